using System;
using Top.Api;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.order.finance.bill.query response.
	/// 
	/// </summary>
	public class IxvonexWdkOrderFinanceBillQueryResponse : TopResponse
	{
		/// <summary>
		/// 查询任务返回结果
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkOrderFinanceBillQueryResponse.WdkOpenOrderFinanceBillQueryResultDomain Result { get; set; }


		/// <summary>
		/// 保存对帐订单的信息
		/// </summary>
		[Serializable]
		public class WdkOpenOrderFinanceBillDoDomain : TopObject
		{
			/// <summary>
			/// 订单金额，单位为分
			/// </summary>
			[XmlElement("amount")]
			public long Amount { get; set; }
		
			/// <summary>
			/// 业务类型
			/// </summary>
			[XmlElement("biz_type")]
			public string BizType { get; set; }
		
			/// <summary>
			/// 支出/收入
			/// </summary>
			[XmlElement("dt")]
			public string Dt { get; set; }
		
			/// <summary>
			/// fo编码
			/// </summary>
			[XmlElement("finance_organization_code")]
			public string FinanceOrganizationCode { get; set; }
		
			/// <summary>
			/// fo名称
			/// </summary>
			[XmlElement("finance_organization_name")]
			public string FinanceOrganizationName { get; set; }
		
			/// <summary>
			/// 平台订单号
			/// </summary>
			[XmlElement("hm_order_id")]
			public string HmOrderId { get; set; }
		
			/// <summary>
			/// 商家编码
			/// </summary>
			[XmlElement("merchant_code")]
			public string MerchantCode { get; set; }
		
			/// <summary>
			/// 订单来源编码
			/// </summary>
			[XmlElement("order_channel")]
			public string OrderChannel { get; set; }
		
			/// <summary>
			/// 支付渠道
			/// </summary>
			[XmlElement("pay_channel")]
			public string PayChannel { get; set; }
		
			/// <summary>
			/// 支付时间
			/// </summary>
			[XmlElement("pay_time")]
			public string PayTime { get; set; }
		
			/// <summary>
			/// smid
			/// </summary>
			[XmlElement("smid")]
			public string Smid { get; set; }
		
			/// <summary>
			/// 店铺id
			/// </summary>
			[XmlElement("store_id")]
			public string StoreId { get; set; }
		
			/// <summary>
			/// 源订单号
			/// </summary>
			[XmlElement("tp_order_id")]
			public string TpOrderId { get; set; }
		
			/// <summary>
			/// 交易单号
			/// </summary>
			[XmlElement("trade_no")]
			public string TradeNo { get; set; }
		}

		/// <summary>
		/// 查询订单对帐单结果
		/// </summary>
		[Serializable]
		public class WdkOpenOrderFinanceBillQueryResultDomain : TopObject
		{
			/// <summary>
			/// 查询到的订单信息数组
			/// </summary>
			[XmlArray("bills")]
			[XmlArrayItem("wdk_open_order_finance_bill_do")]
			public List<IxvonexWdkOrderFinanceBillQueryResponse.WdkOpenOrderFinanceBillDoDomain> Bills { get; set; }
		
			/// <summary>
			/// 异常调用编号
			/// </summary>
			[XmlElement("next_id")]
			public long NextId { get; set; }
		
			/// <summary>
			/// 返回编码
			/// </summary>
			[XmlElement("return_code")]
			public string ReturnCode { get; set; }
		
			/// <summary>
			/// 返回消息
			/// </summary>
			[XmlElement("return_msg")]
			public string ReturnMsg { get; set; }
		
			/// <summary>
			/// 返回是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		
			/// <summary>
			/// 总记录数
			/// </summary>
			[XmlElement("total_number")]
			public long TotalNumber { get; set; }
		}
	}
}
