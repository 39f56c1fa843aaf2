using System;
using Top.Api;
using System.Xml.Serialization;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.tcls.aelophy.merchant.channel.order.create response.
	/// 
	/// </summary>
	public class IxvonexTclsAelophyMerchantChannelOrderCreateResponse : TopResponse
	{
		/// <summary>
		/// 调用结果
		/// </summary>
		[XmlElement("api_result")]
		public IxvonexTclsAelophyMerchantChannelOrderCreateResponse.ApiResultDomain ApiResult { get; set; }


		/// <summary>
		/// 
		/// </summary>
		[Serializable]
		public class ApiResultDomain : TopObject
		{
			/// <summary>
			/// 错误码
			/// </summary>
			[XmlElement("err_code")]
			public string ErrCode { get; set; }
		
			/// <summary>
			/// 错误信息
			/// </summary>
			[XmlElement("err_msg")]
			public string ErrMsg { get; set; }
		
			/// <summary>
			/// 是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
