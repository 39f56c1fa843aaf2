using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using Top.Api.Domain;

namespace Top.Api.Response
{
    /// <summary>
    /// TOP API: norvalia.refund.negotiatereturn.render response.
    /// </summary>
    public class RefundNegotiatereturnRenderResponse : TopResponse
    {
        /// <summary>
        /// 额外的地址
        /// </summary>
        [XmlArray("address_list")]
        [XmlArrayItem("address")]
        public List<AddressDomain> AddressList { get; set; }

        /// <summary>
        /// 申请提示
        /// </summary>
        [XmlElement("apply_tips")]
        public string ApplyTips { get; set; }

        /// <summary>
        /// 最大可操作金额
        /// </summary>
        [XmlElement("max_refund_fee")]
        public MaxRefundFeeDomain MaxRefundFee { get; set; }

        /// <summary>
        /// 当前协商的类型
        /// </summary>
        [XmlElement("negotiate_type")]
        public NegotiationTypeDomain NegotiateType { get; set; }

        /// <summary>
        /// 协商操作信息
        /// </summary>
        [XmlArray("negotiate_types")]
        [XmlArrayItem("negotiation_type")]
        public List<NegotiationTypeDomain> NegotiateTypes { get; set; }

        /// <summary>
        /// 原因列表
        /// </summary>
        [XmlArray("reason_list")]
        [XmlArrayItem("reason")]
        public List<ReasonDomain> ReasonList { get; set; }

        /// <summary>
        /// 退款方式列表
        /// </summary>
        [XmlArray("refund_type_list")]
        [XmlArrayItem("string")]
        public List<string> RefundTypeList { get; set; }

        /// <summary>
        /// 协商version
        /// </summary>
        [XmlElement("refund_version")]
        public long RefundVersion { get; set; }

        /// <summary>
        /// 协商原因
        /// </summary>
        [Serializable]
        public class ReasonDomain : TopObject
        {
        	/// <summary>
        	/// 协商原因id
        	/// </summary>
        	[XmlElement("reason_id")]
        	public long ReasonId { get; set; }
        
        	/// <summary>
        	/// 协商原因
        	/// </summary>
        	[XmlElement("reason_text")]
        	public string ReasonText { get; set; }
        }
        
        /// <summary>
        /// 最大可操作金额
        /// </summary>
        [Serializable]
        public class MaxRefundFeeDomain : TopObject
        {
        	/// <summary>
        	/// 最大可操作金额
        	/// </summary>
        	[XmlElement("max_refund_fee")]
        	public long MaxRefundFee_ { get; set; }
        }
        
        /// <summary>
        /// 可选地址
        /// </summary>
        [Serializable]
        public class AddressDomain : TopObject
        {
        	/// <summary>
        	/// 详细地址
        	/// </summary>
        	[XmlElement("address_detail")]
        	public string AddressDetail { get; set; }
        
        	/// <summary>
        	/// 地址Id
        	/// </summary>
        	[XmlElement("address_id")]
        	public long AddressId { get; set; }
        
        	/// <summary>
        	/// 地区
        	/// </summary>
        	[XmlElement("area_name")]
        	public string AreaName { get; set; }
        
        	/// <summary>
        	/// 城市
        	/// </summary>
        	[XmlElement("city_name")]
        	public string CityName { get; set; }
        
        	/// <summary>
        	/// 国家
        	/// </summary>
        	[XmlElement("country_name")]
        	public string CountryName { get; set; }
        
        	/// <summary>
        	/// 地址简码
        	/// </summary>
        	[XmlElement("division_code")]
        	public string DivisionCode { get; set; }
        
        	/// <summary>
        	/// 手机
        	/// </summary>
        	[XmlElement("mobile")]
        	public string Mobile { get; set; }
        
        	/// <summary>
        	/// 邮编
        	/// </summary>
        	[XmlElement("post_code")]
        	public string PostCode { get; set; }
        
        	/// <summary>
        	/// 省份
        	/// </summary>
        	[XmlElement("province_name")]
        	public string ProvinceName { get; set; }
        
        	/// <summary>
        	/// 收货人姓名
        	/// </summary>
        	[XmlElement("receiver_name")]
        	public string ReceiverName { get; set; }
        
        	/// <summary>
        	/// 街道
        	/// </summary>
        	[XmlElement("town_name")]
        	public string TownName { get; set; }
        }
        
        /// <summary>
        /// 协商操作类型
        /// </summary>
        [Serializable]
        public class NegotiationTypeDomain : TopObject
        {
        	/// <summary>
        	/// 协商操作代码
        	/// </summary>
        	[XmlElement("negotiate_code")]
        	public long NegotiateCode { get; set; }
        
        	/// <summary>
        	/// 协商操作描述
        	/// </summary>
        	[XmlElement("negotiate_desc")]
        	public string NegotiateDesc { get; set; }
        
        	/// <summary>
        	/// 协商操作名称
        	/// </summary>
        	[XmlElement("negotiate_text")]
        	public string NegotiateText { get; set; }
        }
    }
}
