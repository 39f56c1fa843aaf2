using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using Top.Api.Domain;

namespace Top.Api.Response
{
    /// <summary>
    /// TOP API: norvalia.refund.detail.get response.
    /// </summary>
    public class RefundDetailGetResponse : TopResponse
    {
        /// <summary>
        /// 详情
        /// </summary>
        [XmlElement("detail")]
        public RefundDetailDomain Detail { get; set; }

        /// <summary>
        /// 允许操作
        /// </summary>
        [Serializable]
        public class OperationDomain : TopObject
        {
        	/// <summary>
        	/// 操作code
        	/// </summary>
        	[XmlElement("operation_code")]
        	public string OperationCode { get; set; }
        
        	/// <summary>
        	/// 操作提示
        	/// </summary>
        	[XmlElement("tips")]
        	public string Tips { get; set; }
        }
        
        /// <summary>
        /// 退款详情
        /// </summary>
        [Serializable]
        public class RefundDetailDomain : TopObject
        {
        	/// <summary>
        	/// 允许做的操作列表
        	/// </summary>
        	[XmlArray("allowed_operations")]
        	[XmlArrayItem("operation")]
        	public List<OperationDomain> AllowedOperations { get; set; }
        
        	/// <summary>
        	/// 不允许做的操作列表
        	/// </summary>
        	[XmlArray("not_allowed_operations")]
        	[XmlArrayItem("operation")]
        	public List<OperationDomain> NotAllowedOperations { get; set; }
        
        	/// <summary>
        	/// 协商version
        	/// </summary>
        	[XmlElement("refund_version")]
        	public long RefundVersion { get; set; }
        }
    }
}
