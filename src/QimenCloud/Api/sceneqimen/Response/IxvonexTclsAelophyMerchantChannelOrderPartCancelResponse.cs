using System.Xml.Serialization;

namespace QimenCloud.Api.sceneqimen.Response
{
	/// <summary>
	/// TOP API: ixvonex.tcls.aelophy.merchant.channel.order.part.cancel response.
	/// 
	/// </summary>
	public class IxvonexTclsAelophyMerchantChannelOrderPartCancelResponse : QimenCloudResponse
	{
		/// <summary>
		/// 调用失败原因(调用成功不返回）
		/// </summary>
		[XmlElement("errCode")]
		public string ErrCodeField { get; set; }

		/// <summary>
		/// 调用失败原因描述
		/// </summary>
		[XmlElement("errMsg")]
		public string ErrMsgField { get; set; }

		/// <summary>
		/// 是否部分取消订单成功
		/// </summary>
		[XmlElement("success")]
		public bool Success { get; set; }

	}
}
