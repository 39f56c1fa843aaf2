using System;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.pos.itemlimit.item.batchdelete response.
	/// </summary>
	public class IxvonexWdkPosItemlimitItemBatchdeleteResponse : TopResponse
	{
		/// <summary>
		/// result
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkPosItemlimitItemBatchdeleteResponse.ApiResultsDomain Result { get; set; }

		/// <summary>
		/// 返回结果
		/// </summary>
		[Serializable]
		public class ApiResultsDomain : TopObject
		{
			/// <summary>
			/// 是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}

	}
}
