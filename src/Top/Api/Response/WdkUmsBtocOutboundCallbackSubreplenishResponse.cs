using System;
using Top.Api;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: wdk.ums.btoc.outbound.callback.subreplenish response.
	/// 
	/// </summary>
	public class WdkUmsBtocOutboundCallbackSubreplenishResponse : TopResponse
	{
		/// <summary>
		/// 返回结果
		/// </summary>
		[XmlElement("result")]
		public WdkUmsBtocOutboundCallbackSubreplenishResponse.UtmsResultDomain Result { get; set; }


		/// <summary>
		/// 基础结果
		/// </summary>
		[Serializable]
		public class UtmsResultDomain : TopObject
		{
			/// <summary>
			/// 状态码，异常时为非0
			/// </summary>
			[XmlElement("code")]
			public string Code { get; set; }
		
			/// <summary>
			/// 返回列表，查询接口使用，数据量大时使用分页
			/// </summary>
			[XmlElement("list")]
			public bool List { get; set; }
		
			/// <summary>
			/// 返回单体，全量返回单体对象，不存在分页逻辑
			/// </summary>
			[XmlElement("model")]
			public bool Model { get; set; }
		
			/// <summary>
			/// 状态信息
			/// </summary>
			[XmlElement("msg")]
			public string Msg { get; set; }
		
			/// <summary>
			/// 成功与否标志位
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
