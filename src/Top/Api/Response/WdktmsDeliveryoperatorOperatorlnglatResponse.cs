using Top.Api;
using System.Xml.Serialization;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: wdktms.deliveryoperator.operatorlnglat response.
	/// 
	/// </summary>
	public class WdktmsDeliveryoperatorOperatorlnglatResponse : TopResponse
	{
		/// <summary>
		/// 返回结果
		/// </summary>
		[XmlElement("result")]
		public string Result { get; set; }
	}
}
