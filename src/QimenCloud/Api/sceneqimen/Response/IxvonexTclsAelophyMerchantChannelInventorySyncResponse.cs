using System.Xml.Serialization;

namespace QimenCloud.Api.sceneqimen.Response
{
	/// <summary>
	/// TOP API: ixvonex.tcls.aelophy.merchant.channel.inventory.sync response.
	/// 
	/// </summary>
	public class IxvonexTclsAelophyMerchantChannelInventorySyncResponse : QimenCloudResponse
	{
		/// <summary>
		/// 错误码
		/// </summary>
		[XmlElement("errCode")]
		public string ErrCodeField { get; set; }

		/// <summary>
		/// 错误信息
		/// </summary>
		[XmlElement("errMsg")]
		public string ErrMsgField { get; set; }

		/// <summary>
		/// 是否成功
		/// </summary>
		[XmlElement("success")]
		public bool Success { get; set; }

	}
}
