using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.pos.itemlimit.item.batchadd response.
	/// </summary>
	public class IxvonexWdkPosItemlimitItemBatchaddResponse : TopResponse
	{
		/// <summary>
		/// result
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkPosItemlimitItemBatchaddResponse.ApiResultsDomain Result { get; set; }

		/// <summary>
		/// 单条返回
		/// </summary>
		[Serializable]
		public class ItemLimitOperateUnitDomain : TopObject
		{
			/// <summary>
			/// 索引
			/// </summary>
			[XmlElement("index")]
			public long Index { get; set; }

			/// <summary>
			/// 商品名称
			/// </summary>
			[XmlElement("name")]
			public string Name { get; set; }

			/// <summary>
			/// sku编码
			/// </summary>
			[XmlElement("sku_code")]
			public string SkuCode { get; set; }

			/// <summary>
			/// 状态描述
			/// </summary>
			[XmlElement("status")]
			public string Status { get; set; }
		}

		/// <summary>
		/// 批量返回
		/// </summary>
		[Serializable]
		public class ItemLimitCeateResultDomain : TopObject
		{
			/// <summary>
			/// 异常信息
			/// </summary>
			[XmlArray("fails")]
			[XmlArrayItem("item_limit_operate_unit")]
			public List<IxvonexWdkPosItemlimitItemBatchaddResponse.ItemLimitOperateUnitDomain> Fails { get; set; }

			/// <summary>
			/// 总数
			/// </summary>
			[XmlElement("total")]
			public long Total { get; set; }
		}

		/// <summary>
		/// 返回结果
		/// </summary>
		[Serializable]
		public class ApiResultsDomain : TopObject
		{
			/// <summary>
			/// 批量结果明细
			/// </summary>
			[XmlElement("model")]
			public IxvonexWdkPosItemlimitItemBatchaddResponse.ItemLimitCeateResultDomain Model { get; set; }
		}

	}
}
