using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.channel.source.data response.
	/// </summary>
	public class IxvonexWdkChannelSourceDataResponse : TopResponse
	{
		/// <summary>
		/// api_result
		/// </summary>
		[XmlElement("api_result")]
		public IxvonexWdkChannelSourceDataResponse.ApiResultDomain ApiResult { get; set; }

		/// <summary>
		/// 渠道来源汇总表回流数据
		/// </summary>
		[Serializable]
		public class ChannelSourceRtBackFlowDtoDomain : TopObject
		{
			/// <summary>
			/// 渠道来源
			/// </summary>
			[XmlElement("first_channel")]
			public string FirstChannel { get; set; }

			/// <summary>
			/// id
			/// </summary>
			[XmlElement("parent_id")]
			public string ParentId { get; set; }

			/// <summary>
			/// 分享商品日期
			/// </summary>
			[XmlElement("stat_date")]
			public string StatDate { get; set; }
		}

		/// <summary>
		/// 渠道来源汇总表回流数据
		/// </summary>
		[Serializable]
		public class ChannelSourceRTBackFlowResponseDomain : TopObject
		{
			/// <summary>
			/// 回流数据集合
			/// </summary>
			[XmlArray("channel_source_r_t_back_flows")]
			[XmlArrayItem("channel_source_rt_back_flow_dto")]
			public List<IxvonexWdkChannelSourceDataResponse.ChannelSourceRtBackFlowDtoDomain> ChannelSourceRTBackFlows { get; set; }

			/// <summary>
			/// 是否有下一页
			/// </summary>
			[XmlElement("has_next")]
			public long HasNext { get; set; }

			/// <summary>
			/// 总数
			/// </summary>
			[XmlElement("total_count")]
			public long TotalCount { get; set; }
		}

		/// <summary>
		/// 接口返回结果
		/// </summary>
		[Serializable]
		public class ApiResultDomain : TopObject
		{
			/// <summary>
			/// 结果码
			/// </summary>
			[XmlElement("err_code")]
			public string ErrCode { get; set; }

			/// <summary>
			/// 结果消息
			/// </summary>
			[XmlElement("err_msg")]
			public string ErrMsg { get; set; }

			/// <summary>
			/// 渠道来源汇总表回流数据
			/// </summary>
			[XmlElement("model")]
			public IxvonexWdkChannelSourceDataResponse.ChannelSourceRTBackFlowResponseDomain Model { get; set; }

			/// <summary>
			/// 是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}

	}
}
