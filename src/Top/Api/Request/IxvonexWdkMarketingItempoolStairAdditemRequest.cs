/*
 * Adds one goods item to a tiered item pool. Callers fill an ItemPoolSkuDomain (exchange price,
 * total limit, SKU code) and a CommonActivityParamDomain (activity ids) and assign them to the
 * underscore setters. Those setters store the objects' JSON text in Param0 and Param1, which
 * GetParameters sends under param0 and param1.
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
	/// TOP API: ixvonex.wdk.marketing.itempool.stair.additem request
	/// </summary>
	public class IxvonexWdkMarketingItempoolStairAdditemRequest : BaseTopRequest<IxvonexWdkMarketingItempoolStairAdditemResponse>
	{
        /// <summary>
        /// 规模商品池添加的货品列表，当前批量操作仅能添加单个货品，传入的items长度需要等于1
        /// </summary>
		public string Param0 { get; set; }
		public ItemPoolSkuDomain Param0_
		{
			set 
			{ 
				// Serialization happens at assignment, so changes made to the object afterwards
				// are not seen. Setting Param0 directly after this replaces the JSON.
				this.Param0 = TopUtils.ObjectToJson(value);
			}
		}

        public string Param1 { get; set; }
		public CommonActivityParamDomain Param1_
		{
			set 
			{ 
				// As with Param0_, the JSON is fixed when this setter runs, and there is no getter
				// to read the object back.
				this.Param1 = TopUtils.ObjectToJson(value);
			}
		}

		public override string GetApiName()
		{
			return "ixvonex.wdk.marketing.itempool.stair.additem";
		}

		public override IDictionary<string, string> GetParameters()
		{
			TopDictionary parameters = new TopDictionary();
			parameters.Add("param0", this.Param0);
			parameters.Add("param1", this.Param1);
			if (this.otherParams != null) {
				// Caller-supplied extras are merged after param0 and param1.
				parameters.AddAll(this.otherParams);
			}
			return parameters;
		}

		/// <summary>
		/// No checks run here, so a request with neither param0 nor param1 set still passes
		/// validation.
		/// </summary>
		public override void Validate()
		{
		}

        /// <summary>
        /// ItemPoolSkuDomain Data Structure.
        /// </summary>
        [Serializable]
        public class ItemPoolSkuDomain : TopObject
        {
			/// <summary>
			/// 兑换金额，单位分
			/// </summary>
			[XmlElement("exchange_price")]
			public Nullable<long> ExchangePrice { get; set; }
	
			/// <summary>
			/// 商品兑换总限量，整个一阶活动中该sku的售卖库存总数
			/// </summary>
			[XmlElement("exchange_total_limit")]
			public Nullable<long> ExchangeTotalLimit { get; set; }
	
			/// <summary>
			/// 货品码
			/// </summary>
			[XmlElement("sku_code")]
			public string SkuCode { get; set; }
		}

        /// <summary>
        /// CommonActivityParamDomain Data Structure.
        /// </summary>
        [Serializable]
        public class CommonActivityParamDomain : TopObject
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
		}
	}
}
