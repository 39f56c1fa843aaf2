using System;
using System.Xml.Serialization;

namespace Top.Api
{
	/// <summary>
	/// Base of every response. The error fields are read from an error reply into any response type.
	/// </summary>
	[Serializable]
	public abstract class TopResponse
	{
		/// <summary>
		/// 错误码
		/// </summary>
		[XmlElement("code")]
		public string ErrCode { get; set; }

		/// <summary>
		/// 错误信息
		/// </summary>
		[XmlElement("msg")]
		public string ErrMsg { get; set; }

		/// <summary>
		/// 子错误码
		/// </summary>
		[XmlElement("sub_code")]
		public string SubErrCode { get; set; }

		/// <summary>
		/// 子错误信息
		/// </summary>
		[XmlElement("sub_msg")]
		public string SubErrMsg { get; set; }

		/// <summary>
		/// The raw reply text.
		/// </summary>
		[XmlIgnore]
		public string Body { get; set; }

		/// <summary>
		/// True when the reply carries an error code or a sub error code.
		/// </summary>
		public bool IsError
		{
			get { return !string.IsNullOrEmpty(this.ErrCode) || !string.IsNullOrEmpty(this.SubErrCode); }
		}
	}
}
