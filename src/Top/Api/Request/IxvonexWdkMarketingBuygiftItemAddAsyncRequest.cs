/*
 * Builds the asynchronous buy-gift item add request. param0 carries a JSON list of
 * ItemBuyGiftSkuDomain entries, each pairing a bought SKU and buy count with a gift SKU and
 * optional LimitInfoDomain caps. param1 carries the activity's ActivityId or OutActId. The typed
 * setters serialize those objects into the string properties. Validate requires param0 and version
 * and caps param0's list size, and GetParameters emits param0, param1, version and any extras
 * under the name from GetApiName.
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
    /// TOP API: ixvonex.wdk.marketing.buygift.item.add.async
    /// </summary>
    public class IxvonexWdkMarketingBuygiftItemAddAsyncRequest : BaseTopRequest<Top.Api.Response.IxvonexWdkMarketingBuygiftItemAddAsyncResponse>
    {
        /// <summary>
        /// 扩展构建
        /// </summary>
        public string Param0 { get; set; }

        /// <summary>
        /// Assigning a SKU list stores its JSON in Param0. A later direct write to Param0 replaces
        /// it, and the value cannot be read back through this property.
        /// </summary>
        public  List<ItemBuyGiftSkuDomain> Param0_ { set { this.Param0 = TopUtils.ObjectToJson(value); } }

        /// <summary>
        /// 特殊参数构建
        /// </summary>
        public string Param1 { get; set; }

        /// <summary>
        /// Serializes the activity reference, with ActivityId and OutActId, into Param1 at
        /// assignment time.
        /// </summary>
        public  CommonActivityParamDomain Param1_ { set { this.Param1 = TopUtils.ObjectToJson(value); } }

        /// <summary>
        /// 版本号
        /// </summary>
        public Nullable<long> Version { get; set; }

        public override string GetApiName()
        {
            return "ixvonex.wdk.marketing.buygift.item.add.async";
        }

        public override IDictionary<string, string> GetParameters()
        {
            // A fresh dictionary is built on each call, so the map reflects the current property
            // values and otherParams.
            TopDictionary parameters = new TopDictionary();
            parameters.Add("param0", this.Param0);
            parameters.Add("param1", this.Param1);
            // Version is a nullable long rather than a string, so this call resolves to a
            // different Add overload from the two lines above.
            parameters.Add("version", this.Version);
            if (this.otherParams != null)
            {
                // Caller-supplied extras are added last, after the three fixed keys.
                parameters.AddAll(this.otherParams);
            }
            return parameters;
        }

        public override void Validate()
        {
            RequestValidator.ValidateRequired("param0", this.Param0);
            // Up to 20 entries are allowed in param0. The check reads the serialized string, so it
            // covers both ways of setting it.
            RequestValidator.ValidateObjectMaxListSize("param0", this.Param0, 20);
            // param1 has no check, so the request may omit the activity reference here, while
            // version must be present.
            RequestValidator.ValidateRequired("version", this.Version);
        }

        /// <summary>
        /// ItemBuyGiftSkuDomain Data Structure.
        /// </summary>
        [Serializable]
        public class LimitInfoDomain : TopObject
        {
             /// <summary>
             /// 活动每天限量
             /// </summary>
             [XmlElement("daily_limit_cnt")]
             public Nullable<long> DailyLimitCnt { get; set; }

             /// <summary>
             /// 活动总量
             /// </summary>
             [XmlElement("total_limit_cnt")]
             public Nullable<long> TotalLimitCnt { get; set; }

             /// <summary>
             /// 人限量每天
             /// </summary>
             [XmlElement("user_daily_limit_cnt")]
             public Nullable<long> UserDailyLimitCnt { get; set; }

             /// <summary>
             /// 活动人限量
             /// </summary>
             [XmlElement("user_limit_cnt")]
             public Nullable<long> UserLimitCnt { get; set; }

        }

        /// <summary>
        /// OpenApiItemDomain Data Structure.
        /// </summary>
        [Serializable]
        public class ItemBuyGiftSkuDomain : TopObject
        {
             /// <summary>
             /// 购买数量
             /// </summary>
             [XmlElement("buy_num")]
             public Nullable<long> BuyNum { get; set; }

             /// <summary>
             /// 赠品SKU编码
             /// </summary>
             [XmlElement("gift_sku_code")]
             public string GiftSkuCode { get; set; }

             /// <summary>
             /// 限制信息
             /// </summary>
             [XmlElement("limit_info")]
             public LimitInfoDomain LimitInfo { get; set; }

             /// <summary>
             /// 购买SKU编码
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
