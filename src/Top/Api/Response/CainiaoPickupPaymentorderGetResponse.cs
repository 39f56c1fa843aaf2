using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using Top.Api.Domain;

namespace Top.Api.Response
{
    /// <summary>
    /// TOP API: norvalia.cainiao.pickup.paymentOrder.get response.
    /// 
    /// 查询菜鸟驿站订单费用导出
    /// </summary>
    public class CainiaoPickupPaymentorderGetResponse : TopResponse
    {
        /// <summary>
        /// 执行结果
        /// </summary>
        [XmlElement("result")]
        public TdOpenServiceResultDomain Result { get; set; }

        /// <summary>
        /// 支付信息
        /// </summary>
        [Serializable]
        public class PaymentExportInfoDomain : TopObject
        {
        	/// <summary>
        	/// 收件人实际的取件时间（格式YYYY-MM-DD HH:mm:ss）
        	/// </summary>
        	[XmlElement("actual_got_time")]
        	public string ActualGotTime { get; set; }
        
        	/// <summary>
        	/// 驿站实际收取金额
        	/// </summary>
        	[XmlElement("actual_pay_price")]
        	public string ActualPayPrice { get; set; }
        
        	/// <summary>
        	/// 优惠面额
        	/// </summary>
        	[XmlElement("coupon_price")]
        	public string CouponPrice { get; set; }
        
        	/// <summary>
        	/// 快递员姓名
        	/// </summary>
        	[XmlElement("courier_name")]
        	public string CourierName { get; set; }
        
        	/// <summary>
        	/// 快递员电话
        	/// </summary>
        	[XmlElement("courier_phone")]
        	public string CourierPhone { get; set; }
        
        	/// <summary>
        	/// 物流公司cp_code
        	/// </summary>
        	[XmlElement("cp_code")]
        	public string CpCode { get; set; }
        
        	/// <summary>
        	/// 物流公司所属cp
        	/// </summary>
        	[XmlElement("cp_name")]
        	public string CpName { get; set; }
        
        	/// <summary>
        	/// 发件人姓名
        	/// </summary>
        	[XmlElement("customer_name")]
        	public string CustomerName { get; set; }
        
        	/// <summary>
        	/// 订单生产渠道
        	/// </summary>
        	[XmlElement("entry_source")]
        	public string EntrySource {
        		// The channel value is kept as the raw string. No list of allowed values is
        		// enforced in this type.
        		get; set; }
        
        	/// <summary>
        	/// 首重价格
        	/// </summary>
        	[XmlElement("first_weight_start_price")]
        	public string FirstWeightStartPrice { get; set; }
        
        	/// <summary>
        	/// 首重重量
        	/// </summary>
        	[XmlElement("first_weight_start_weight")]
        	public string FirstWeightStartWeight { get; set; }
        
        	/// <summary>
        	/// 续重价格
        	/// </summary>
        	[XmlElement("follow_weight_step_price")]
        	public string FollowWeightStepPrice { get; set; }
        
        	/// <summary>
        	/// 续重重量
        	/// </summary>
        	[XmlElement("follow_weight_step_weight")]
        	public string FollowWeightStepWeight { get; set; }
        
        	/// <summary>
        	/// 订单创建时间
        	/// </summary>
        	[XmlElement("gmt_create_time")]
        	public string GmtCreateTime { get; set; }
        
        	/// <summary>
        	/// 订单同步时间
        	/// </summary>
        	[XmlElement("gmt_upload_mail_no_time")]
        	public string GmtUploadMailNoTime { get; set; }
        
        	/// <summary>
        	/// 驿站"取件码"
        	/// </summary>
        	[XmlElement("got_code")]
        	public string GotCode { get; set; }
        
        	/// <summary>
        	/// 物流单号
        	/// </summary>
        	[XmlElement("mail_no")]
        	public string MailNo {
        		// The logistics number differs from OrderId. Match tracking data on this field and
        		// order data on OrderId.
        		get; set; }
        
        	/// <summary>
        	/// 菜鸟订单号
        	/// </summary>
        	[XmlElement("order_id")]
        	public string OrderId {
        		// This identifier is kept as a string, so leading zeros or non-digit characters
        		// survive as sent.
        		get; set; }
        
        	/// <summary>
        	/// 订单总价格=运费+增值服务+规格扣费
        	/// </summary>
        	[XmlElement("order_total_price")]
        	public string OrderTotalPrice {
        		// Kept as text, so summing or comparing prices needs parsing first. By the comment
        		// above, this value should equal the freight plus value-added services plus the
        		// spec fee. SinglePackagePrice is that spec fee.
        		get; set; }
        
