using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.reverse.reversedetail response.
	/// </summary>
	public class IxvonexWdkReverseReversedetailResponse : TopResponse
	{
		/// <summary>
		/// result
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkReverseReversedetailResponse.ReverseResultDomain Result { get; set; }

		/// <summary>
		/// RetunResult.RefundChannelDomain Data Structure.
		/// </summary>
		[Serializable]
		public class RefundChannelVoDomain : TopObject
		{
			/// <summary>
			/// 退款金额
			/// </summary>
			[XmlElement("amount")]
			public long Amount { get; set; }

			/// <summary>
			/// 退款渠道code，余额、和花呗才有
			/// </summary>
			[XmlElement("code")]
			public string Code { get; set; }

			/// <summary>
			/// 退款渠道名字
			/// </summary>
			[XmlElement("name")]
			public string Name { get; set; }

			/// <summary>
			/// 退款渠道支付code
			/// </summary>
			[XmlElement("pay_code")]
			public string PayCode { get; set; }

			/// <summary>
			/// 退款渠道已退款金额
			/// </summary>
			[XmlElement("refunded_amount")]
			public long RefundedAmount { get; set; }

			/// <summary>
			/// 退款状态，0未支付、1已支付
			/// </summary>
			[XmlElement("status")]
			public long Status { get; set; }

			/// <summary>
			/// 退款渠道对于的id
			/// </summary>
			[XmlElement("unique_id")]
			public string UniqueId { get; set; }
		}

		/// <summary>
		/// 返回结果包含
		/// </summary>
		[Serializable]
		public class LoadReverseResponseDomain : TopObject
		{
			/// <summary>
			/// 主订单号
			/// </summary>
			[XmlElement("biz_order_id")]
			public long BizOrderId { get; set; }

			/// <summary>
			/// 主订单号集合
			/// </summary>
			[XmlArray("biz_order_ids")]
			[XmlArrayItem("number")]
			public List<long> BizOrderIds { get; set; }

			/// <summary>
			/// 售后来源，1：卖家中心；2：买家
			/// </summary>
			[XmlElement("create_channel")]
			public long CreateChannel { get; set; }

			/// <summary>
			/// 售后创建时间
			/// </summary>
			[XmlElement("create_date")]
			public string CreateDate { get; set; }

			/// <summary>
			/// 售后备注
			/// </summary>
			[XmlElement("create_memo")]
			public string CreateMemo { get; set; }

			/// <summary>
			/// 售后单完结时间
			/// </summary>
			[XmlElement("end_date")]
			public string EndDate { get; set; }

			/// <summary>
			/// 完结原因
			/// </summary>
			[XmlElement("end_reason")]
			public string EndReason { get; set; }

			/// <summary>
			/// 完结人
			/// </summary>
			[XmlElement("ender")]
			public string Ender { get; set; }

			/// <summary>
			/// 小票编号
			/// </summary>
			[XmlElement("fetch_order_id")]
			public long FetchOrderId { get; set; }

			/// <summary>
			/// 主订单号
			/// </summary>
			[XmlElement("main_biz_order_id")]
			public long MainBizOrderId { get; set; }

			/// <summary>
			/// 分销商订单平台售后父订单号
			/// </summary>
			[XmlElement("main_out_order_id")]
			public string MainOutOrderId { get; set; }

			/// <summary>
			/// 修改备注
			/// </summary>
			[XmlElement("modified_memo")]
			public string ModifiedMemo { get; set; }

			/// <summary>
			/// 更新售后原因码
			/// </summary>
			[XmlElement("modified_reason_id")]
			public long ModifiedReasonId { get; set; }

			/// <summary>
			/// 修改原因文本
			/// </summary>
			[XmlElement("modified_reason_text")]
			public string ModifiedReasonText { get; set; }

			/// <summary>
			/// 售后主订单号集合
			/// </summary>
			[XmlArray("out_biz_order_ids")]
			[XmlArrayItem("string")]
			public List<string> OutBizOrderIds { get; set; }

			/// <summary>
			/// 分销商内部售后父订单号ebs对应iscm主订单号
			/// </summary>
			[XmlElement("out_order_id")]
			public string OutOrderId { get; set; }

			/// <summary>
			/// 照片凭证地址
			/// </summary>
			[XmlArray("proofs")]
			[XmlArrayItem("string")]
			public List<string> Proofs { get; set; }

			/// <summary>
			/// 售后原因码
			/// </summary>
			[XmlElement("reason_id")]
			public long ReasonId { get; set; }

			/// <summary>
			/// 原因标签
			/// </summary>
			[XmlArray("reason_tags")]
			[XmlArrayItem("string")]
			public List<string> ReasonTags { get; set; }

			/// <summary>
			/// 原因文本
			/// </summary>
			[XmlElement("reason_text")]
			public string ReasonText { get; set; }

			/// <summary>
			/// 退款总金额
			/// </summary>
			[XmlElement("refund_amount")]
			public long RefundAmount { get; set; }

			/// <summary>
			/// 退款渠道信息
			/// </summary>
			[XmlArray("refund_channel_list")]
			[XmlArrayItem("refund_channel_vo")]
			public List<IxvonexWdkReverseReversedetailResponse.RefundChannelVoDomain> RefundChannelList { get; set; }

			/// <summary>
			/// 操作请求id
			/// </summary>
			[XmlElement("request_id")]
			public string RequestId { get; set; }

			/// <summary>
			/// 逆向单号
			/// </summary>
			[XmlElement("reverse_id")]
			public long ReverseId { get; set; }

			/// <summary>
			/// 售后单号集合
			/// </summary>
			[XmlArray("reverse_ids")]
			[XmlArrayItem("number")]
			public List<long> ReverseIds { get; set; }

			/// <summary>
			/// 售后状态
			/// </summary>
			[XmlElement("reverse_status")]
			public long ReverseStatus { get; set; }

			/// <summary>
			/// 售后状态码
			/// </summary>
			[XmlElement("reverse_status_str")]
			public string ReverseStatusStr { get; set; }

			/// <summary>
			/// 售后类型，1：退款一笔交易； 2：退货退款；3：未收到货退款
			/// </summary>
			[XmlElement("reverse_type")]
			public long ReverseType { get; set; }

			/// <summary>
			/// 售后类型码
			/// </summary>
			[XmlElement("reverse_type_str")]
			public string ReverseTypeStr { get; set; }

			/// <summary>
			/// 卖家ID
			/// </summary>
			[XmlElement("seller_id")]
			public long SellerId { get; set; }

			/// <summary>
			/// 店铺id
			/// </summary>
			[XmlElement("store_id")]
			public string StoreId { get; set; }

			/// <summary>
			/// 退货是否需要拍照商品
			/// </summary>
			[XmlElement("weight")]
			public bool Weight { get; set; }
		}

		/// <summary>
		/// 返回结果
		/// </summary>
		[Serializable]
		public class ReverseResultDomain : TopObject
		{
			/// <summary>
			/// 错误码
			/// </summary>
			[XmlElement("error_code")]
			public string ErrorCode { get; set; }

			/// <summary>
			/// 错误描述
			/// </summary>
			[XmlElement("error_msg")]
			public string ErrorMsg { get; set; }

			/// <summary>
			/// 附加数据
			/// </summary>
			[XmlElement("model")]
			public IxvonexWdkReverseReversedetailResponse.LoadReverseResponseDomain Model { get; set; }

			/// <summary>
			/// 处理成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}

	}
}
