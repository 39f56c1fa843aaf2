using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Qimen.Api;
using Top.Api;

namespace QimenCloud.Api.sceneqimen.Response
{
	/// <summary>
	/// TOP API: ixvonex.tcls.aelophy.erp.data.query response.
	/// </summary>
	public class IxvonexTclsAelophyErpDataQueryResponse : QimenCloudResponse
	{
		/// <summary>
		/// data
		/// </summary>
		[XmlArray("data")]
		[XmlArrayItem("entity_data")]
		public List<IxvonexTclsAelophyErpDataQueryResponse.EntityDataDomain> Data { get; set; }

		/// <summary>
		/// err_code
		/// </summary>
		[XmlElement("err_code")]
		public string ErrCodeField { get; set; }

		/// <summary>
		/// err_msg
		/// </summary>
		[XmlElement("err_msg")]
		public string ErrMsgField { get; set; }

		/// <summary>
		/// success
		/// </summary>
		[XmlElement("success")]
		public bool Success { get; set; }

		/// <summary>
		/// EntityDataDomain Data Structure.
		/// </summary>
		[Serializable]
		public class EntityDataDomain : Top.Api.TopObject
		{
			/// <summary>
			/// content
			/// </summary>
			[XmlElement("content")]
			public string Content { get; set; }

			/// <summary>
			/// version
			/// </summary>
			[XmlElement("version")]
			public string Version { get; set; }
		}
	}
}
