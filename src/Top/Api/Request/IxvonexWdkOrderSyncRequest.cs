using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;
using Top.Api.Response;
using Top.Api.Util;

namespace Top.Api.Request
{
	/// <summary>
	/// TOP API: ixvonex.wdk.order.sync request
	/// </summary>
	public class IxvonexWdkOrderSyncRequest : BaseTopRequest<IxvonexWdkOrderSyncResponse>
	{
        /// <summary>
        /// 交易信息
        /// </summary>
		public string ReceiptOrder { get; set; }
		/// <summary>
		/// Write-only setter that stores the whole receipt, with its sub-orders and pay channels,
		/// as one JSON string; assign it again after any change.
		/// </summary>
		public ReceiptOrderDODomain ReceiptOrder_
		{
			set 
			{ 
				this.ReceiptOrder = TopUtils.ObjectToJson(value);
			}
		}

		public override string GetApiName()
		{
			return "ixvonex.wdk.order.sync";
		}

		public override IDictionary<string, string> GetParameters()
		{
			TopDictionary parameters = new TopDictionary();
			// The full receipt travels as one JSON parameter, so amounts in it stay in cents as
			// the domain comments state.
			parameters.Add("receipt_order", this.ReceiptOrder);
			if (this.otherParams != null) {
				parameters.AddAll(this.otherParams);
			}
			return parameters;
		}

		public override void Validate()
		{
			// Only the presence of the JSON string is checked; amounts, indexes and trade type
			// inside it go unchecked.
			RequestValidator.ValidateRequired("receipt_order", this.ReceiptOrder);
		}

        /// <summary>
        /// ReceiptPayChannelDoDomain Data Structure.
        /// </summary>
        [Serializable]
        public class ReceiptPayChannelDoDomain : TopObject
        {
			/// <summary>
			/// 渠道单号
			/// </summary>
			[XmlElement("channel_order_id")]
			public string ChannelOrderId { get; set; }
	
			/// <summary>
			/// 排序号从1开始
			/// </summary>
			[XmlElement("index")]
			public Nullable<long> Index { get; set; }
	
			/// <summary>
			/// 支付金额----分为单位
			/// </summary>
			[XmlElement("pay_amount")]
			public Nullable<long> PayAmount { get; set; }
	
			/// <summary>
			/// 支付方式编码1XY,X代表渠道，Y代表次数（例：微信11本期1、微信21下期2本期可依次叠加）
			/// </summary>
			[XmlElement("pay_code")]
			public string PayCode { get; set; }
	
			/// <summary>
			/// 支付类型
			/// </summary>
			[XmlElement("pay_type")]
			public string PayType { get; set; }
	
			/// <summary>
			/// POS编号
			/// </summary>
			[XmlElement("pos_no")]
			public string PosNo { get; set; }
	
			/// <summary>
			/// 流水号
			/// </summary>
			[XmlElement("serial_num")]
			public string SerialNum { get; set; }
	
			/// <summary>
			/// 店铺的编号
			/// </summary>
			[XmlElement("store_id")]
			public string StoreId { get; set; }
		}

        /// <summary>
        /// ReceiptSubOrderDoDomain Data Structure.
        /// </summary>
        [Serializable]
        public class ReceiptSubOrderDoDomain : TopObject
        {
			/// <summary>
			/// 成交金额----分为单位
			/// </summary>
			[XmlElement("deal_amt")]
			public Nullable<long> DealAmt { get; set; }
	
			/// <summary>
			/// 成交价----分为单位
			/// </summary>
			[XmlElement("deal_price")]
			public Nullable<long> DealPrice { get; set; }
	
			/// <summary>
			/// 排序号从1开始
			/// </summary>
			[XmlElement("index")]
			public Nullable<long> Index { get; set; }
	
			/// <summary>
			/// 商品条码
			/// </summary>
			[XmlElement("item_barcode")]
			public string ItemBarcode { get; set; }
	
			/// <summary>
			/// 商品编码
			/// </summary>
			[XmlElement("item_code")]
			public string ItemCode { get; set; }
	
			/// <summary>
			/// 商品名称
			/// </summary>
			[XmlElement("item_name")]
			public string ItemName { get; set; }
	
			/// <summary>
			/// 会员折扣
			/// </summary>
			[XmlElement("member_discount")]
			public Nullable<long> MemberDiscount { get; set; }
	
			/// <summary>
			/// 原价
			/// </summary>
			[XmlElement("original_price")]
			public Nullable<long> OriginalPrice { get; set; }
	
			/// <summary>
			/// POS编号
			/// </summary>
			[XmlElement("pos_no")]
			public string PosNo { get; set; }
	
			/// <summary>
			/// 促销折扣
			/// </summary>
			[XmlElement("promotion_discount")]
			public Nullable<long> PromotionDiscount { get; set; }
	
			/// <summary>
			/// 业务数量
			/// </summary>
			[XmlElement("quantity")]
			public string Quantity { get; set; }
	
