using System;
using Top.Api;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.channel.order.create response.
	/// 
	/// </summary>
	public class IxvonexWdkChannelOrderCreateResponse : TopResponse
	{
		/// <summary>
		/// 调用结果
		/// </summary>
		[XmlElement("api_result")]
		public IxvonexWdkChannelOrderCreateResponse.ApiResultDomain ApiResult { get; set; }


		/// <summary>
		/// 子单操作结果
		/// </summary>
		[Serializable]
		public class SubOrderDomain : TopObject
		{
			/// <summary>
			/// 商家子订单号
			/// </summary>
			[XmlElement("sub_biz_order_id")]
			public string SubBizOrderId { get; set; }
		
			/// <summary>
			/// 渠道子订单号
			/// </summary>
			[XmlElement("sub_out_order_id")]
			public string SubOutOrderId { get; set; }
		}

		/// <summary>
		/// 订单操作结果
		/// </summary>
		[Serializable]
		public class OrderOperateResultDomain : TopObject
		{
			/// <summary>
			/// 商家订单号
			/// </summary>
			[XmlElement("biz_order_id")]
			public string BizOrderId { get; set; }
		
			/// <summary>
			/// 渠道订单号
			/// </summary>
			[XmlElement("out_order_id")]
			public string OutOrderId { get; set; }
		
			/// <summary>
			/// 子拆单的结果
			/// </summary>
			[XmlArray("sub_order_results")]
			[XmlArrayItem("sub_order")]
			public List<IxvonexWdkChannelOrderCreateResponse.SubOrderDomain> SubOrderResults { get; set; }
		}

		/// <summary>
		/// 
		/// </summary>
		[Serializable]
		public class ApiResultDomain : TopObject
		{
			/// <summary>
			/// 错误码
			/// </summary>
			[XmlElement("err_code")]
			public string ErrCode { get; set; }
		
			/// <summary>
			/// 错误信息
			/// </summary>
			[XmlElement("err_msg")]
			public string ErrMsg { get; set; }
		
			/// <summary>
			/// 订单操作结果
			/// </summary>
			[XmlElement("model")]
			public IxvonexWdkChannelOrderCreateResponse.OrderOperateResultDomain Model { get; set; }
		
			/// <summary>
			/// 是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
