using System;
using System.Xml.Serialization;
using Top.Api;
using Top.Api.Util;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.tcls.aelophy.merchant.order.batch.upload response.
	/// </summary>
	public class IxvonexTclsAelophyMerchantOrderBatchUploadResponse : TopResponse
	{
		/// <summary>
		/// 统一返回结果
		/// </summary>
		[XmlElement("api_result")]
		public IxvonexTclsAelophyMerchantOrderBatchUploadResponse.ApiResultDomain ApiResult { get; set; }

		/// <summary>
		/// TclsResult Data Structure.
		/// </summary>
		[Serializable]
		public class ApiResultDomain : TopObject
		{
			/// <summary>
			/// 返回错误码
			/// </summary>
			[XmlElement("err_code")]
			public string ErrCode { get; set; }

			/// <summary>
			/// 返回错误信息
			/// </summary>
			[XmlElement("err_msg")]
			public string ErrMsg { get; set; }

			/// <summary>
			/// 业务数据
			/// </summary>
			[XmlElement("model")]
			public bool Model { get; set; }

			/// <summary>
			/// 接口请求是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
