using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;
using Top.Api.Response;
using Top.Api.Util;

namespace Top.Api.Request
{
	/// <summary>
	/// TOP API: ixvonex.wdk.futureplan.create request
	/// </summary>
	public class IxvonexWdkFutureplanCreateRequest : BaseTopRequest<IxvonexWdkFutureplanCreateResponse>
	{
		/// <summary>
		/// JSON of the plan, required by Validate and filled through PlanRequest_.
		/// </summary>
		public string PlanRequest { get; set; }
		public FuturesPlanRequestDomain PlanRequest_
		{
			set 
			{ 
				// Replaces the JSON on each assignment; the nested ranges, stores and pickup
				// windows are serialized along with the plan.
				this.PlanRequest = TopUtils.ObjectToJson(value);
			}
		}

		public override string GetApiName()
		{
			return "ixvonex.wdk.futureplan.create";
		}

		public override IDictionary<string, string> GetParameters()
		{
			TopDictionary parameters = new TopDictionary();
			parameters.Add("plan_request", this.PlanRequest);
			if (this.otherParams != null) {
				parameters.AddAll(this.otherParams);
			}
			return parameters;
		}

		public override void Validate()
		{
			// Only the JSON string's presence is checked; the rule that cycle_day must equal the
			// number of sale days is not checked here.
			RequestValidator.ValidateRequired("plan_request", this.PlanRequest);
		}

        /// <summary>
        /// SelectPromiseTimeRangeDomain Data Structure.
        /// </summary>
        [Serializable]
        public class SelectPromiseTimeRangeDomain : TopObject
        {
			/// <summary>
			/// 自选时间的结束时间
			/// </summary>
			[XmlElement("end_time")]
			public string EndTime { get; set; }
	
			/// <summary>
			/// 自选时间的开始时间
			/// </summary>
			[XmlElement("start_time")]
			public string StartTime { get; set; }
		}

        /// <summary>
        /// PromiseDateRangeDomain Data Structure.
        /// </summary>
        [Serializable]
        public class PromiseDateRangeDomain : TopObject
        {
			/// <summary>
			/// 承诺时间日期的结束日期
			/// </summary>
			[XmlElement("end_date")]
			public string EndDate { get; set; }
	
			/// <summary>
			/// 承诺时间日期的开始日期
			/// </summary>
			[XmlElement("start_date")]
			public string StartDate { get; set; }
		}

        /// <summary>
        /// SaleTimeRangeDomain Data Structure.
        /// </summary>
        [Serializable]
        public class SaleTimeRangeDomain : TopObject
        {
			/// <summary>
			/// 售卖时间的结束时间
			/// </summary>
			[XmlElement("end_date_time")]
			public string EndDateTime { get; set; }
	
			/// <summary>
			/// 售卖时间的开始时间
			/// </summary>
			[XmlElement("start_date_time")]
			public string StartDateTime { get; set; }
		}

        /// <summary>
        /// FuturesPlanRequestDomain Data Structure.
        /// </summary>
        [Serializable]
        public class FuturesPlanRequestDomain : TopObject
        {
			/// <summary>
			/// 周期天，需要和售卖时间天数一致
			/// </summary>
			[XmlElement("cycle_day")]
			public Nullable<long> CycleDay { get; set; }
	
			/// <summary>
			/// 剩余自动排单天数
			/// </summary>
			[XmlElement("end_promise_day")]
			public Nullable<long> EndPromiseDay { get; set; }
	
			/// <summary>
			/// 间隔
			/// </summary>
			[XmlElement("interval_day")]
			public Nullable<long> IntervalDay { get; set; }
	
			/// <summary>
			/// 业务端计划id
			/// </summary>
			[XmlElement("outer_plan_id")]
			public string OuterPlanId { get; set; }
	
			/// <summary>
			/// 计划名称
			/// </summary>
			[XmlElement("plan_name")]
			public string PlanName { get; set; }
	
			/// <summary>
			/// 类型
			/// </summary>
			[XmlElement("pre_sale_type")]
			public string PreSaleType { get; set; }
	
			/// <summary>
			/// 承诺时间
			/// </summary>
			[XmlElement("promise_date_range")]
			public PromiseDateRangeDomain PromiseDateRange { get; set; }
	
			/// <summary>
			/// 售卖时间
			/// </summary>
			[XmlElement("sale_time_range")]
			public SaleTimeRangeDomain SaleTimeRange { get; set; }
	
			/// <summary>
			/// 取货时间
			/// </summary>
			[XmlArray("select_promise_time_range")]
			[XmlArrayItem("select_promise_time_range")]
			public List<SelectPromiseTimeRangeDomain> SelectPromiseTimeRange { get; set; }
	
			/// <summary>
			/// 截单时间
			/// </summary>
			[XmlElement("slice_order_time")]
			public string SliceOrderTime { get; set; }
	
			/// <summary>
			/// 自动排单天数
			/// </summary>
			[XmlElement("start_promise_day")]
			public Nullable<long> StartPromiseDay { get; set; }
	
			/// <summary>
			/// 门店编号
			/// </summary>
			[XmlArray("store_list")]
			[XmlArrayItem("string")]
			public List<string> StoreList { get; set; }
		}
	}
}
