using System;
using System.Xml.Serialization;
using Top.Api;
using Top.Api.Util;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.reverse.refund response.
	/// </summary>
	public class IxvonexWdkReverseRefundResponse : TopResponse
	{
		/// <summary>
		/// 逆向退单接口
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkReverseRefundResponse.ResultDomain Result { get; set; }

		/// <summary>
		/// reverseResult Data Structure.
		/// </summary>
		[Serializable]
		public class ResultDomain : TopObject
		{
			/// <summary>
			/// 返回错误码
			/// </summary>
			[XmlElement("error_code")]
			public string ErrorCode { get; set; }

			/// <summary>
			/// 返回错误消息
			/// </summary>
			[XmlElement("error_msg")]
			public string ErrorMsg { get; set; }

			/// <summary>
			/// 业务数据
			/// </summary>
			[XmlElement("model")]
			public long Model { get; set; }

			/// <summary>
			/// 接口请求是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
