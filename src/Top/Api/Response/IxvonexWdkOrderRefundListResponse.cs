using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Top.Api;
using Top.Api.Util;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.order.refund.list response.
	/// </summary>
	public class IxvonexWdkOrderRefundListResponse : TopResponse
	{
		/// <summary>
		/// Page of refund records from the order sync query. Success, ReturnCode and ReturnMsg on
		/// the result carry the outcome, so check Success before reading Orders. When the result
		/// element is absent this stays null, and callers must test it before touching any member.
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkOrderRefundListResponse.OrderSyncRefundListResultDomain Result { get; set; }

		/// <summary>
		/// orderSyncRefundChannelDTO Data Structure.
		/// </summary>
		[Serializable]
		public class OrderSyncRefundChannelDomain : TopObject
		{
			/// <summary>
			/// 退款支付涉及金额
			/// </summary>
			[XmlElement("refund_amount")]
			public long RefundAmount { get; set; }

			/// <summary>
			/// 退款支付渠道
			/// </summary>
			[XmlElement("refund_channel")]
			public long RefundChannel { get; set; }

			/// <summary>
			/// 退款支付记录单号
			/// </summary>
			[XmlElement("refund_order_id")]
			public string RefundOrderId { get; set; }
		}

		/// <summary>
		/// orderSyncRefundDTO Data Structure.
		/// </summary>
		[Serializable]
		public class OrderSyncRefundDtoDomain : TopObject
		{
			/// <summary>
			/// 实拣数量
			/// </summary>
			[XmlElement("actual_pick_quantity")]
			public string ActualPickQuantity { get; set; }

			/// <summary>
			/// 实退数量
			/// </summary>
			[XmlElement("actual_refund_quantity")]
			public string ActualRefundQuantity { get; set; }

			/// <summary>
			/// 备注
			/// </summary>
			[XmlElement("attributes")]
			public string Attributes { get; set; }

			/// <summary>
			/// 天机1.0订单上的外部订单的外部创建时间
			/// </summary>
			[XmlElement("batch_time")]
			public string BatchTime { get; set; }

			/// <summary>
			/// 主退单号
			/// </summary>
			[XmlElement("biz_main_refund_id")]
			public string BizMainRefundId { get; set; }

			/// <summary>
			/// 采购数量
			/// </summary>
			[XmlElement("buy_amount_stock")]
			public string BuyAmountStock { get; set; }

			/// <summary>
			/// 售后单类型
			/// </summary>
			[XmlElement("dispute_type")]
			public long DisputeType { get; set; }

			/// <summary>
			/// 商品编码
			/// </summary>
			[XmlElement("item_code")]
			public long ItemCode { get; set; }

			/// <summary>
			/// 下单转化数量
			/// </summary>
			[XmlElement("ns_quantity")]
			public string NsQuantity { get; set; }

			/// <summary>
			/// gm相关字段
			/// </summary>
			[XmlElement("open_uid")]
			public string OpenUid { get; set; }

			/// <summary>
			/// gm相关字段
			/// </summary>
			[XmlElement("operator_id")]
			public string OperatorId { get; set; }

			/// <summary>
			/// gm相关字段
			/// </summary>
			[XmlElement("operator_name")]
			public string OperatorName { get; set; }

			/// <summary>
			/// GM相关字段，下单终端
			/// </summary>
			[XmlElement("order_client")]
			public long OrderClient { get; set; }

			/// <summary>
			/// gm相关字段
			/// </summary>
			[XmlElement("order_from")]
			public long OrderFrom { get; set; }

			/// <summary>
			/// GM相关字段, originOrderId
			/// </summary>
			[XmlElement("origin_order_id")]
			public long OriginOrderId { get; set; }

			/// <summary>
			/// gm相关字段，originParentId
			/// </summary>
			[XmlElement("origin_parent_id")]
			public long OriginParentId { get; set; }

			/// <summary>
			/// 外部主退单号
			/// </summary>
			[XmlElement("out_main_refund_id")]
			public string OutMainRefundId { get; set; }

			/// <summary>
			/// 外部主订单号
			/// </summary>
			[XmlElement("out_mian_order_id")]
			public string OutMianOrderId { get; set; }

			/// <summary>
			/// 外部订单号
			/// </summary>
			[XmlElement("out_order_id")]
			public string OutOrderId { get; set; }

			/// <summary>
			/// 退单号
			/// </summary>
			[XmlElement("out_refund_id")]
			public string OutRefundId { get; set; }

			/// <summary>
			/// 外部店铺编号
			/// </summary>
			[XmlElement("out_shop_id")]
			public string OutShopId { get; set; }

			/// <summary>
			/// 外部Skucode
			/// </summary>
			[XmlElement("out_sku_code")]
			public string OutSkuCode { get; set; }

			/// <summary>
			/// 拣货数量
			/// </summary>
			[XmlElement("pick_amount_stock")]
			public string PickAmountStock { get; set; }

			/// <summary>
			/// 履约状态
			/// </summary>
			[XmlElement("promise_status")]
			public string PromiseStatus { get; set; }

			/// <summary>
			/// skuCode数量
			/// </summary>
			[XmlElement("quantity")]
			public long Quantity { get; set; }

			/// <summary>
			/// 退款金额
			/// </summary>
			[XmlElement("refund_amount")]
			public long RefundAmount { get; set; }

			/// <summary>
			/// Payment channels the refund was split across, one element per channel. XmlSerializer
			/// leaves the list null when refund_channel_list is absent and empty when it has no
			/// items, so callers should handle both. RefundAmount on each channel is a long read
			/// straight from the XML with no unit conversion here. Nothing in this type makes the
			/// channel amounts add up to the record's own RefundAmount, so totals should be summed
			/// from the list rather than assumed.
			/// </summary>
			[XmlArray("refund_channel_list")]
			[XmlArrayItem("order_sync_refund_channel")]
			public List<IxvonexWdkOrderRefundListResponse.OrderSyncRefundChannelDomain> RefundChannelList { get; set; }

			/// <summary>
			/// 天机1.0售后单号
			/// </summary>
			[XmlElement("refund_order_id")]
			public long RefundOrderId { get; set; }

			/// <summary>
			/// 退回运费
			/// </summary>
			[XmlElement("refund_post_fee")]
			public long RefundPostFee { get; set; }

			/// <summary>
			/// 需退库数量
			/// </summary>
			[XmlElement("refund_quantity")]
			public string RefundQuantity { get; set; }

			/// <summary>
			/// 退单销售数量
			/// </summary>
			[XmlElement("refund_sale_quantity")]
			public long RefundSaleQuantity { get; set; }

			/// <summary>
			/// 退单状态
			/// </summary>
			[XmlElement("refund_status")]
			public string RefundStatus { get; set; }

			/// <summary>
			/// 退单生成时间
			/// </summary>
			[XmlElement("refund_time")]
			public string RefundTime { get; set; }

			/// <summary>
			/// 退款订单状态 1:退款申请 2:if后端处理中; 3:退款成功;4:退款失败;5:if后端退款异常,等待重试
			/// </summary>
			[XmlElement("refund_type")]
			public long RefundType { get; set; }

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
			/// 店铺编号
			/// </summary>
			[XmlElement("shop_id")]
			public string ShopId { get; set; }

			/// <summary>
			/// 库存品编码
			/// </summary>
			[XmlElement("sku_code")]
			public string SkuCode { get; set; }

			/// <summary>
			/// 物料最小单位
			/// </summary>
			[XmlElement("stock_unit")]
			public string StockUnit { get; set; }

			/// <summary>
			/// 门店编号
			/// </summary>
			[XmlElement("store_id")]
			public string StoreId { get; set; }

			/// <summary>
			/// 天机1.0订单上的订单ID
			/// </summary>
			[XmlElement("tb_biz_order_id")]
			public long TbBizOrderId { get; set; }

			/// <summary>
			/// 天机1.0订单上的parentID
			/// </summary>
			[XmlElement("tb_biz_parent_id")]
			public long TbBizParentId { get; set; }

			/// <summary>
			/// 买家下单时的业务属性
			/// </summary>
			[XmlElement("trade_attributes")]
			public string TradeAttributes { get; set; }
		}

		/// <summary>
		/// orderSyncResultDTO Data Structure.
		/// </summary>
		[Serializable]
		public class OrderSyncRefundListResultDomain : TopObject
		{
			/// <summary>
			/// 下一页位置
			/// </summary>
			[XmlElement("next_index")]
			public long NextIndex { get; set; }

			/// <summary>
			/// Refund records in this page. It is null when the orders element is missing, so test
			/// for null before iterating. To fetch the following page, pass NextIndex back on the
			/// next call. TotalNumber counts every matching record, so it can be larger than
			/// Orders.Count. Many quantity fields on each record are strings, not numbers, and must
			/// be parsed before doing arithmetic; a missing numeric element deserializes as 0,
			/// which looks the same as a real zero.
			/// </summary>
			[XmlArray("orders")]
			[XmlArrayItem("order_sync_refund_dto")]
			public List<IxvonexWdkOrderRefundListResponse.OrderSyncRefundDtoDomain> Orders { get; set; }

			/// <summary>
			/// orderSync返回码
			/// </summary>
			[XmlElement("return_code")]
			public string ReturnCode { get; set; }

			/// <summary>
			/// orderSync返回文本
			/// </summary>
			[XmlElement("return_msg")]
			public string ReturnMsg { get; set; }

			/// <summary>
			/// 结果状态
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }

			/// <summary>
			/// 查询总记录数
			/// </summary>
			[XmlElement("total_number")]
			public long TotalNumber { get; set; }
		}
	}
}
