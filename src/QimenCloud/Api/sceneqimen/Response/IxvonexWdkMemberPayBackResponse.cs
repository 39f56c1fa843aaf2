using System.Xml.Serialization;
using Qimen.Api;

namespace QimenCloud.Api.sceneqimen.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.member.pay.back response.
	/// </summary>
	public class IxvonexWdkMemberPayBackResponse : QimenCloudResponse
	{
		/// <summary>
		/// 余额
		/// </summary>
		[XmlElement("balance")]
		public string Balance { get; set; }

		/// <summary>
		/// 扩展字段
		/// </summary>
		[XmlElement("extra")]
		public string Extra { get; set; }
	}
}
