using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: cainiao.pickup.business.feetemplate.get response.
	/// 
	/// 返回结果
	/// </summary>
	public class CainiaoPickupBusinessFeetemplateGetResponse : TopResponse
	{
		/// <summary>
		/// 返回结果
		/// </summary>
		[XmlElement("result")]
		public CainiaoPickupBusinessFeetemplateGetResponse.TdOpenServiceResultDomain Result { get; set; }
	
		/// <summary>
		/// AreaInfoDomain Data Structure.
		/// </summary>
		[Serializable]
		public class AreaInfoDomain : TopObject
		{
			/// <summary>
			/// 省份名称
			/// </summary>
			[XmlElement("prov_name")]
			public string ProvName { get; set; }
		}
	
		/// <summary>
		/// StartContinuePriceDomain Data Structure.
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
			/// 起始重量
			/// </summary>
			[XmlElement("start_weight")]
			public long StartWeight { get; set; }
		}
	
		/// <summary>
		/// LadderStartContinuePriceDataDomain Data Structure.
		/// </summary>
		[Serializable]
		public class LadderStartContinuePriceDataDomain : TopObject
		{
			/// <summary>
			/// 梯度起重 续重量
			/// </summary>
			[XmlArray("start_continue_price_list")]
			[XmlArrayItem("start_continue_price")]
			public List<CainiaoPickupBusinessFeetemplateGetResponse.StartContinuePriceDomain> StartContinuePriceList { get; set; }
		}
	
		/// <summary>
		/// LadderOrderNumberDataDomain Data Structure.
		/// </summary>
		[Serializable]
		public class LadderOrderNumberDataDomain : TopObject
		{
			/// <summary>
			/// 续费规定范围内其他续费
			/// </summary>
			[XmlElement("continue_price")]
			public long ContinuePrice { get; set; }
	
			/// <summary>
			/// 续重起重量
			/// </summary>
			[XmlElement("continue_start_weight")]
			public long ContinueStartWeight { get; set; }
	
			/// <summary>
			/// 续重
			/// </summary>
			[XmlElement("continue_weight")]
			public long ContinueWeight { get; set; }
	
			/// <summary>
			/// 结束单数
			/// </summary>
			[XmlElement("end_order_number")]
			public long EndOrderNumber { get; set; }
	
			/// <summary>
			/// 梯度起重 续重量
			/// </summary>
			[XmlElement("ladder_start_continue_price")]
			public CainiaoPickupBusinessFeetemplateGetResponse.LadderStartContinuePriceDataDomain LadderStartContinuePrice { get; set; }
	
			/// <summary>
			/// 单数区间描述
			/// </summary>
			[XmlElement("order_number_desc")]
			public string OrderNumberDesc { get; set; }
	
			/// <summary>
			/// 开始单数
			/// </summary>
			[XmlElement("start_order_number")]
			public long StartOrderNumber { get; set; }
		}
	
		/// <summary>
		/// GeneralAreaInfoDomain Data Structure.
		/// </summary>
		[Serializable]
		public class GeneralAreaInfoDomain : TopObject
		{
			/// <summary>
			/// 区域信息
			/// </summary>
			[XmlArray("area_infos")]
			[XmlArrayItem("area_info")]
			public List<CainiaoPickupBusinessFeetemplateGetResponse.AreaInfoDomain> AreaInfos { get; set; }
	
			/// <summary>
			/// 行政区信息
			/// </summary>
			[XmlElement("general_area_name")]
			public string GeneralAreaName { get; set; }
	
			/// <summary>
			/// 阶梯计价其他省份
			/// </summary>
			[XmlArray("ladder_order_number_data_list")]
			[XmlArrayItem("ladder_order_number_data")]
			public List<CainiaoPickupBusinessFeetemplateGetResponse.LadderOrderNumberDataDomain> LadderOrderNumberDataList { get; set; }
		}
	
		/// <summary>
		/// FeeTemplateDomain Data Structure.
		/// </summary>
		[Serializable]
		public class FeeTemplateDomain : TopObject
		{
			/// <summary>
			/// 定价信息
			/// </summary>
			[XmlArray("general_area_infos")]
			[XmlArrayItem("general_area_info")]
			public List<CainiaoPickupBusinessFeetemplateGetResponse.GeneralAreaInfoDomain> GeneralAreaInfos { get; set; }
		}
	
		/// <summary>
		/// TdOpenServiceResultDomain Data Structure.
		/// </summary>
		[Serializable]
		public class TdOpenServiceResultDomain : TopObject
		{
			/// <summary>
			/// 包裹定价对象
			/// </summary>
			[XmlElement("data")]
			public CainiaoPickupBusinessFeetemplateGetResponse.FeeTemplateDomain Data { get; set; }
	
			/// <summary>
			/// 重试标识
			/// </summary>
			[XmlElement("retry")]
			public bool Retry { get; set; }
	
			/// <summary>
			/// 状态码
			/// </summary>
			[XmlElement("status_code")]
			public string StatusCode { get; set; }
	
			/// <summary>
			/// 状态码描述
			/// </summary>
			[XmlElement("status_message")]
			public string StatusMessage { get; set; }
	
			/// <summary>
			/// 是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
