using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using Top.Api.Domain;

namespace Top.Api.Response
{
    /// <summary>
    /// TOP API: norvalia.cainiao.pickup.tieredpricing.get response.
    /// 
    /// OpenApi-查询全国驿站收费标准
    /// </summary>
    public class CainiaoPickupTieredpricingGetResponse : TopResponse
    {
        /// <summary>
        /// 收费标准
        /// </summary>
        [XmlElement("result")]
        public TdOpenServiceResultDomain Result { get; set; }

        /// <summary>
        /// 区域信息
        /// </summary>
        [Serializable]
        public class AreaInfoDomain : TopObject
        {
        	/// <summary>
        	/// 区域类型
        	/// </summary>
        	[XmlElement("area_type")]
        	public string AreaType { get; set; }
        
        	/// <summary>
        	/// 区域code
        	/// </summary>
        	[XmlElement("code")]
        	public string Code { get; set; }
        
        	/// <summary>
        	/// 省-市-区
        	/// </summary>
        	[XmlElement("display_name")]
        	public string DisplayName { get; set; }
        }
        
        /// <summary>
        /// 阶梯价格（超重）
        /// </summary>
        [Serializable]
        public class StartContinuePriceDomain : TopObject
        {
        	/// <summary>
        	/// 结束重量
        	/// </summary>
        	[XmlElement("end_weight")]
        	public long EndWeight { get; set; }
        
        	/// <summary>
        	/// 固定价格
        	/// </summary>
        	[XmlElement("fix_price")]
        	public long FixPrice { get; set; }
        
        	/// <summary>
        	/// 开始重量
        	/// </summary>
        	[XmlElement("start_weight")]
        	public long StartWeight { get; set; }
        }
        
        /// <summary>
        /// 阶梯首重续重价格数据
        /// </summary>
        [Serializable]
        public class LadderStartContinuePriceDataDomain : TopObject
        {
        	/// <summary>
        	/// 阶梯价格（超重）
        	/// </summary>
        	[XmlArray("start_continue_price_list")]
        	[XmlArrayItem("start_continue_price")]
        	public List<StartContinuePriceDomain> StartContinuePriceList { get; set; }
        }
        
        /// <summary>
        /// 阶梯单量计费列表
        /// </summary>
        [Serializable]
        public class LadderOrderNumberDataDomain : TopObject
        {
        	/// <summary>
        	/// 续费价格，单位分
        	/// </summary>
        	[XmlElement("continue_price")]
        	public long ContinuePrice { get; set; }
        
        	/// <summary>
        	/// 超重起始重量，单位:kg
        	/// </summary>
        	[XmlElement("continue_start_weight")]
        	public long ContinueStartWeight { get; set; }
        
        	/// <summary>
        	/// 超重续重间隔，单位:kg
        	/// </summary>
        	[XmlElement("continue_weight")]
        	public long ContinueWeight { get; set; }
        
        	/// <summary>
        	/// 结束单量
        	/// </summary>
        	[XmlElement("end_order_number")]
        	public long EndOrderNumber { get; set; }
        
        	/// <summary>
        	/// 阶梯首重续重价格数据
        	/// </summary>
        	[XmlElement("ladder_start_continue_price")]
        	public LadderStartContinuePriceDataDomain LadderStartContinuePrice { get; set; }
        
        	/// <summary>
        	/// 订单量描述
        	/// </summary>
        	[XmlElement("order_number_desc")]
        	public string OrderNumberDesc { get; set; }
        
        	/// <summary>
        	/// 订单量类型
        	/// </summary>
        	[XmlElement("order_number_type")]
        	public string OrderNumberType { get; set; }
        
        	/// <summary>
        	/// 开始单量
        	/// </summary>
        	[XmlElement("start_order_number")]
        	public long StartOrderNumber { get; set; }
        }
        
        /// <summary>
        /// 范围子集
        /// </summary>
        [Serializable]
        public class GeneralAreaInfoDomain : TopObject
        {
        	/// <summary>
        	/// 区域信息
        	/// </summary>
        	[XmlArray("area_infos")]
        	[XmlArrayItem("area_info")]
        	public List<AreaInfoDomain> AreaInfos { get; set; }
        
        	/// <summary>
        	/// 范围区域code
        	/// </summary>
        	[XmlElement("general_area_code")]
        	public string GeneralAreaCode { get; set; }
        
        	/// <summary>
        	/// 范围区域名称
        	/// </summary>
        	[XmlElement("general_area_name")]
        	public string GeneralAreaName { get; set; }
        
        	/// <summary>
        	/// 阶梯单量计费列表
        	/// </summary>
        	[XmlArray("ladder_order_number_data_list")]
        	[XmlArrayItem("ladder_order_number_data")]
        	public List<LadderOrderNumberDataDomain> LadderOrderNumberDataList { get; set; }
        }
        
        /// <summary>
        /// 阶梯计费模板
        /// </summary>
        [Serializable]
        public class FeeTemplateDomain : TopObject
        {
        	/// <summary>
        	/// 范围子集
        	/// </summary>
        	[XmlArray("general_area_infos")]
        	[XmlArrayItem("general_area_info")]
        	public List<GeneralAreaInfoDomain> GeneralAreaInfos { get; set; }
        }
        
        /// <summary>
        /// 收费标准查询的响应结果
        /// </summary>
        [Serializable]
        public class TdOpenServiceResultDomain : TopObject
        {
        	/// <summary>
        	/// 阶梯计费的返回结果
        	/// </summary>
        	[XmlArray("data")]
        	[XmlArrayItem("fee_template")]
        	public List<FeeTemplateDomain> Data { get; set; }
        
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
