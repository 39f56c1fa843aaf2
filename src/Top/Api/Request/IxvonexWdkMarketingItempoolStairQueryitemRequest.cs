/*
 * Queries goods in a tiered item pool. An ActivitySkuQueryDomain carries the activity ids, a list
 * of SKU codes and a nested page block with the page number and page size. Param0_ turns it into
 * JSON, which is sent as the single parameter param0, and Validate requires that parameter.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;
using Top.Api.Response;
using Top.Api.Util;

namespace Top.Api.Request
{
	/// <summary>
	/// TOP API: ixvonex.wdk.marketing.itempool.stair.queryitem request
	/// </summary>
	public class IxvonexWdkMarketingItempoolStairQueryitemRequest : BaseTopRequest<IxvonexWdkMarketingItempoolStairQueryitemResponse>
	{
        /// <summary>
        /// 规模商品池查询的货品列表，当前最大长度为50
        /// </summary>
		public string Param0 { get; set; }
		public ActivitySkuQueryDomain Param0_
		{
			set 
			{ 
				// The JSON is produced once, at assignment. Editing the query object or its Page
				// afterwards does not change Param0, so Param0_ must be assigned again after each
				// change, for example when moving from page 1 to page 2.
				this.Param0 = TopUtils.ObjectToJson(value);
			}
		}

		public override string GetApiName()
		{
			return "ixvonex.wdk.marketing.itempool.stair.queryitem";
		}

		public override IDictionary<string, string> GetParameters()
		{
			TopDictionary parameters = new TopDictionary();
			parameters.Add("param0", this.Param0);
			if (this.otherParams != null) {
				parameters.AddAll(this.otherParams);
			}
			return parameters;
		}

		public override void Validate()
		{
			// Only the presence of param0 is checked here, not its contents.
			RequestValidator.ValidateRequired("param0", this.Param0);
		}

        /// <summary>
        /// BasePageQueryDomain Data Structure.
        /// </summary>
        [Serializable]
        public class BasePageQueryDomain : TopObject
        {
			/// <summary>
			/// 页码
			/// </summary>
			[XmlElement("current")]
			public Nullable<long> Current { get; set; }
	
			/// <summary>
			/// 页容量
			/// </summary>
			[XmlElement("page_size")]
			public Nullable<long> PageSize { get; set; }
		}

        /// <summary>
        /// ActivitySkuQueryDomain Data Structure.
        /// </summary>
        [Serializable]
        public class ActivitySkuQueryDomain : TopObject
        {
			/// <summary>
			/// 活动id
			/// </summary>
			[XmlElement("activity_id")]
			public Nullable<long> ActivityId { get; set; }
	
			/// <summary>
			/// 统一域名集团统一分配Outkey
			/// </summary>
			[XmlElement("out_act_id")]
			public string OutActId { get; set; }
	
			/// <summary>
			/// 分页查询条件
			/// </summary>
			[XmlElement("page")]
			public BasePageQueryDomain Page { get; set; }
	
			/// <summary>
			/// 货品码
			/// </summary>
			[XmlArray("sku_codes")]
			[XmlArrayItem("string")]
			public List<string> SkuCodes { get; set; }
		}
	}
}
