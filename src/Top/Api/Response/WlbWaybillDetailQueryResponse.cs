using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using Top.Api.Domain;

namespace Top.Api.Response
{
    /// <summary>
    /// TOP API: norvalia.wlb.waybill.detail.query response.
    /// </summary>
    public class WlbWaybillDetailQueryResponse : TopResponse
    {
        /// <summary>
        /// 返回值对象
        /// </summary>
        [XmlElement("data")]
        public WaybillDetailQueryTopResponseDomain Data { get; set; }

        /// <summary>
        /// 路由信息
        /// </summary>
        [Serializable]
        public class RouteInfoDomain : TopObject
        {
        	/// <summary>
        	/// key
        	/// </summary>
        	[XmlElement("key")]
        	public string Key { get; set; }
        
        	/// <summary>
        	/// value
        	/// </summary>
        	[XmlElement("value")]
        	public string Value { get; set; }
        }
        
        /// <summary>
        /// 包裹信息类
        /// </summary>
        [Serializable]
        public class PackageInfoDTODomain : TopObject
        {
        	/// <summary>
        	/// 拆包,子运单号当前序列,大于0,合包父运单数 ,下标从零开始
        	/// </summary>
        	[XmlElement("current_package_sequence")]
        	public long CurrentPackageSequence { get; set; }
        
        	/// <summary>
        	/// 包裹总数
        	/// </summary>
        	[XmlElement("total_packages_count")]
        	public long TotalPackagesCount { get; set; }
        
        	/// <summary>
        	/// 体积
        	/// </summary>
        	[XmlElement("volume")]
        	public long Volume { get; set; }
        
        	/// <summary>
        	/// 重量
        	/// </summary>
        	[XmlElement("weight")]
        	public long Weight { get; set; }
        }
        
        /// <summary>
        /// 轨迹查询返回值
        /// </summary>
        [Serializable]
        public class WaybillDetailQueryTopResponseDomain : TopObject
        {
        	/// <summary>
        	/// 运单所属的物流服务商编码
        	/// </summary>
        	[XmlElement("cp_code")]
        	public string CpCode { get; set; }
        
        	/// <summary>
        	/// 包裹信息
        	/// </summary>
        	[XmlElement("package_info")]
        	public PackageInfoDTODomain PackageInfo { get; set; }
        
        	/// <summary>
        	/// 合单父运单号
        	/// </summary>
        	[XmlElement("parent_waybill_code")]
        	public string ParentWaybillCode { get; set; }
        
        	/// <summary>
        	/// 路由详情
        	/// </summary>
        	[XmlArray("route_info_list")]
        	[XmlArrayItem("route_info")]
        	public List<RouteInfoDomain> RouteInfoList { get; set; }
        
        	/// <summary>
        	/// 丰网路由信息
        	/// </summary>
        	[XmlElement("sf_route_info")]
        	public string SfRouteInfo { get; set; }
        
        	/// <summary>
        	/// 运单号
        	/// </summary>
        	[XmlElement("waybill_code")]
        	public string WaybillCode { get; set; }
        }
    }
}
