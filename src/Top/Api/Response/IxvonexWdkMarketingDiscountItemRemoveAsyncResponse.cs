using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.marketing.discount.item.remove.async response.
	/// </summary>
	public class IxvonexWdkMarketingDiscountItemRemoveAsyncResponse : TopResponse
	{
		/// <summary>
		/// 返回对象
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkMarketingDiscountItemRemoveAsyncResponse.MarketResultDomain Result { get; set; }

		/// <summary>
		/// 定制商品折扣
		/// </summary>
		[Serializable]
		public class ItemDiscountSkuDomain : TopObject
		{
			/// <summary>
			/// 定制商品SKU编码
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
			/// 结果数据
			/// </summary>
			[XmlArray("datas")]
			[XmlArrayItem("item_discount_sku")]
			public List<IxvonexWdkMarketingDiscountItemRemoveAsyncResponse.ItemDiscountSkuDomain> Datas { get; set; }

			/// <summary>
			/// 错误代码
			/// </summary>
			[XmlElement("error_code")]
			public string ErrorCode { get; set; }

			/// <summary>
			/// 描述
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
