using Top.Api;
using System.Xml.Serialization;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: wdk.tms.waybill.waybillskuoperatornotify response.
	/// 
	/// </summary>
	public class WdkTmsWaybillWaybillskuoperatornotifyResponse : TopResponse
	{
		/// <summary>
		/// 返回结果
		/// </summary>
		[XmlElement("result")]
		public string Result { get; set; }
	}
}
