using Top.Api;
using System.Xml.Serialization;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: wdktms.demand.deliverer.register response.
	/// 
	/// </summary>
	public class WdktmsDemandDelivererRegisterResponse : TopResponse
	{
		/// <summary>
		/// 返回结果
		/// </summary>
		[XmlElement("result")]
		public string Result { get; set; }
	}
}
