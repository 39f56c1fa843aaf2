using System.Xml.Serialization;
using QimenCloud.Api;
using QimenCloud.Api.domain;

namespace QimenCloud.Api.sceneqimen.Response
{
	/// <summary>
	/// QimenCloud API: ixvonex.tcls.aelophy.miniprogram.refund.agree response.
	/// </summary>
	public class IxvonexTclsAelophyMiniprogramRefundAgreeResponse : QimenCloudResponse
	{
		/// <summary>
		/// 错误码
		/// </summary>
		[XmlElement("errCode")]
		public string ErrCodeField { get; set; }

		/// <summary>
		/// 错误消息
		/// </summary>
		[XmlElement("errMsg")]
		public string ErrMsgField { get; set; }

		/// <summary>
		/// 调用是否接收成功与返回码success不同的地方是它表示物流调用伙伴接口是否接收成功仅仅是代表接收
		/// </summary>
		[XmlElement("success")]
		public bool Success { get; set; }
	}
}
