using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.pos.itemlimit.item.query response.
	/// </summary>
	public class IxvonexWdkPosItemlimitItemQueryResponse : TopResponse
	{
		/// <summary>
		/// result
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkPosItemlimitItemQueryResponse.ApiResultsDomain Result { get; set; }

		/// <summary>
		/// 返回详情
		/// </summary>
		[Serializable]
		public class ItemLimitProductDomain : TopObject
		{
			/// <summary>
			/// 是否启用
			/// </summary>
			[XmlElement("enable")]
			public bool Enable { get; set; }

			/// <summary>
			/// 商品名称
			/// </summary>
			[XmlElement("name")]
			public string Name { get; set; }

			/// <summary>
			/// 商品編碼
			/// </summary>
			[XmlElement("sku_code")]
			public string SkuCode { get; set; }

			/// <summary>
			/// 模版ID
			/// </summary>
			[XmlElement("template_id")]
			public long TemplateId { get; set; }
		}

		/// <summary>
		/// 批量返回结果
		/// </summary>
		[Serializable]
		public class ItemLimitQueryResultDomain : TopObject
		{
			/// <summary>
			/// 条目数据
			/// </summary>
			[XmlArray("items")]
			[XmlArrayItem("item_limit_product")]
			public List<IxvonexWdkPosItemlimitItemQueryResponse.ItemLimitProductDomain> Items { get; set; }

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
			/// 返回模型
			/// </summary>
			[XmlElement("model")]
			public IxvonexWdkPosItemlimitItemQueryResponse.ItemLimitQueryResultDomain Model { get; set; }
		}

	}
}
