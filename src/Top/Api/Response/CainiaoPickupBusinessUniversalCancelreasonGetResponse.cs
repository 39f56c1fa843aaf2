using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using Top.Api.Domain;

namespace Top.Api.Response
{
    /// <summary>
    /// TOP API: norvalia.cainiao.pickup.business.universal.cancelreason.get response.
    /// 
    /// 菜鸟层返回的标准取消原因码
    /// </summary>
    public class CainiaoPickupBusinessUniversalCancelreasonGetResponse : TopResponse
    {
        /// <summary>
        /// 取消原因查询结果
        /// </summary>
        [XmlElement("result")]
        public TdOpenServiceResultDomain Result { get; set; }

        /// <summary>
        /// 订单取消原因
        /// </summary>
        [Serializable]
        public class OrderCancelReasonDomain : TopObject
        {
        	/// <summary>
        	/// 取消原因
        	/// </summary>
        	[XmlElement("code")]
        	public string Code { get; set; }
        
        	/// <summary>
        	/// 取消原因描述
        	/// </summary>
        	[XmlElement("desc")]
        	public string Desc { get; set; }
        }
        
        /// <summary>
        /// 订单取消原因
        /// </summary>
        [Serializable]
        public class TdOpenServiceResultDomain : TopObject
        {
        	/// <summary>
        	/// 取消原因列表
        	/// </summary>
        	[XmlArray("data_list")]
        	[XmlArrayItem("order_cancel_reason")]
        	public List<OrderCancelReasonDomain> DataList { get; set; }
        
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
