using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Top.Api;
using Top.Api.Util;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdkorder.sharestock.order.get response.
	/// </summary>
	public class IxvonexWdkorderSharestockOrderGetResponse : TopResponse
	{
		/// <summary>
		/// Sub-orders of the shared-stock order together with the call status. This is null when
		/// the result element is absent. SubOrderList is read only after Success has been checked,
		/// and it may still be null. AuctionPrice is a long, while PurchaseRebateRatio and
		/// UnRebateRatio are strings, so any rebate arithmetic needs explicit parsing, and the unit
		/// of the ratio is not fixed by this type. BuyAmountStock and NsQuantity are strings too,
		/// but Quantity is a long. Unit fields such as SaleUnit, SellUnit and StockUnit decide how
		/// these counts relate to each other, so convert with care. PurchaseRebate deserializes as
		/// false when its element is missing.
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkorderSharestockOrderGetResponse.MaochaoOrderQueryResultDomain Result { get; set; }

		/// <summary>
		/// maochaoWdkOrderDTO Data Structure.
		/// </summary>
		[Serializable]
		public class MaochaoWdkOrderDtoDomain : TopObject
		{
			/// <summary>
			/// 拓展字段
			/// </summary>
			[XmlElement("attributes")]
			public string Attributes { get; set; }

			/// <summary>
			/// 单品编号
			/// </summary>
			[XmlElement("auction_id")]
			public string AuctionId { get; set; }

			/// <summary>
			/// 单商品价格
			/// </summary>
			[XmlElement("auction_price")]
			public long AuctionPrice { get; set; }

			/// <summary>
			/// 单品标题
			/// </summary>
			[XmlElement("auction_title")]
			public string AuctionTitle { get; set; }

			/// <summary>
			/// 条码
			/// </summary>
			[XmlElement("barcode")]
			public string Barcode { get; set; }

			/// <summary>
			/// 外部主订单ID
			/// </summary>
			[XmlElement("biz_order_id")]
			public long BizOrderId { get; set; }

			/// <summary>
			/// 外部子订单ID
			/// </summary>
			[XmlElement("biz_sub_order_id")]
			public long BizSubOrderId { get; set; }

			/// <summary>
			/// 下单数量
			/// </summary>
			[XmlElement("buy_amount_stock")]
			public string BuyAmountStock { get; set; }

			/// <summary>
			/// 物料编码
			/// </summary>
			[XmlElement("merchant_code")]
			public string MerchantCode { get; set; }

			/// <summary>
			/// 下单转化数量
			/// </summary>
			[XmlElement("ns_quantity")]
			public string NsQuantity { get; set; }

			/// <summary>
			/// 订单状态
			/// </summary>
			[XmlElement("order_status")]
			public string OrderStatus { get; set; }

			/// <summary>
			/// 支付时间
			/// </summary>
			[XmlElement("pay_time")]
			public string PayTime { get; set; }

			/// <summary>
			/// 是否采购返点
			/// </summary>
			[XmlElement("purchase_rebate")]
			public bool PurchaseRebate { get; set; }

			/// <summary>
			/// 采购返点比例
			/// </summary>
			[XmlElement("purchase_rebate_ratio")]
			public string PurchaseRebateRatio { get; set; }

			/// <summary>
			/// 物料数量
			/// </summary>
			[XmlElement("quantity")]
			public long Quantity { get; set; }

			/// <summary>
			/// 单品策略
			/// </summary>
			[XmlElement("sale_unit")]
			public string SaleUnit { get; set; }

			/// <summary>
			/// 售卖数量
			/// </summary>
			[XmlElement("sell_unit")]
			public string SellUnit { get; set; }

			/// <summary>
			/// 店铺ID
			/// </summary>
			[XmlElement("shop_id")]
			public string ShopId { get; set; }

			/// <summary>
			/// 物料单位
			/// </summary>
			[XmlElement("stock_unit")]
			public string StockUnit { get; set; }

			/// <summary>
			/// 门店ID
			/// </summary>
			[XmlElement("store_id")]
			public string StoreId { get; set; }

			/// <summary>
			/// 天机订单ID
			/// </summary>
			[XmlElement("tb_order_id")]
			public long TbOrderId { get; set; }

			/// <summary>
			/// 天机子订单ID
			/// </summary>
			[XmlElement("tb_sub_order_id")]
			public long TbSubOrderId { get; set; }

			/// <summary>
			/// 返点比例
			/// </summary>
			[XmlElement("un_rebate_ratio")]
			public string UnRebateRatio { get; set; }
		}

		/// <summary>
		/// maochaoOrderQueryResult Data Structure.
		/// </summary>
		[Serializable]
		public class MaochaoOrderQueryResultDomain : TopObject
		{
			/// <summary>
			/// 错误码
			/// </summary>
			[XmlElement("return_code")]
			public string ReturnCode { get; set; }

			/// <summary>
			/// 错误详情
			/// </summary>
			[XmlElement("return_msg")]
			public string ReturnMsg { get; set; }

			/// <summary>
			/// 子单集合
			/// </summary>
			[XmlArray("sub_order_list")]
			[XmlArrayItem("maochao_wdk_order_dto")]
			public List<IxvonexWdkorderSharestockOrderGetResponse.MaochaoWdkOrderDtoDomain> SubOrderList { get; set; }

			/// <summary>
			/// 是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
