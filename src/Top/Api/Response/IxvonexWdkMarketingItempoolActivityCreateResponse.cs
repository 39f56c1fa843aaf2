using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.marketing.itempool.activity.create response.
	/// </summary>
	public class IxvonexWdkMarketingItempoolActivityCreateResponse : TopResponse
	{
		/// <summary>
		/// 活动id
		/// </summary>
		[XmlElement("data")]
		public long Data { get; set; }

		/// <summary>
		/// 失败原因代码
		/// </summary>
		[XmlElement("fail_code")]
		public string FailCode { get; set; }

		/// <summary>
		/// 是否成功
		/// </summary>
		[XmlElement("is_success")]
		public bool IsSuccess { get; set; }

		/// <summary>
		/// 提示
		/// </summary>
		[XmlElement("message")]
		public string Message { get; set; }
	}
}
