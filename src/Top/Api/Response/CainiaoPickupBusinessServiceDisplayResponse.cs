using System;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: cainiao.pickup.business.service.display response.
	/// 
	/// 增值服务判断是否可以揽收
	/// </summary>
	public class CainiaoPickupBusinessServiceDisplayResponse : TopResponse
	{
		/// <summary>
		/// 返回结果
		/// </summary>
		[XmlElement("result")]
		public CainiaoPickupBusinessServiceDisplayResponse.TdOpenServiceResultDomain Result { get; set; }
	
		/// <summary>
		/// PackageServiceExpressResponseDomain Data Structure.
		/// </summary>
		[Serializable]
		public class PackageServiceExpressResponseDomain : TopObject
		{
			/// <summary>
			/// 是否可以揽收
			/// </summary>
			[XmlElement("can_express")]
			public bool CanExpress { get; set; }
	
			/// <summary>
			/// 增值服务
			/// </summary>
			[XmlElement("express_service_desc")]
			public string ExpressServiceDesc { get; set; }
	
			/// <summary>
			/// 增值服务编码
			/// </summary>
			[XmlElement("expression_map")]
			public string ExpressionMap { get; set; }
	
			/// <summary>
			/// 不能揽收原因
			/// </summary>
			[XmlElement("unexpress_reason")]
			public string UnexpressReason { get; set; }
		}
	
		/// <summary>
		/// TdOpenServiceResultDomain Data Structure.
		/// </summary>
		[Serializable]
		public class TdOpenServiceResultDomain : TopObject
		{
			/// <summary>
			/// 返回值
			/// </summary>
			[XmlElement("data")]
			public CainiaoPickupBusinessServiceDisplayResponse.PackageServiceExpressResponseDomain Data { get; set; }
	
			/// <summary>
			/// 重试标识
			/// </summary>
			[XmlElement("retry")]
			public bool Retry { get; set; }
	
			/// <summary>
			/// 状态码
			/// </summary>
			[XmlElement("status_code")]
			public string StatusCode { get; set; }
	
			/// <summary>
			/// 状态码描述
			/// </summary>
			[XmlElement("status_message")]
			public string StatusMessage { get; set; }
	
			/// <summary>
			/// 是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