        	/// <summary>
        	/// 支付时间（格式YYYY-MM-DD HH:mm:ss）
        	/// </summary>
        	[XmlElement("pay_time")]
        	public string PayTime {
        		// Kept as text in the documented form. In a .NET custom format the pattern is
        		// "yyyy-MM-dd HH:mm:ss", since .NET format strings are case-sensitive. If the
        		// element is missing, the property stays null, so check for null before parsing.
        		get; set; }
        
        	/// <summary>
        	/// 收件人详细地址
        	/// </summary>
        	[XmlElement("receiver_address")]
        	public string ReceiverAddress { get; set; }
        
        	/// <summary>
        	/// 收件人姓名
        	/// </summary>
        	[XmlElement("receiver_name")]
        	public string ReceiverName { get; set; }
        
        	/// <summary>
        	/// 代金券使用金额
        	/// </summary>
        	[XmlElement("send_card_value")]
        	public string SendCardValue { get; set; }
        
        	/// <summary>
        	/// 发件人详细地址
        	/// </summary>
        	[XmlElement("sender_address")]
        	public string SenderAddress { get; set; }
        
        	/// <summary>
        	/// 规格费用
        	/// </summary>
        	[XmlElement("single_package_price")]
        	public string SinglePackagePrice { get; set; }
        
        	/// <summary>
        	/// 阶梯优惠金额
        	/// </summary>
        	[XmlElement("step_wise_discount_fee")]
        	public string StepWiseDiscountFee { get; set; }
        
        	/// <summary>
        	/// 阶梯优惠比
        	/// </summary>
        	[XmlElement("step_wise_discount_value")]
        	public string StepWiseDiscountValue { get; set; }
        
        	/// <summary>
        	/// 下单终端
        	/// </summary>
        	[XmlElement("terminal_source")]
        	public string TerminalSource { get; set; }
        
        	/// <summary>
        	/// 菜鸟官方运费
        	/// </summary>
        	[XmlElement("total_price")]
        	public string TotalPrice {
        		// This is the official freight as text, separate from OrderTotalPrice and
        		// ActualPayPrice. Keep the three apart when reconciling, because coupons and
        		// stepwise discounts sit between them.
        		get; set; }
        
        	/// <summary>
        	/// 寄件支付方式
        	/// </summary>
        	[XmlElement("user_pay_type")]
        	public string UserPayType { get; set; }
        
        	/// <summary>
        	/// 订单备注
        	/// </summary>
        	[XmlElement("user_remark")]
        	public string UserRemark {
        		// This is free text from the order. It may be null or empty when the element is
        		// absent or blank.
        		get; set; }
        
        	/// <summary>
        	/// 重量
        	/// </summary>
        	[XmlElement("weight")]
        	public string Weight {
        		// Weight is text with no unit stated here. Do not combine it with the long weights
        		// of the pricing responses without checking the unit.
        		get; set; }
        }
        
        /// <summary>
        /// 返回参数
        /// </summary>
        [Serializable]
        public class PageDtoDomain : TopObject
        {
        	/// <summary>
        	/// 当前页数
        	/// </summary>
        	[XmlElement("current_page")]
        	public long CurrentPage { get; set; }
        
        	/// <summary>
        	/// 返回参数
        	/// </summary>
        	[XmlArray("data_list")]
        	[XmlArrayItem("payment_export_info")]
        	public List<PaymentExportInfoDomain> DataList { get; set; }
        
        	/// <summary>
        	/// 页面大小
        	/// </summary>
        	[XmlElement("page_size")]
        	public long PageSize { get; set; }
        
        	/// <summary>
        	/// 总条数
        	/// </summary>
        	[XmlElement("total_count")]
        	public long TotalCount {
        		// A long defaults to 0 when the element is absent. An empty result and a missing
        		// count therefore read the same, so check DataList as well. TotalCount, TotalPage
        		// and CurrentPage are taken as sent, and no paging arithmetic is done here.
        		get; set; }
        
        	/// <summary>
        	/// 总页数
        	/// </summary>
        	[XmlElement("total_page")]
        	public long TotalPage { get; set; }
        }
        
        /// <summary>
        /// 费用导出查询的响应结果
        /// </summary>
        [Serializable]
        public class TdOpenServiceResultDomain : TopObject
        {
        	/// <summary>
        	/// 执行结果
        	/// </summary>
        	[XmlElement("data")]
        	public PageDtoDomain Data { get; set; }
        
        	/// <summary>
        	/// 重试标识
        	/// </summary>
        	[XmlElement("retry")]
        	public bool Retry { get; set; }
        
        	/// <summary>
        	/// 错误码
        	/// </summary>
        	[XmlElement("status_code")]
        	public string StatusCode { get; set; }
        
        	/// <summary>
        	/// 错误信息
        	/// </summary>
        	[XmlElement("status_message")]
        	public string StatusMessage { get; set; }
        
        	/// <summary>
        	/// 请求是否成功
        	/// </summary>
        	[XmlElement("success")]
        	public bool Success { get; set; }
        }
    }
}
