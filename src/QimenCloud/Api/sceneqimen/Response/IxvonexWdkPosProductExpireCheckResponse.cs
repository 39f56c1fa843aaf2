/*
 * Holds the reply of the ixvonex.wdk.pos.product.expire.check call, and the XmlElement attributes
 * map each of its five properties to an element with the same camel-case name.
 */
using System.Xml.Serialization;
using QimenCloud.Api;
using QimenCloud.Api.domain;

namespace QimenCloud.Api.sceneqimen.Response
{
	/// <summary>
	/// QimenCloud API: ixvonex.wdk.pos.product.expire.check response.
	/// </summary>
	public class IxvonexWdkPosProductExpireCheckResponse : QimenCloudResponse
	{
		[XmlElement("canSale")]
		public bool CanSale { get; set; }

		/// <summary>
		/// Kept as raw text, since nothing here parses it as a date.
		/// </summary>
		[XmlElement("expireDate")]
		public string ExpireDate { get; set; }

		[XmlElement("msgCode")]
		public string MsgCode { get; set; }

		[XmlElement("msgInfo")]
		public string MsgInfo { get; set; }

		[XmlElement("success")]
		public bool Success { get; set; }
	}
}
