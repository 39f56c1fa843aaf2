using System;
using System.Xml.Serialization;
using Top.Api;
using Top.Api.Util;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.coupon.template.update response.
	/// </summary>
	public class IxvonexWdkCouponTemplateUpdateResponse : TopResponse
	{
		/// <summary>
		/// 通用返回值
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkCouponTemplateUpdateResponse.ApiResultDomain Result { get; set; }

		/// <summary>
		/// ApiResult Data Structure.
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
			/// 业务数据
			/// </summary>
			[XmlElement("model")]
			public string Model { get; set; }

			/// <summary>
			/// 是否成功标识
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
