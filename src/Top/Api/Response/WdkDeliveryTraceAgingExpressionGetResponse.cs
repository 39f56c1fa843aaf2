using System;
using Top.Api;
using System.Xml.Serialization;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: wdk.delivery.trace.aging.expression.get response.
	/// 
	/// </summary>
	public class WdkDeliveryTraceAgingExpressionGetResponse : TopResponse
	{
		/// <summary>
		/// result
		/// </summary>
		[XmlElement("result")]
		public WdkDeliveryTraceAgingExpressionGetResponse.TopResultDomain Result { get; set; }


		/// <summary>
		/// 配送时效表达式 DTO
		/// </summary>
		[Serializable]
		public class DeliveryAgingExpressionDTODomain : TopObject
		{
			/// <summary>
			/// 用户坐标
			/// </summary>
			[XmlElement("customer_poi")]
			public string CustomerPoi { get; set; }
		
			/// <summary>
			/// 骑手坐标
			/// </summary>
			[XmlElement("deliverer_poi")]
			public string DelivererPoi { get; set; }
		
			/// <summary>
			/// 剩余距离 单位 米
			/// </summary>
			[XmlElement("remain_distance")]
			public string RemainDistance { get; set; }
		}

		/// <summary>
		/// 直送骑手定位返回结果
		/// </summary>
		[Serializable]
		public class TopResultDomain : TopObject
		{
			/// <summary>
			/// 返回具体数据
			/// </summary>
			[XmlElement("data")]
			public WdkDeliveryTraceAgingExpressionGetResponse.DeliveryAgingExpressionDTODomain Data { get; set; }
		
			/// <summary>
			/// 结果编码 返回 0 表示成功其他表示错误码
			/// </summary>
			[XmlElement("ret_code")]
			public string RetCode { get; set; }
		
			/// <summary>
			/// 错误提示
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
