using System.Xml.Serialization;

namespace QimenCloud.Api.sceneqimen.Response
{
	/// <summary>
	/// TOP API: ixvonex.tcls.aelophy.merchant.channel.refund.agree response.
	/// 
	/// </summary>
	public class IxvonexTclsAelophyMerchantChannelRefundAgreeResponse : QimenCloudResponse
	{
		/// <summary>
		/// 调用失败原因
		/// </summary>
		[XmlElement("errCode")]
		public string ErrCodeField { get; set; }

		/// <summary>
		/// 调用失败原因描述
		/// </summary>
		[XmlElement("errMsg")]
		public string ErrMsgField { get; set; }

		/// <summary>
		/// 同意退单处理结果
		/// </summary>
		[XmlElement("success")]
		public bool Success { get; set; }

	}
}
