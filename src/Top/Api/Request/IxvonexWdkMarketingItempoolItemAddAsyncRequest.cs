/*
 * Builds the asynchronous request that adds items to an item-pool activity. param0 is a JSON list
 * of ItemPoolSkuDomain entries, each naming a SKU code and a logic group number and choosing a
 * per-item decrease, discount or fixed price through value and Is flag pairs. param1 names the
 * activity by ActivityId or OutActId. The typed setters serialize into the string properties that
 * GetParameters sends along with version and any extras. Validate caps the size of param0 and
 * requires version.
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
    /// TOP API: ixvonex.wdk.marketing.itempool.item.add.async
    /// </summary>
    public class IxvonexWdkMarketingItempoolItemAddAsyncRequest : BaseTopRequest<Top.Api.Response.IxvonexWdkMarketingItempoolItemAddAsyncResponse>
    {
        /// <summary>
        /// 批量商品信息
        /// </summary>
        public string Param0 { get; set; }

        /// <summary>
        /// Assigning a list stores its JSON in Param0, replacing any earlier value; the property
        /// has no getter.
        /// </summary>
        public  List<ItemPoolSkuDomain> Param0_ { set { this.Param0 = TopUtils.ObjectToJson(value); } }

        /// <summary>
        /// 通用活动参数
        /// </summary>
        public string Param1 { get; set; }

        /// <summary>
        /// Same for the activity reference, serialized into Param1 when assigned.
        /// </summary>
        public  CommonActivityParamDomain Param1_ { set { this.Param1 = TopUtils.ObjectToJson(value); } }

        /// <summary>
        /// 协议版本
        /// </summary>
        public Nullable<long> Version { get; set; }

        public override string GetApiName()
        {
            return "ixvonex.wdk.marketing.itempool.item.add.async";
        }

        public override IDictionary<string, string> GetParameters()
        {
            // A fresh dictionary is built on each call, so the map reflects the current property
            // values.
            TopDictionary parameters = new TopDictionary();
            parameters.Add("param0", this.Param0);
            parameters.Add("param1", this.Param1);
            // Version uses the nullable long overload of Add rather than the string one.
            parameters.Add("version", this.Version);
            // Extras are merged after the three fixed keys, and only when set.
            if (this.otherParams != null)
            {
                parameters.AddAll(this.otherParams);
            }
            return parameters;
        }

        public override void Validate()
        {
            // Unlike the other add and remove requests here, param0 has only the 20-entry size cap
            // and no required check, and param1 is not checked either.
            RequestValidator.ValidateObjectMaxListSize("param0", this.Param0, 20);
            // version is the only value that must be present.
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
             /// 单品减
             /// </summary>
             [XmlElement("decrease_money")]
             public Nullable<long> DecreaseMoney { get; set; }

             /// <summary>
             /// 单品折
             /// </summary>
             [XmlElement("discount_rate")]
             public Nullable<long> DiscountRate { get; set; }

             /// <summary>
             /// 单品一口价
             /// </summary>
             [XmlElement("fix_price")]
             public Nullable<long> FixPrice { get; set; }

             /// <summary>
             /// 是否设置单品减
             /// </summary>
             [XmlElement("is_decrease_money")]
             public Nullable<bool> IsDecreaseMoney { get; set; }

             /// <summary>
             /// 是否设置单品折
             /// </summary>
             [XmlElement("is_discount_rate")]
             public Nullable<bool> IsDiscountRate { get; set; }

             /// <summary>
             /// 是否设置单品一口价
             /// </summary>
             [XmlElement("is_fix_price")]
             public Nullable<bool> IsFixPrice { get; set; }

             /// <summary>
             /// 逻辑规则组编号
             /// </summary>
             [XmlElement("logic_group_number")]
             public Nullable<long> LogicGroupNumber { get; set; }

             /// <summary>
             /// SKUID
             /// </summary>
             [XmlElement("sku_code")]
             public string SkuCode { get; set; }

        }
    }
}
