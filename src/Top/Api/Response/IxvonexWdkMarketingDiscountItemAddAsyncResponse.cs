using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.marketing.discount.item.add.async response.
	/// </summary>
	public class IxvonexWdkMarketingDiscountItemAddAsyncResponse : TopResponse
	{
		/// <summary>
		/// result
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkMarketingDiscountItemAddAsyncResponse.MarketResultDomain Result { get; set; }

		/// <summary>
		/// 返回只关注入参的定制商品折扣
		/// </summary>
		[Serializable]
		public class ItemDiscountSkuDomain : TopObject
		{
			/// <summary>
			/// 定制商品SKU编码
			/// </summary>
			[XmlElement("sku_code")]
			public string SkuCode { get; set; }

			/// <summary>
			/// 定制商品价值
			/// </summary>
			[XmlElement("value")]
			public long Value { get; set; }
		}

		/// <summary>
		/// 统一包裹结果
		/// </summary>
		[Serializable]
		public class MarketResultDomain : TopObject
		{
			/// <summary>
			/// 结果集
			/// </summary>
			[XmlArray("datas")]
			[XmlArrayItem("item_discount_sku")]
			public List<IxvonexWdkMarketingDiscountItemAddAsyncResponse.ItemDiscountSkuDomain> Datas { get; set; }

			/// <summary>
			/// 失败代码
			/// </summary>
			[XmlElement("error_code")]
			public string ErrorCode { get; set; }

			/// <summary>
			/// 失败消息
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
