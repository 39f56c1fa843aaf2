using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: taobao.daifa.distributor.order.cancel response.
	/// 
	/// 取消订单
	/// </summary>
	public class DaifaDistributorOrderCancelResponse : TopResponse
	{
		/// <summary>
		/// 调用错误码
		/// </summary>
		[XmlElement("call_err_code")]
		public string CallErrCode { get; set; }
	
		/// <summary>
		/// 调用错误信息
		/// </summary>
		[XmlElement("call_err_msg")]
		public string CallErrMsg { get; set; }
	
		/// <summary>
		/// 调用结果。true表示成功,false表示失败
		/// </summary>
		[XmlElement("call_result")]
		public string CallResult { get; set; }
	}
}
