using System.Xml.Serialization;

namespace QimenCloud.Api.sceneqimen.Response
{
	/// <summary>
	/// TOP API: ixvonex.tcls.aelophy.merchant.channel.order.updatestatus response.
	/// 
	/// </summary>
	public class IxvonexTclsAelophyMerchantChannelOrderUpdatestatusResponse : QimenCloudResponse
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
		/// 调用结果
		/// </summary>
		[XmlElement("success")]
		public bool Success { get; set; }

	}
}
