using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.marketing.itempool.item.add.async response.
	/// </summary>
	public class IxvonexWdkMarketingItempoolItemAddAsyncResponse : TopResponse
	{
		/// <summary>
		/// 返回对象
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkMarketingItempoolItemAddAsyncResponse.MarketResultDomain Result { get; set; }

		/// <summary>
		/// 活动商品池
		/// </summary>
		[Serializable]
		public class ItemPoolSkuDomain : TopObject
		{
			/// <summary>
			/// 逻辑分组
			/// </summary>
			[XmlElement("logic_group_number")]
			public long LogicGroupNumber { get; set; }

			/// <summary>
			/// sku编码
			/// </summary>
			[XmlElement("sku_code")]
			public string SkuCode { get; set; }

			/// <summary>
			/// sku名
			/// </summary>
			[XmlElement("sku_name")]
			public string SkuName { get; set; }
		}

		/// <summary>
		/// 统一包裹结果
		/// </summary>
		[Serializable]
		public class MarketResultDomain : TopObject
		{
			/// <summary>
			/// 商品信息本身就是一个和活动强相关的泛化数据结构，与其他模型强相关，不适合抽象成独立的领域对象，简化返回结果，仅返回skuCode作为活动明细的唯一标识，isSuccess=true则表示数据可信；否则isSuccess返回非true，此结果集可忽略；
			/// </summary>
			[XmlArray("datas")]
			[XmlArrayItem("item_pool_sku")]
			public List<IxvonexWdkMarketingItempoolItemAddAsyncResponse.ItemPoolSkuDomain> Datas { get; set; }

			/// <summary>
			/// 错误代码，非业务异常
			/// </summary>
			[XmlElement("error_code")]
			public string ErrorCode { get; set; }

			/// <summary>
			/// 非业务结果的错误描述，框架异常
			/// </summary>
			[XmlElement("message")]
			public string Message { get; set; }

			/// <summary>
			/// 调用结果是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}

	}
}
