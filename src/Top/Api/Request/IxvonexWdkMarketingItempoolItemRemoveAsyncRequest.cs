/*
 * Builds the asynchronous request that removes items from an item-pool activity. param0 is a JSON
 * list of ItemPoolSkuDomain entries holding only a SKU code and a logic group number, and param1
 * names the activity by ActivityId or OutActId. The typed setters serialize into the string
 * properties. GetParameters sends param0, param1, version and any extras, and Validate requires
 * all three fixed values and caps param0 at 20 entries.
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
    /// TOP API: ixvonex.wdk.marketing.itempool.item.remove.async
    /// </summary>
    public class IxvonexWdkMarketingItempoolItemRemoveAsyncRequest : BaseTopRequest<Top.Api.Response.IxvonexWdkMarketingItempoolItemRemoveAsyncResponse>
    {
        /// <summary>
        /// 扩展字段0
        /// </summary>
        public string Param0 { get; set; }

        /// <summary>
        /// This ItemPoolSkuDomain is a separate nested type from the one in the item add request,
        /// with only LogicGroupNumber and SkuCode. Assigning a list serializes it into Param0.
        /// </summary>
        public  List<ItemPoolSkuDomain> Param0_ { set { this.Param0 = TopUtils.ObjectToJson(value); } }

        /// <summary>
        /// 扩展字段1
        /// </summary>
        public string Param1 { get; set; }

        public  CommonActivityParamDomain Param1_ { set { this.Param1 = TopUtils.ObjectToJson(value); } }

        /// <summary>
        /// 版本号
        /// </summary>
        public Nullable<long> Version { get; set; }

        public override string GetApiName()
        {
            return "ixvonex.wdk.marketing.itempool.item.remove.async";
        }

        public override IDictionary<string, string> GetParameters()
        {
            TopDictionary parameters = new TopDictionary();
            parameters.Add("param0", this.Param0);
            parameters.Add("param1", this.Param1);
            parameters.Add("version", this.Version);
            // Extras are merged only when set, after the three fixed keys.
            if (this.otherParams != null)
            {
                parameters.AddAll(this.otherParams);
            }
            return parameters;
        }

        public override void Validate()
        {
            RequestValidator.ValidateRequired("param0", this.Param0);
            // The 20-entry cap is checked on the serialized JSON string, however Param0 was
            // filled.
            RequestValidator.ValidateObjectMaxListSize("param0", this.Param0, 20);
            // Among these add and remove requests, only this one also requires param1, so a
            // removal must name its activity.
            RequestValidator.ValidateRequired("param1", this.Param1);
            RequestValidator.ValidateRequired("version", this.Version);
        }

        /// <summary>
        /// ItemPoolSkuDomain Data Structure.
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

        /// <summary>
        /// OpenApiItemDomain Data Structure.
        /// </summary>
        [Serializable]
        public class ItemPoolSkuDomain : TopObject
        {
             /// <summary>
             /// 批量移除商品信息中逻辑规则组编号
             /// </summary>
             [XmlElement("logic_group_number")]
             public Nullable<long> LogicGroupNumber { get; set; }

             /// <summary>
             /// 批量移除商品信息中sku编码
             /// </summary>
             [XmlElement("sku_code")]
             public string SkuCode { get; set; }

        }
    }
}
