/*
 * Passes one member record in a single parameter. The record is an OuterUserBoDomain holding
 * channel, shop, merchant and phone fields, membership start and end times, and the renewal and
 * paid flags. ParamOuterUserBO_ serializes it to JSON, and GetParameters sends it under the key
 * param_outer_user_b_o.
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
	/// TOP API: ixvonex.wdk.txd.crm.member.backflow request
	/// </summary>
	public class IxvonexWdkTxdCrmMemberBackflowRequest : BaseTopRequest<IxvonexWdkTxdCrmMemberBackflowResponse>
	{
        /// <summary>
        /// 入参
        /// </summary>
		public string ParamOuterUserBO { get; set; }
		public OuterUserBoDomain ParamOuterUserBO_
		{
			set 
			{ 
				// The JSON is taken at assignment time, so every field, including the start and
				// end times, must be set before the object is assigned.
				this.ParamOuterUserBO = TopUtils.ObjectToJson(value);
			}
		}

		public override string GetApiName()
		{
			return "ixvonex.wdk.txd.crm.member.backflow";
		}

		public override IDictionary<string, string> GetParameters()
		{
			TopDictionary parameters = new TopDictionary();
			// The key puts an underscore before each capital of the property name, B and O
			// separately: ParamOuterUserBO becomes param_outer_user_b_o. It must stay exactly as
			// written.
			parameters.Add("param_outer_user_b_o", this.ParamOuterUserBO);
			if (this.otherParams != null) {
				parameters.AddAll(this.otherParams);
			}
			return parameters;
		}

		/// <summary>
		/// Nothing is validated, so a request whose ParamOuterUserBO was never set still passes.
		/// </summary>
		public override void Validate()
		{
		}

        /// <summary>
        /// OuterUserBoDomain Data Structure.
        /// </summary>
        [Serializable]
        public class OuterUserBoDomain : TopObject
        {
			/// <summary>
			/// 入驻小程序渠道编码
			/// </summary>
			[XmlElement("channel_code")]
			public string ChannelCode { get; set; }
	
			/// <summary>
			/// 会员结束时间，如果是长期有效的会员传2099-12-31 23:59:59即可
			/// </summary>
			[XmlElement("end_time")]
			public Nullable<DateTime> EndTime { get; set; }
	
			/// <summary>
			/// 是否是付费会员，如果创建会员时的is_renew传递为true时不是付费会员，其他情况都是付费会员
			/// </summary>
			[XmlElement("is_pay_member")]
			public Nullable<bool> IsPayMember { get; set; }
	
			/// <summary>
			/// 是否是会员续期(会员生效中续期+失效后续期都是)（创建会员的时候是否是会员续期场景，比如会员生效中收到次创建请求）
			/// </summary>
			[XmlElement("is_renew")]
			public Nullable<bool> IsRenew { get; set; }
	
			/// <summary>
			/// 商家user_id
			/// </summary>
			[XmlElement("merchant_user_id")]
			public string MerchantUserId { get; set; }
	
			/// <summary>
			/// 会员手机号
			/// </summary>
			[XmlElement("mobile_phone")]
			public string MobilePhone { get; set; }
	
			/// <summary>
			/// 开卡id
			/// </summary>
			[XmlElement("open_member_id")]
			public string OpenMemberId { get; set; }
	
			/// <summary>
			/// 入驻小程序门店号
			/// </summary>
			[XmlElement("out_shop_code")]
			public string OutShopCode { get; set; }
	
			/// <summary>
			/// 会员开始时间，精确到秒，如果是当前会员之后有效，传2099-12-31 00:00:00即可
			/// </summary>
			[XmlElement("start_time")]
			public Nullable<DateTime> StartTime { get; set; }
		}
	}
}
