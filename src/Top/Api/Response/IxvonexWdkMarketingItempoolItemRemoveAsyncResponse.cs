using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.marketing.itempool.item.remove.async response.
	/// </summary>
	public class IxvonexWdkMarketingItempoolItemRemoveAsyncResponse : TopResponse
	{
		/// <summary>
		/// 返回对象
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkMarketingItempoolItemRemoveAsyncResponse.MarketResultDomain Result { get; set; }

		/// <summary>
		/// 商品池
		/// </summary>
		[Serializable]
		public class ItemPoolSkuDomain : TopObject
		{
			/// <summary>
			/// SKU编码
			/// </summary>
			[XmlElement("sku_code")]
			public string SkuCode { get; set; }
		}

		/// <summary>
		/// 统一包裹结果
		/// </summary>
		[Serializable]
		public class MarketResultDomain : TopObject
		{
			/// <summary>
			/// 返回关注SKU编码
			/// </summary>
			[XmlArray("datas")]
			[XmlArrayItem("item_pool_sku")]
			public List<IxvonexWdkMarketingItempoolItemRemoveAsyncResponse.ItemPoolSkuDomain> Datas { get; set; }

			/// <summary>
			/// 错误代码
			/// </summary>
			[XmlElement("error_code")]
			public string ErrorCode { get; set; }

			/// <summary>
			/// 操作结果描述
			/// </summary>
			[XmlElement("message")]
			public string Message { get; set; }

			/// <summary>
			/// 操作是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}

	}
}
