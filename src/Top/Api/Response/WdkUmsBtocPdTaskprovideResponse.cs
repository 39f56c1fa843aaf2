using System;
using Top.Api;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: wdk.ums.btoc.pd.taskprovide response.
	/// 
	/// </summary>
	public class WdkUmsBtocPdTaskprovideResponse : TopResponse
	{
		/// <summary>
		/// 返回结果
		/// </summary>
		[XmlElement("result")]
		public WdkUmsBtocPdTaskprovideResponse.UtmsResultDomain Result { get; set; }


		/// <summary>
		/// 出库任务
		/// </summary>
		[Serializable]
		public class UmsPdTaskDtoDomain : TopObject
		{
			/// <summary>
			/// 任务相关操作信息
			/// </summary>
			[XmlElement("attributes")]
			public string Attributes { get; set; }
		
			/// <summary>
			/// 货主编码
			/// </summary>
			[XmlElement("owner_code")]
			public string OwnerCode { get; set; }
		
			/// <summary>
			/// 分拣出库库位号列表
			/// </summary>
			[XmlArray("pd_cabinet_codes")]
			[XmlArrayItem("string")]
			public List<string> PdCabinetCodes { get; set; }
		
			/// <summary>
			/// 商品编码列表
			/// </summary>
			[XmlArray("pd_item_codes")]
			[XmlArrayItem("string")]
			public List<string> PdItemCodes { get; set; }
		
			/// <summary>
			/// 类型枚举见 UmsPdModeEnum
			/// </summary>
			[XmlElement("pd_mode")]
			public long PdMode { get; set; }
		
			/// <summary>
			/// 出库作业单号
			/// </summary>
			[XmlElement("pd_order_code")]
			public string PdOrderCode { get; set; }
		
			/// <summary>
			/// 幂等id
			/// </summary>
			[XmlElement("uuid")]
			public string Uuid { get; set; }
		}

		/// <summary>
		/// 基础结果
		/// </summary>
		[Serializable]
		public class UtmsResultDomain : TopObject
		{
			/// <summary>
			/// 状态码，异常时为非0
			/// </summary>
			[XmlElement("code")]
			public string Code { get; set; }
		
			/// <summary>
			/// 返回列表，查询接口使用，数据量大时使用分页
			/// </summary>
			[XmlArray("list")]
			[XmlArrayItem("ums_pd_task_dto")]
			public List<WdkUmsBtocPdTaskprovideResponse.UmsPdTaskDtoDomain> List { get; set; }
		
			/// <summary>
			/// 返回单体，全量返回单体对象，不存在分页逻辑
			/// </summary>
			[XmlElement("model")]
			public string Model { get; set; }
		
			/// <summary>
			/// 状态信息
			/// </summary>
			[XmlElement("msg")]
			public string Msg { get; set; }
		
			/// <summary>
			/// 成功与否标志位
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
