/*
 * Builds the asynchronous discount item add request. param0 is a JSON list of
 * ItemDiscountSkuDomain entries, each giving a SKU code, a condition number, a condition type, a
 * value and optional LimitInfoDomain caps. param1 names the activity by ActivityId or OutActId.
 * Setting Param0_ or Param1_ serializes the typed objects into the string properties that
 * GetParameters sends. Validate needs param0 and version and caps the param0 list, leaving param1
 * optional. The nested LimitInfoDomain and CommonActivityParamDomain are separate types from the
 * same-named ones in the other request classes.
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
    /// TOP API: ixvonex.wdk.marketing.discount.item.add.async
    /// </summary>
    public class IxvonexWdkMarketingDiscountItemAddAsyncRequest : BaseTopRequest<Top.Api.Response.IxvonexWdkMarketingDiscountItemAddAsyncResponse>
    {
        /// <summary>
        /// 扩展构建
        /// </summary>
        public string Param0 { get; set; }

        /// <summary>
        /// Write-only setter. It serializes the SKU list into Param0 on assignment, replacing any
        /// earlier value, and offers no getter.
        /// </summary>
        public  List<ItemDiscountSkuDomain> Param0_ { set { this.Param0 = TopUtils.ObjectToJson(value); } }

        /// <summary>
        /// 扩展构建
        /// </summary>
        public string Param1 { get; set; }

        /// <summary>
        /// Same pattern for the activity reference, stored as JSON in Param1. Later edits to the
        /// domain object do not reach Param1 unless it is assigned again.
        /// </summary>
        public  CommonActivityParamDomain Param1_ { set { this.Param1 = TopUtils.ObjectToJson(value); } }

        /// <summary>
        /// 版本号
        /// </summary>
        public Nullable<long> Version { get; set; }

        public override string GetApiName()
        {
            return "ixvonex.wdk.marketing.discount.item.add.async";
        }

        /// <summary>
        /// Keys are the snake_case names param0, param1 and version, independent of the C# property
        /// names.
        /// </summary>
        public override IDictionary<string, string> GetParameters()
        {
            TopDictionary parameters = new TopDictionary();
            parameters.Add("param0", this.Param0);
            parameters.Add("param1", this.Param1);
            // Version goes through the Add overload that accepts a nullable long, unlike the two
            // string values.
            parameters.Add("version", this.Version);
            // otherParams is read only when it has been set, so requests without extras skip the
            // merge.
            if (this.otherParams != null)
            {
                parameters.AddAll(this.otherParams);
            }
            return parameters;
        }

        public override void Validate()
        {
            RequestValidator.ValidateRequired("param0", this.Param0);
            // The list-size cap for param0 is 20 entries, checked on its serialized JSON.
            RequestValidator.ValidateObjectMaxListSize("param0", this.Param0, 20);
            // param1 has no check, so only param0 and version are mandatory.
            RequestValidator.ValidateRequired("version", this.Version);
        }

        /// <summary>
        /// ItemDiscountSkuDomain Data Structure.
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
        public class ItemDiscountSkuDomain : TopObject
        {
             /// <summary>
             /// 满足的条件值扩展1
             /// </summary>
             [XmlElement("condition_num")]
             public Nullable<long> ConditionNum { get; set; }

             /// <summary>
             /// 满足的条件值扩展2
             /// </summary>
             [XmlElement("condition_type")]
             public Nullable<long> ConditionType { get; set; }

             /// <summary>
             /// 限制信息，用于构建底层活动限制，如限量等信息
             /// </summary>
             [XmlElement("limit_info")]
             public LimitInfoDomain LimitInfo { get; set; }

             /// <summary>
             /// 优惠的SKU编码
             /// </summary>
             [XmlElement("sku_code")]
             public string SkuCode { get; set; }

             /// <summary>
             /// 满足的条件值
             /// </summary>
             [XmlElement("value")]
             public Nullable<long> Value { get; set; }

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
