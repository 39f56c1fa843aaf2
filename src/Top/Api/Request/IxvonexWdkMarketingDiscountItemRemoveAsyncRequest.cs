/*
 * Builds the asynchronous request that removes discount items. param0 is a JSON list whose
 * ItemDiscountSkuDomain entries carry only a SKU code, and param1 identifies the activity by
 * ActivityId or OutActId. The typed setters serialize into the string properties. Validate demands
 * param0 and version and caps param0 at 20 entries, and GetParameters sends param0, param1,
 * version and any extras.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;
using System.Collections;
using Top.Api.Domain;
using Top.Api.Internal.Util;
using Top.Api.Response;
using Top.Api.Util;

namespace Top.Api.Request
{
    /// <summary>
    /// TOP API: ixvonex.wdk.marketing.discount.item.remove.async
    /// </summary>
    public class IxvonexWdkMarketingDiscountItemRemoveAsyncRequest : BaseTopRequest<Top.Api.Response.IxvonexWdkMarketingDiscountItemRemoveAsyncResponse>
    {
        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Param0 { get; set; }

        /// <summary>
        /// This ItemDiscountSkuDomain is a slimmer nested type than the one in the discount add
        /// request, holding only SkuCode. Assigning a list serializes it into Param0.
        /// </summary>
        public  List<ItemDiscountSkuDomain> Param0_ { set { this.Param0 = TopUtils.ObjectToJson(value); } }

        /// <summary>
        /// 扩展字段
        /// </summary>
        public string Param1 { get; set; }

        public  CommonActivityParamDomain Param1_ { set { this.Param1 = TopUtils.ObjectToJson(value); } }

        /// <summary>
        /// 版本号
        /// </summary>
        public Nullable<long> Version { get; set; }

        public override string GetApiName()
        {
            return "ixvonex.wdk.marketing.discount.item.remove.async";
        }

        public override IDictionary<string, string> GetParameters()
        {
            TopDictionary parameters = new TopDictionary();
            parameters.Add("param0", this.Param0);
            parameters.Add("param1", this.Param1);
            parameters.Add("version", this.Version);
            if (this.otherParams != null)
            {
                // Extras are merged after the fixed keys, and only when present.
                parameters.AddAll(this.otherParams);
            }
            return parameters;
        }

        public override void Validate()
        {
            RequestValidator.ValidateRequired("param0", this.Param0);
            // The size check reads the serialized string, so it applies to Param0 however it was
            // set.
            RequestValidator.ValidateObjectMaxListSize("param0", this.Param0, 20);
            // param1 is left unchecked, but version must be set.
            RequestValidator.ValidateRequired("version", this.Version);
        }

        /// <summary>
        /// OpenApiItemDomain Data Structure.
        /// </summary>
        [Serializable]
        public class ItemDiscountSkuDomain : TopObject
        {
             /// <summary>
             /// 退出的要移除的商品
             /// </summary>
             [XmlElement("sku_code")]
             public string SkuCode { get; set; }

        }

        /// <summary>
        /// OpenApiItemDomain Data Structure.
        /// </summary>
        [Serializable]
        public class CommonActivityParamDomain : TopObject
        {
             /// <summary>
             /// 活动ID
             /// </summary>
             [XmlElement("activity_id")]
             public Nullable<long> ActivityId { get; set; }

             /// <summary>
             /// 外部活动ID
             /// </summary>
             [XmlElement("out_act_id")]
             public string OutActId { get; set; }

        }
    }
}
