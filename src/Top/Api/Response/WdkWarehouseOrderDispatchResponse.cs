using System;
using System.Xml.Serialization;
using Top.Api;
using Top.Api.Util;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: wdk.warehouse.order.dispatch response.
	/// </summary>
	public class WdkWarehouseOrderDispatchResponse : TopResponse
	{
		/// <summary>
		/// 返回结果
		/// </summary>
		[XmlElement("base_result")]
		public WdkWarehouseOrderDispatchResponse.BaseResultDomain BaseResult { get; set; }

		/// <summary>
		/// baseResult Data Structure.
		/// </summary>
		[Serializable]
		public class BaseResultDomain : TopObject
		{
			/// <summary>
			/// 返回错误码
			/// </summary>
			[XmlElement("return_code")]
			public string ReturnCode { get; set; }

			/// <summary>
			/// 返回错误信息
			/// </summary>
			[XmlElement("return_msg")]
			public string ReturnMsg { get; set; }

			/// <summary>
			/// 结果状态
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
