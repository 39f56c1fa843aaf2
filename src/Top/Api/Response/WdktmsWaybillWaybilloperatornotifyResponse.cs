using Top.Api;
using System.Xml.Serialization;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: wdktms.waybill.waybilloperatornotify response.
	/// 
	/// </summary>
	public class WdktmsWaybillWaybilloperatornotifyResponse : TopResponse
	{
		/// <summary>
		/// 返回结果
		/// </summary>
		[XmlElement("result")]
		public string Result { get; set; }
	}
}
