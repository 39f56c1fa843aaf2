/*
 * Holds the reply of the ixvonex.wdk.purchase.price call, and the XmlElement attributes map its
 * three properties to the return_code, return_msg and return_success elements.
 */
using System.Xml.Serialization;
using Top.Api;
using Top.Api.Util;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.purchase.price response.
	/// </summary>
	public class IxvonexWdkPurchasePriceResponse : TopResponse
	{
		[XmlElement("return_code")]
		public string ReturnCode { get; set; }

		[XmlElement("return_msg")]
		public string ReturnMsg { get; set; }

		[XmlElement("return_success")]
		public bool ReturnSuccess { get; set; }
	}
}