			/// <summary>
			/// 扫描条码
			/// </summary>
			[XmlElement("scan_barcode")]
			public string ScanBarcode { get; set; }
	
			/// <summary>
			/// 售价
			/// </summary>
			[XmlElement("selling_price")]
			public Nullable<long> SellingPrice { get; set; }
	
			/// <summary>
			/// 流水号
			/// </summary>
			[XmlElement("serial_num")]
			public string SerialNum { get; set; }
	
			/// <summary>
			/// 店铺的编号
			/// </summary>
			[XmlElement("store_id")]
			public string StoreId { get; set; }
	
			/// <summary>
			/// 临时折扣
			/// </summary>
			[XmlElement("temporary_discount")]
			public Nullable<long> TemporaryDiscount { get; set; }
	
			/// <summary>
			/// 单位
			/// </summary>
			[XmlElement("unit")]
			public string Unit { get; set; }
		}

        /// <summary>
        /// ReceiptOrderDODomain Data Structure.
        /// </summary>
        [Serializable]
        public class ReceiptOrderDODomain : TopObject
        {
			/// <summary>
			/// 交易金额/实收金额----分为单位
			/// </summary>
			[XmlElement("actual_amt")]
			public Nullable<long> ActualAmt { get; set; }
	
			/// <summary>
			/// 阿里妈妈用户ID
			/// </summary>
			[XmlElement("ali_userid")]
			public string AliUserid { get; set; }
	
			/// <summary>
			/// 应收金额----分为单位
			/// </summary>
			[XmlElement("ask_amt")]
			public Nullable<long> AskAmt { get; set; }
	
			/// <summary>
			/// 现金找零----分为单位
			/// </summary>
			[XmlElement("change_amt")]
			public Nullable<long> ChangeAmt { get; set; }
	
			/// <summary>
			/// 优惠金额----分为单位
			/// </summary>
			[XmlElement("discount_amt")]
			public Nullable<long> DiscountAmt { get; set; }
	
			/// <summary>
			/// 会员卡号
			/// </summary>
			[XmlElement("member_card_num")]
			public string MemberCardNum { get; set; }
	
			/// <summary>
			/// 订单级会员折扣
			/// </summary>
			[XmlElement("member_discount")]
			public string MemberDiscount { get; set; }
	
			/// <summary>
			/// 商户编号
			/// </summary>
			[XmlElement("merchant_code")]
			public string MerchantCode { get; set; }
	
			/// <summary>
			/// 营业员姓名
			/// </summary>
			[XmlElement("op_name")]
			public string OpName { get; set; }
	
			/// <summary>
			/// 营业员号
			/// </summary>
			[XmlElement("op_num")]
			public string OpNum { get; set; }
	
			/// <summary>
			/// 订单来源，POS等
			/// </summary>
			[XmlElement("order_from")]
			public string OrderFrom { get; set; }
	
			/// <summary>
			/// 原始的pos_no（退货订单使用）
			/// </summary>
			[XmlElement("original_pos_no")]
			public string OriginalPosNo { get; set; }
	
			/// <summary>
			/// 原始的serial_num（退货订单使用）
			/// </summary>
			[XmlElement("original_serial_num")]
			public string OriginalSerialNum { get; set; }
	
			/// <summary>
			/// 原始订单的交易时间
			/// </summary>
			[XmlElement("original_trd_time")]
			public Nullable<DateTime> OriginalTrdTime { get; set; }
	
			/// <summary>
			/// 多余金额----分为单位
			/// </summary>
			[XmlElement("overflow_amt")]
			public Nullable<long> OverflowAmt { get; set; }
	
			/// <summary>
			/// 支付渠道列表
			/// </summary>
			[XmlArray("pay_channels")]
			[XmlArrayItem("receipt_pay_channel_do")]
			public List<ReceiptPayChannelDoDomain> PayChannels { get; set; }
	
			/// <summary>
			/// POS编号
			/// </summary>
			[XmlElement("pos_no")]
			public string PosNo { get; set; }
	
			/// <summary>
			/// 流水号
			/// </summary>
			[XmlElement("serial_num")]
			public string SerialNum { get; set; }
	
			/// <summary>
			/// 店铺的编号
			/// </summary>
			[XmlElement("store_id")]
			public string StoreId { get; set; }
	
			/// <summary>
			/// 子订单信息
			/// </summary>
			[XmlArray("sub_orders")]
			[XmlArrayItem("receipt_sub_order_do")]
			public List<ReceiptSubOrderDoDomain> SubOrders { get; set; }
	
			/// <summary>
			/// 交易时间
			/// </summary>
			[XmlElement("trd_time")]
			public Nullable<DateTime> TrdTime { get; set; }
	
			/// <summary>
			/// 销售类型,1001,销售订单,2001,退货
			/// </summary>
			[XmlElement("trd_type")]
			public Nullable<long> TrdType { get; set; }
		}
	}
}
