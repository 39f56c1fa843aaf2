/*
 * Removes one goods item from a tiered item pool. The item is given by an ItemPoolSkuDomain that
 * here carries only the SKU code, and the activity by a CommonActivityParamDomain. Both reach the
 * request as JSON strings sent under param0 and param1. These nested types share names with the
 * add request's but are separate classes, so the add variant's price fields cannot be set here.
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
	/// TOP API: ixvonex.wdk.marketing.itempool.stair.removeitem request
	/// </summary>
	public class IxvonexWdkMarketingItempoolStairRemoveitemRequest : BaseTopRequest<IxvonexWdkMarketingItempoolStairRemoveitemResponse>
	{
        /// <summary>
        /// 规模商品池移除的货品列表，当前批量操作仅能移除单个货品，传入的items长度需要等于1
        /// </summary>
		public string Param0 { get; set; }
		public ItemPoolSkuDomain Param0_
		{
			set 
			{ 
				// The object is serialized when assigned, so later edits to it are not reflected.
				this.Param0 = TopUtils.ObjectToJson(value);
			}
		}

        public string Param1 { get; set; }
		public CommonActivityParamDomain Param1_
		{
			set 
			{ 
				this.Param1 = TopUtils.ObjectToJson(value);
			}
		}

		public override string GetApiName()
		{
			return "ixvonex.wdk.marketing.itempool.stair.removeitem";
		}

		public override IDictionary<string, string> GetParameters()
		{
			TopDictionary parameters = new TopDictionary();
			parameters.Add("param0", this.Param0);
			parameters.Add("param1", this.Param1);
			if (this.otherParams != null) {
				parameters.AddAll(this.otherParams);
			}
			return parameters;
		}

		public override void Validate()
		{
			// Only param0 is required. Param1 may be left unset and is still handed to
			// parameters.Add as it is.
			RequestValidator.ValidateRequired("param0", this.Param0);
		}

        /// <summary>
        /// ItemPoolSkuDomain Data Structure.
        /// </summary>
        [Serializable]
        public class ItemPoolSkuDomain : TopObject
        {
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
