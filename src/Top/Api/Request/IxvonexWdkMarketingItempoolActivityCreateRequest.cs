/*
 * Builds the request that creates an item-pool marketing activity from a single
 * ItemPoolActivityDomain tree. The caller fills in that tree and assigns it to Param_, which
 * serializes it once into the Param string. GetParameters then sends Param as its only fixed
 * parameter, param, followed by any extra parameters, and GetApiName supplies the method name.
 * Validate checks only that Param is present. Unlike the item add and remove requests alongside
 * it, this call takes no version.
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
    /// TOP API: ixvonex.wdk.marketing.itempool.activity.create
    /// </summary>
    public class IxvonexWdkMarketingItempoolActivityCreateRequest : BaseTopRequest<Top.Api.Response.IxvonexWdkMarketingItempoolActivityCreateResponse>
    {
        /// <summary>
        /// 商品池活动添加请求基础对象
        /// </summary>
        public string Param { get; set; }

        /// <summary>
        /// Write-only setter. The tree is serialized at assignment, so later edits to the domain
        /// objects reach Param only if Param_ is assigned again, and a later direct write to Param
        /// discards it. In the tree, each OpenPromotionRuleStairDomain is one threshold step, set
        /// by Amount or Count with the IsAmount or IsCount flag. Each step holds up to four rule
        /// objects: CoverAllDiscountRuleDomain, CountAtDiscountRuleDomain,
        /// CapCountDiscountRuleDomain and SeparatePricingDiscountRuleDomain. Most rule types pair a
        /// numeric setting with a nullable Is flag, such as CountAtDiscountRate with
        /// IsCountAtDiscountRate; SeparatePricingDiscountRuleDomain holds only flags.
        /// </summary>
        public  ItemPoolActivityDomain Param_ { set { this.Param = TopUtils.ObjectToJson(value); } }

        public override string GetApiName()
        {
            return "ixvonex.wdk.marketing.itempool.activity.create";
        }

        /// <summary>
        /// The activity's nested sections are not flattened into keys of their own; they stay
        /// inside the single param value.
        /// </summary>
        public override IDictionary<string, string> GetParameters()
        {
            // A new dictionary is built on each call, so the map reflects the current Param and
            // otherParams.
            TopDictionary parameters = new TopDictionary();
            // This one JSON value carries everything. That includes top-level settings such as
            // ActivityName, OutActId, and StartTime and EndTime as nullable longs. It also holds
            // ShopIds as strings, Terminals and PeriodConfig.Weekdays as lists of longs, and
            // PeriodConfig.EveryDayPeriods as time-range strings, plus LimitInfo, ActivityRule,
            // RuleStairs and LogicGroupRules. Each OpenLogicGroupRuleDomain reuses
            // CoverAllDiscountRuleDomain and adds its own amount, count, ratio and ordering
            // fields. Param is passed as is, whether it came from Param_ or was set directly as
            // JSON.
            parameters.Add("param", this.Param);
            // otherParams is read only when it has been set, so a plain request carries just
            // param.
            if (this.otherParams != null)
            {
                // Extras are merged after param, so the fixed key is in place before any of them
                // are added.
                parameters.AddAll(this.otherParams);
            }
            return parameters;
        }

        /// <summary>
        /// Only one rule is checked here, and it concerns Param as a whole rather than any field
        /// inside the tree.
        /// </summary>
        public override void Validate()
        {
            // Nothing here compares StartTime with EndTime, bounds Weekdays, or matches Is flags
            // with their values. Nor does it limit the sizes of RuleStairs, LogicGroupRules,
            // ShopIds or Terminals, so any of those mistakes pass this step as long as Param is
            // present.
            RequestValidator.ValidateRequired("param", this.Param);
        }

        /// <summary>
        /// ItemPoolActivityDomain Data Structure.
        /// </summary>
        [Serializable]
        public class CapCountDiscountRuleDomain : TopObject
        {
             /// <summary>
             /// 低于多少元减
             /// </summary>
             [XmlElement("cap_count_decrease_money")]
             public Nullable<long> CapCountDecreaseMoney { get; set; }

             /// <summary>
             /// 低于多少元打折
             /// </summary>
             [XmlElement("cap_count_discount_rate")]
             public Nullable<long> CapCountDiscountRate { get; set; }

             /// <summary>
             /// 低于多少元每买多少钱(预留)
             /// </summary>
             [XmlElement("cap_count_each_fix_price")]
             public Nullable<long> CapCountEachFixPrice { get; set; }

             /// <summary>
             /// 低于多少元一口价
             /// </summary>
             [XmlElement("cap_count_fix_price")]
             public Nullable<long> CapCountFixPrice { get; set; }

             /// <summary>
             /// 选中低于多少减
             /// </summary>
             [XmlElement("is_cap_count_decrease_money")]
             public Nullable<bool> IsCapCountDecreaseMoney { get; set; }

             /// <summary>
             /// 选中低于多少打折
             /// </summary>
             [XmlElement("is_cap_count_discount_rate")]
             public Nullable<bool> IsCapCountDiscountRate { get; set; }

             /// <summary>
             /// 选H预留
             /// </summary>
             [XmlElement("is_cap_count_each_fix_price")]
             public Nullable<bool> IsCapCountEachFixPrice { get; set; }

             /// <summary>
             /// 选中低于多少一口价
             /// </summary>
             [XmlElement("is_cap_count_fix_price")]
             public Nullable<bool> IsCapCountFixPrice { get; set; }

        }

        /// <summary>
        /// ItemPoolActivityDomain Data Structure.
        /// </summary>
        [Serializable]
        public class CoverAllDiscountRuleDomain : TopObject
        {
             /// <summary>
             /// 每满n元减
             /// </summary>
             [XmlElement("cover_all_decrease_money")]
             public Nullable<long> CoverAllDecreaseMoney { get; set; }

             /// <summary>
             /// 每满多少元打折
             /// </summary>
             [XmlElement("cover_all_discount_rate")]
             public Nullable<long> CoverAllDiscountRate { get; set; }

             /// <summary>
             /// 每够n元一口价
             /// </summary>
             [XmlElement("cover_all_fix_price")]
             public Nullable<long> CoverAllFixPrice { get; set; }

             /// <summary>
             /// 每满n元打一口价(预留)
             /// </summary>
             [XmlElement("each_fix_price")]
             public Nullable<long> EachFixPrice { get; set; }

             /// <summary>
             /// 是否选中满n元减
             /// </summary>
             [XmlElement("is_cover_all_decrease_money")]
             public Nullable<bool> IsCoverAllDecreaseMoney { get; set; }

             /// <summary>
             /// 是否选中满n元打折
             /// </summary>
             [XmlElement("is_cover_all_discount_rate")]
             public Nullable<bool> IsCoverAllDiscountRate { get; set; }

             /// <summary>
             /// 是否选中满n元一口价
             /// </summary>
             [XmlElement("is_cover_all_fix_price")]
             public Nullable<bool> IsCoverAllFixPrice { get; set; }

             /// <summary>
             /// 是否选中每满N元打一口价(预留)
             /// </summary>
             [XmlElement("is_each_fix_price")]
             public Nullable<bool> IsEachFixPrice { get; set; }

        }

        /// <summary>
        /// ItemPoolActivityDomain Data Structure.
        /// </summary>
        [Serializable]
        public class CountAtDiscountRuleDomain : TopObject
        {
             /// <summary>
             /// 达到n件减
             /// </summary>
             [XmlElement("count_at_decrease_money")]
             public Nullable<long> CountAtDecreaseMoney { get; set; }

             /// <summary>
             /// 达到n件打折
             /// </summary>
             [XmlElement("count_at_discount_rate")]
             public Nullable<long> CountAtDiscountRate { get; set; }

             /// <summary>
             /// 达到n件一口价
             /// </summary>
             [XmlElement("count_at_fix_price")]
             public Nullable<long> CountAtFixPrice { get; set; }

             /// <summary>
             ///  是否达到n件减
             /// </summary>
             [XmlElement("is_count_at_decrease_money")]
             public Nullable<bool> IsCountAtDecreaseMoney { get; set; }

             /// <summary>
             /// 是否达到n件打折
             /// </summary>
             [XmlElement("is_count_at_discount_rate")]
             public Nullable<bool> IsCountAtDiscountRate { get; set; }

             /// <summary>
             /// 是否达到n件一口价
             /// </summary>
             [XmlElement("is_count_at_fix_price")]
             public Nullable<bool> IsCountAtFixPrice { get; set; }

        }

        /// <summary>
        /// ItemPoolActivityDomain Data Structure.
        /// </summary>
        [Serializable]
        public class SeparatePricingDiscountRuleDomain : TopObject
        {
             /// <summary>
             /// 是否分层减享
             /// </summary>
             [XmlElement("is_decrease")]
             public Nullable<bool> IsDecrease { get; set; }

             /// <summary>
             /// 是否分层折享
             /// </summary>
             [XmlElement("is_discount_rate")]
             public Nullable<bool> IsDiscountRate { get; set; }

             /// <summary>
             /// 是否分层一口价享
             /// </summary>
             [XmlElement("is_fix_price")]
             public Nullable<bool> IsFixPrice { get; set; }

        }

        /// <summary>
        /// ItemPoolActivityDomain Data Structure.
        /// </summary>
        [Serializable]
        public class OpenPromotionRuleStairDomain : TopObject
        {
             /// <summary>
             /// 满X元享(阶梯起始数值)
             /// </summary>
             [XmlElement("amount")]
             public Nullable<long> Amount { get; set; }

             /// <summary>
             /// 限量不限价(预留)
             /// </summary>
             [XmlElement("cap_count_discount_rule")]
             public CapCountDiscountRuleDomain CapCountDiscountRule { get; set; }

             /// <summary>
             /// 满X件享(阶梯件数量)
             /// </summary>
             [XmlElement("count")]
             public Nullable<long> Count { get; set; }

             /// <summary>
             /// 达到n件后折上折享
             /// </summary>
             [XmlElement("count_at_discount_rule")]
             public CountAtDiscountRuleDomain CountAtDiscountRule { get; set; }

             /// <summary>
             /// 满额折扣规则(封装全场满额减，满额折等相关参数)
             /// </summary>
             [XmlElement("cover_all_discount_rule")]
             public CoverAllDiscountRuleDomain CoverAllDiscountRule { get; set; }

             /// <summary>
             ///  按照满X元达到X件方式创建
             /// </summary>
             [XmlElement("is_amount")]
             public Nullable<bool> IsAmount { get; set; }

             /// <summary>
             /// 按照满x件达到X件方式创建
             /// </summary>
             [XmlElement("is_count")]
             public Nullable<bool> IsCount { get; set; }

             /// <summary>
             /// 是否按照组合满足优惠规则计算价格
             /// </summary>
             [XmlElement("is_overlay_logic_group_condition")]
             public Nullable<bool> IsOverlayLogicGroupCondition { get; set; }

             /// <summary>
             /// 逻辑规则组门槛表达式
             /// </summary>
             [XmlElement("login_group_express")]
             public string LoginGroupExpress { get; set; }

             /// <summary>
             /// 聚石塔传值
             /// </summary>
             [XmlElement("number")]
             public Nullable<long> Number { get; set; }

             /// <summary>
             /// 分层规则优惠
             /// </summary>
             [XmlElement("separate_pricing_discount_rule")]
             public SeparatePricingDiscountRuleDomain SeparatePricingDiscountRule { get; set; }

        }

        /// <summary>
        /// OpenPromotion Data Structure.
        /// </summary>
        [Serializable]
        public class ItemPoolActivityDomain : TopObject
        {
             /// <summary>
             /// 活动名称
             /// </summary>
             [XmlElement("activity_name")]
             public string ActivityName { get; set; }

             /// <summary>
             /// 选好优惠规则、优惠信息
             /// </summary>
             [XmlElement("activity_rule")]
             public ActivityRuleDomain ActivityRule { get; set; }

             /// <summary>
             /// 描述
             /// </summary>
             [XmlElement("description")]
             public string Description { get; set; }

             /// <summary>
             /// 活动结束时间戳
             /// </summary>
             [XmlElement("end_time")]
             public Nullable<long> EndTime { get; set; }

             /// <summary>
             /// 是否商品级互斥
             /// </summary>
             [XmlElement("exclude_single")]
             public Nullable<bool> ExcludeSingle { get; set; }

             /// <summary>
             /// 保留属性
             /// </summary>
             [XmlElement("is_category")]
             public Nullable<bool> IsCategory { get; set; }

             /// <summary>
             ///  是否设置组合营销类型
             /// </summary>
             [XmlElement("is_comb")]
             public Nullable<bool> IsComb { get; set; }

             /// <summary>
             /// 限制信息提供了底层活动限量的一些基本信息
             /// </summary>
             [XmlElement("limit_info")]
             public LimitInfoDomain LimitInfo { get; set; }

             /// <summary>
             /// 逻辑规则组优惠列表
             /// </summary>
             [XmlArray("logic_group_rules")]
             [XmlArrayItem("open_logic_group_rule")]
             public System.Collections.Generic.List<OpenLogicGroupRuleDomain> LogicGroupRules { get; set; }

             /// <summary>
             /// 每人超过该件数则不再享受优惠
             /// </summary>
             [XmlElement("member_limit")]
             public Nullable<long> MemberLimit { get; set; }

             /// <summary>
             /// 淘宝特供人群ID
             /// </summary>
             [XmlElement("merchant_crowd_code")]
             public string MerchantCrowdCode { get; set; }

             /// <summary>
             /// 商家创建时需要传外部活动ID
             /// </summary>
             [XmlElement("out_act_id")]
             public string OutActId { get; set; }

             /// <summary>
             /// 活动周期配置
             /// </summary>
             [XmlElement("period_config")]
             public PeriodConfigDomain PeriodConfig { get; set; }

             /// <summary>
             /// 优先级
             /// </summary>
             [XmlElement("priority_value")]
             public Nullable<long> PriorityValue { get; set; }

             /// <summary>
             /// 活动优惠规则阶层（需要满足优惠条件才能享受选择的优惠）
             /// </summary>
             [XmlArray("rule_stairs")]
             [XmlArrayItem("open_promotion_rule_stair")]
             public System.Collections.Generic.List<OpenPromotionRuleStairDomain> RuleStairs { get; set; }

             /// <summary>
             /// 店铺id
             /// </summary>
             [XmlArray("shop_ids")]
             [XmlArrayItem("string")]
             public System.Collections.Generic.List<string> ShopIds { get; set; }

             /// <summary>
             /// 活动开始时间戳
             /// </summary>
             [XmlElement("start_time")]
             public Nullable<long> StartTime { get; set; }

             /// <summary>
             /// 活动终端参与配置, WIRE = 1, WIRELESS = 2; 参加终端类型 如果1为参加
             /// </summary>
             [XmlArray("terminals")]
             [XmlArrayItem("number")]
             public System.Collections.Generic.List<long> Terminals { get; set; }

             /// <summary>
             /// 淘点点特供人群ID
             /// </summary>
             [XmlElement("txd_crowd_code")]
             public string TxdCrowdCode { get; set; }

        }

        /// <summary>
        /// OpenPromotion Data Structure.
        /// </summary>
        [Serializable]
        public class ActivityRuleDomain : TopObject
        {
             /// <summary>
             /// 封顶金额
             /// </summary>
             [XmlElement("ceiling_amount")]
             public Nullable<long> CeilingAmount { get; set; }

             /// <summary>
             /// 优惠额均摊类型  1表示在页面上展现为每件均摊金额，2表示展现为总金额均摊
             /// </summary>
             [XmlElement("discount_fee_mode")]
             public Nullable<long> DiscountFeeMode { get; set; }

             /// <summary>
             /// 全局参加多次
             /// </summary>
             [XmlElement("enable_multiple")]
             public Nullable<bool> EnableMultiple { get; set; }

             /// <summary>
             /// 活动是否单品活动
             /// </summary>
             [XmlElement("is_alone")]
             public Nullable<bool> IsAlone { get; set; }

             /// <summary>
             /// 是否满足所有门槛才能享受优惠
             /// </summary>
             [XmlElement("is_check_all_cond")]
             public Nullable<bool> IsCheckAllCond { get; set; }

             /// <summary>
             /// 全局限时限价活动不能和该活动叠加
             /// </summary>
             [XmlElement("is_multi_mix")]
             public Nullable<bool> IsMultiMix { get; set; }

             /// <summary>
             /// 优惠规则中的SKU应用范围 如果为true表示所有的SKU的优惠应用范围相同, 为false情况下表示多个SKU的优惠应用范围相同
             /// </summary>
             [XmlElement("item_overlay")]
             public Nullable<bool> ItemOverlay { get; set; }

        }

        /// <summary>
        /// OpenPromotion Data Structure.
        /// </summary>
        [Serializable]
        public class OpenLogicGroupRuleDomain : TopObject
        {
             /// <summary>
             /// 规则组内 X元 享受优惠
             /// </summary>
             [XmlElement("amount")]
             public Nullable<long> Amount { get; set; }

             /// <summary>
             /// 达到指定数量
             /// </summary>
             [XmlElement("can_extra_item_num")]
             public Nullable<long> CanExtraItemNum { get; set; }

             /// <summary>
             /// 规则组内 X件 享受优惠
             /// </summary>
             [XmlElement("count")]
             public Nullable<long> Count { get; set; }

             /// <summary>
             /// 封装全场满额减，满额折等相关参数
             /// </summary>
             [XmlElement("cover_all_discount_rule")]
             public CoverAllDiscountRuleDomain CoverAllDiscountRule { get; set; }

             /// <summary>
             /// 组合优惠码
             /// </summary>
             [XmlElement("exchange_group_name")]
             public string ExchangeGroupName { get; set; }

             /// <summary>
             /// 组合条件顺序
             /// </summary>
             [XmlElement("exchange_group_order")]
             public Nullable<long> ExchangeGroupOrder { get; set; }

             /// <summary>
             /// 是否为有效的组合(即是否完成了保存操作)
             /// </summary>
             [XmlElement("is_effective_group")]
             public Nullable<bool> IsEffectiveGroup { get; set; }

             /// <summary>
             /// 逻辑规则组运算的优惠类型  1表示前面介绍的满，2表示满足，3表示满减
             /// </summary>
             [XmlElement("logic_group_type")]
             public Nullable<long> LogicGroupType { get; set; }

             /// <summary>
             /// 规则组内满足条件的件数
             /// </summary>
             [XmlElement("number")]
             public Nullable<long> Number { get; set; }

             /// <summary>
             /// 规则组内 X件 Y折 或X元 折 享受优惠
             /// </summary>
             [XmlElement("ratio")]
             public Nullable<long> Ratio { get; set; }

        }

        /// <summary>
        /// OpenPromotion Data Structure.
        /// </summary>
        [Serializable]
        public class PeriodConfigDomain : TopObject
        {
             /// <summary>
             /// 每个时间段的开始结束时间.如：08:00-09:00
             /// </summary>
             [XmlArray("every_day_periods")]
             [XmlArrayItem("string")]
             public System.Collections.Generic.List<string> EveryDayPeriods { get; set; }

             /// <summary>
             /// 周几的数字列表,如：1,2,3,4,5,6,7
             /// </summary>
             [XmlArray("weekdays")]
             [XmlArrayItem("number")]
             public System.Collections.Generic.List<long> Weekdays { get; set; }

        }

        /// <summary>
        /// OpenPromotion Data Structure.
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
    }
}
