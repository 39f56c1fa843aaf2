using System;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.marketing.version.generate response.
	/// </summary>
	public class IxvonexWdkMarketingVersionGenerateResponse : TopResponse
	{
		/// <summary>
		/// 返回对象
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkMarketingVersionGenerateResponse.MarketResultDomain Result { get; set; }

		/// <summary>
		/// 统一包裹结果
		/// </summary>
		[Serializable]
		public class MarketResultDomain : TopObject
		{
			/// <summary>
			/// 结果数据
			/// </summary>
			[XmlElement("data")]
			public long Data { get; set; }

			/// <summary>
			/// 是否成功
			/// </summary>
			[XmlElement("is_success")]
			public bool IsSuccess { get; set; }

			/// <summary>
			/// 提示信息
			/// </summary>
			[XmlElement("message")]
			public string Message { get; set; }

			/// <summary>
			/// 结果代码
			/// </summary>
			[XmlElement("result_code")]
			public string ResultCode { get; set; }
		}

	}
}
