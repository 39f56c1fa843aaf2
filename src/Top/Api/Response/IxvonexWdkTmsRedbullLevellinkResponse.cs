using System;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.tms.redbull.levellink response.
	/// </summary>
	public class IxvonexWdkTmsRedbullLevellinkResponse : TopResponse
	{
		/// <summary>
		/// result
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkTmsRedbullLevellinkResponse.RbResultDomain Result { get; set; }

		/// <summary>
		/// 三级链接
		/// </summary>
		[Serializable]
		public class ThirdLevelLinkInfoDtoDomain : TopObject
		{
			/// <summary>
			/// h5打开链接
			/// </summary>
			[XmlElement("h5_link")]
			public string H5Link { get; set; }

			/// <summary>
			/// 三级请求token
			/// </summary>
			[XmlElement("token")]
			public string Token { get; set; }
		}

		/// <summary>
		/// 返回值
		/// </summary>
		[Serializable]
		public class RbResultDomain : TopObject
		{
			/// <summary>
			/// 返回值对象
			/// </summary>
			[XmlElement("data")]
			public IxvonexWdkTmsRedbullLevellinkResponse.ThirdLevelLinkInfoDtoDomain Data { get; set; }

			/// <summary>
			/// 请求结果
			/// </summary>
			[XmlElement("ret_code")]
			public string RetCode { get; set; }

			/// <summary>
			/// 返回内容
			/// </summary>
			[XmlElement("ret_msg")]
			public string RetMsg { get; set; }

			/// <summary>
			/// 是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}

	}
}
