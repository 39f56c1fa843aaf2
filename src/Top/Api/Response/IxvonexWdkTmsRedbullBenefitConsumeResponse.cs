using System;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.tms.redbull.benefit.consume response.
	/// </summary>
	public class IxvonexWdkTmsRedbullBenefitConsumeResponse : TopResponse
	{
		/// <summary>
		/// result
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkTmsRedbullBenefitConsumeResponse.RbResultDomain Result { get; set; }

		/// <summary>
		/// 通用返回结果
		/// </summary>
		[Serializable]
		public class RbResultDomain : TopObject
		{
			/// <summary>
			/// 红牛接口返回结果码表示成功（"ACTION_SUCCESS"）或失败
			/// </summary>
			[XmlElement("ret_code")]
			public string RetCode { get; set; }

			/// <summary>
			/// 操作失败时的详细错误信息
			/// </summary>
			[XmlElement("ret_msg")]
			public string RetMsg { get; set; }

			/// <summary>
			/// 请求是否接收成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}

	}
}
