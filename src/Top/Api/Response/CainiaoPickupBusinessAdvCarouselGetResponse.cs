using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: cainiao.pickup.business.adv.carousel.get response.
	/// 
	/// 广告接口
	/// </summary>
	public class CainiaoPickupBusinessAdvCarouselGetResponse : TopResponse
	{
		/// <summary>
		/// 广告返回值
		/// </summary>
		[XmlElement("result")]
		public CainiaoPickupBusinessAdvCarouselGetResponse.TdOpenServiceResultDomain Result { get; set; }
	
		/// <summary>
		/// MarketingSenseEntryInfoDomain Data Structure.
		/// </summary>
		[Serializable]
		public class MarketingSenseEntryInfoDomain : TopObject
		{
			/// <summary>
			/// benefit
			/// </summary>
			[XmlElement("benefit")]
			public string Benefit { get; set; }
	
			/// <summary>
			/// 优惠说明地址
			/// </summary>
			[XmlElement("benefit_url")]
			public string BenefitUrl { get; set; }
	
			/// <summary>
			/// 副标题
			/// </summary>
			[XmlElement("copy")]
			public string Copy { get; set; }
	
			/// <summary>
			/// 副标题url
			/// </summary>
			[XmlElement("copy_url")]
			public string CopyUrl { get; set; }
	
			/// <summary>
			/// extentInfo
			/// </summary>
			[XmlElement("extent_info")]
			public string ExtentInfo { get; set; }
	
			/// <summary>
			/// resource
			/// </summary>
			[XmlElement("resource")]
			public string Resource { get; set; }
	
			/// <summary>
			/// 点击的连接
			/// </summary>
			[XmlElement("resource_url")]
			public string ResourceUrl { get; set; }
	
			/// <summary>
			/// 主标题
			/// </summary>
			[XmlElement("title")]
			public string Title { get; set; }
		}
	
		/// <summary>
		/// MarketingSenseEntryInfoCarouselDomain Data Structure.
		/// </summary>
		[Serializable]
		public class MarketingSenseEntryInfoCarouselDomain : TopObject
		{
			/// <summary>
			/// 投放移动端的信息
			/// </summary>
			[XmlArray("mobile_list")]
			[XmlArrayItem("marketing_sense_entry_info")]
			public List<CainiaoPickupBusinessAdvCarouselGetResponse.MarketingSenseEntryInfoDomain> MobileList { get; set; }
	
			/// <summary>
			/// 投放pc端的信息
			/// </summary>
			[XmlArray("pc_list")]
			[XmlArrayItem("marketing_sense_entry_info")]
			public List<CainiaoPickupBusinessAdvCarouselGetResponse.MarketingSenseEntryInfoDomain> PcList { get; set; }
		}
	
		/// <summary>
		/// TdOpenServiceResultDomain Data Structure.
		/// </summary>
		[Serializable]
		public class TdOpenServiceResultDomain : TopObject
		{
			/// <summary>
			/// 返回对象
			/// </summary>
			[XmlElement("data")]
			public CainiaoPickupBusinessAdvCarouselGetResponse.MarketingSenseEntryInfoCarouselDomain Data { get; set; }
	
			/// <summary>
			/// 是否重试
			/// </summary>
			[XmlElement("retry")]
			public bool Retry { get; set; }
		}
	}
}
