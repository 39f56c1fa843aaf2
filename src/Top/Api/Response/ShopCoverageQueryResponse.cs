using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using Top.Api.Domain;

namespace Top.Api.Response
{
    /// <summary>
    /// TOP API: norvalia.shop.coverage.query response.
    /// </summary>
    public class ShopCoverageQueryResponse : TopResponse
    {
        /// <summary>
        /// 返回结果
        /// </summary>
        [XmlElement("result")]
        public BaseResultDomain Result { get; set; }

        /// <summary>
        /// 覆盖范围查询返回值类型
        /// </summary>
        [Serializable]
        public class BaseResultDomain : TopObject
        {
        	/// <summary>
        	/// 返回结果对象
        	/// </summary>
        	[XmlArray("data")]
        	[XmlArrayItem("string")]
        	public List<string> Data { get; set; }
        
        	/// <summary>
        	/// 错误码
        	/// </summary>
        	[XmlElement("error_code")]
        	public string ErrorCode { get; set; }
        
        	/// <summary>
        	/// 异常错误信息
        	/// </summary>
        	[XmlElement("error_msg")]
        	public string ErrorMsg { get; set; }
        
        	/// <summary>
        	/// 操作是否成功
        	/// </summary>
        	[XmlElement("success")]
        	public bool Success { get; set; }
        }
    }
}
