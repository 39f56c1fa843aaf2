using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using Top.Api.Domain;

namespace Top.Api.Response
{
    /// <summary>
    /// TOP API: norvalia.cainiao.pickup.business.order.batchcancel response.
    /// 
    /// 菜鸟驿站订单的批量取消
    /// </summary>
    public class CainiaoPickupBusinessOrderBatchcancelResponse : TopResponse
    {
        /// <summary>
        /// 批量取消结果
        /// </summary>
        [XmlElement("result")]
        public TdOpenServiceResultDomain Result { get; set; }

        /// <summary>
        /// 菜鸟统一接口返回值
        /// </summary>
        [Serializable]
        public class TdInterResultDomain : TopObject
        {
        	/// <summary>
        	/// 单个订单取消结果
        	/// </summary>
        	[XmlElement("data")]
        	public bool Data { get; set; }
        
        	/// <summary>
        	/// 外部订单唯一标识
        	/// </summary>
        	[XmlElement("identity")]
        	public string Identity { get; set; }
        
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
        	/// 是否成功
        	/// </summary>
        	[XmlElement("success")]
        	public bool Success { get; set; }
        }
        
        /// <summary>
        /// 批量取消的响应结果
        /// </summary>
        [Serializable]
        public class TdOpenServiceResultDomain : TopObject
        {
        	/// <summary>
        	/// 批量取消，每个结果在对应位置
        	/// </summary>
        	[XmlArray("data_list")]
        	[XmlArrayItem("td_inter_result")]
        	public List<TdInterResultDomain> DataList { get; set; }
        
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
