using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: cainiao.pickup.business.cards.get response.
	/// 
	/// 根据user_id获取加速卡
	/// </summary>
	public class CainiaoPickupBusinessCardsGetResponse : TopResponse
	{
		/// <summary>
		/// 返回信息
		/// </summary>
		[XmlElement("result")]
		public CainiaoPickupBusinessCardsGetResponse.TdOpenServiceResultDomain Result { get; set; }
	
		/// <summary>
		/// CardInstanceDomain Data Structure.
		/// </summary>
		[Serializable]
		public class CardInstanceDomain : TopObject
		{
			/// <summary>
			/// 获取描述
			/// </summary>
			[XmlElement("acquire_desc")]
			public string AcquireDesc { get; set; }
	
			/// <summary>
			/// 获取时间
			/// </summary>
			[XmlElement("acquire_time")]
			public string AcquireTime { get; set; }
	
			/// <summary>
			/// 获取途径
			/// </summary>
			[XmlElement("acquire_way")]
			public long AcquireWay { get; set; }
	
			/// <summary>
			/// 卡实例code
			/// </summary>
			[XmlElement("card_instance_code")]
			public string CardInstanceCode { get; set; }
	
			/// <summary>
			/// 卡模板code
			/// </summary>
			[XmlElement("card_template_code")]
			public string CardTemplateCode { get; set; }
	
			/// <summary>
			/// 已抵扣次数
			/// </summary>
			[XmlElement("deducted_times")]
			public long DeductedTimes { get; set; }
	
			/// <summary>
			/// 已抵扣额度
			/// </summary>
			[XmlElement("deducted_value")]
			public long DeductedValue { get; set; }
	
			/// <summary>
			/// 使用结束时间
			/// </summary>
			[XmlElement("full_valid_end_time")]
			public string FullValidEndTime { get; set; }
	
			/// <summary>
			/// 使用开始时间
			/// </summary>
			[XmlElement("full_valid_start_time")]
			public string FullValidStartTime { get; set; }
	
			/// <summary>
			/// 剩余抵扣次数
			/// </summary>
			[XmlElement("remain_times")]
			public long RemainTimes { get; set; }
	
			/// <summary>
			/// 剩余抵扣额度
			/// </summary>
			[XmlElement("remain_value")]
			public long RemainValue { get; set; }
	
			/// <summary>
			/// 状态
			/// </summary>
			[XmlElement("status")]
			public string Status { get; set; }
	
			/// <summary>
			/// 状态描述
			/// </summary>
			[XmlElement("status_desc")]
			public string StatusDesc { get; set; }
	
			/// <summary>
			/// 模板类型
			/// </summary>
			[XmlElement("template_type")]
			public long TemplateType { get; set; }
	
			/// <summary>
			/// 抵扣总次数
			/// </summary>
			[XmlElement("total_deduct_times")]
			public long TotalDeductTimes { get; set; }
	
			/// <summary>
			/// 抵扣总额度
			/// </summary>
			[XmlElement("total_deduct_value")]
			public long TotalDeductValue { get; set; }
	
			/// <summary>
			/// 实例失效时间
			/// </summary>
			[XmlElement("valid_end_time")]
			public string ValidEndTime { get; set; }
	
			/// <summary>
			/// 实例生效时间
			/// </summary>
			[XmlElement("valid_start_time")]
			public string ValidStartTime { get; set; }
		}
	
		/// <summary>
		/// PageDTODomain Data Structure.
		/// </summary>
		[Serializable]
		public class PageDTODomain : TopObject
		{
			/// <summary>
			/// 当前页码
			/// </summary>
			[XmlElement("current_page")]
			public long CurrentPage { get; set; }
	
			/// <summary>
			/// 数据列表
			/// </summary>
			[XmlArray("data_list")]
			[XmlArrayItem("card_instance")]
			public List<CainiaoPickupBusinessCardsGetResponse.CardInstanceDomain> DataList { get; set; }
	
			/// <summary>
			/// 每页展示数量
			/// </summary>
			[XmlElement("page_size")]
			public long PageSize { get; set; }
	
			/// <summary>
			/// 总数
			/// </summary>
			[XmlElement("total_count")]
			public long TotalCount { get; set; }
	
			/// <summary>
			/// 总页码
			/// </summary>
			[XmlElement("total_page")]
			public long TotalPage { get; set; }
		}
	
		/// <summary>
		/// TdOpenServiceResultDomain Data Structure.
		/// </summary>
		[Serializable]
		public class TdOpenServiceResultDomain : TopObject
		{
			/// <summary>
			/// 返回数据
			/// </summary>
			[XmlElement("data")]
			public CainiaoPickupBusinessCardsGetResponse.PageDTODomain Data { get; set; }
	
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
