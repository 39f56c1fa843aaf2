using System;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.tms.redbull.benefit.get response.
	/// </summary>
	public class IxvonexWdkTmsRedbullBenefitGetResponse : TopResponse
	{
		/// <summary>
		/// result
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkTmsRedbullBenefitGetResponse.RbResultDomain Result { get; set; }

		/// <summary>
		/// 事件返回结果
		/// </summary>
		[Serializable]
		public class BenefitInfoDtoDomain : TopObject
		{
			/// <summary>
			/// 消费红牛后剩余权益，用户第二次调Consume时入参
			/// </summary>
			[XmlElement("current_value")]
			public long CurrentValue { get; set; }

			/// <summary>
			/// 本次授予权益，用户第一次调Consume时入参
			/// </summary>
			[XmlElement("grant_value")]
			public long GrantValue { get; set; }
		}

		/// <summary>
		/// 通用返回结果
		/// </summary>
		[Serializable]
		public class RbResultDomain : TopObject
		{
			/// <summary>
			/// 操作成功时返回的Data
			/// </summary>
			[XmlElement("data")]
			public IxvonexWdkTmsRedbullBenefitGetResponse.BenefitInfoDtoDomain Data { get; set; }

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
