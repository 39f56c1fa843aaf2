using Top.Api;
using System.Xml.Serialization;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: wdktms.waybill.shipbatch response.
	/// 
	/// </summary>
	public class WdktmsWaybillShipbatchResponse : TopResponse
	{
		/// <summary>
		/// 返回结果
		/// </summary>
		[XmlElement("result")]
		public string Result { get; set; }
	}
}
