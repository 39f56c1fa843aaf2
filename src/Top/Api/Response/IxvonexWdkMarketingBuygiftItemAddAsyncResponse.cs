using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.marketing.buygift.item.add.async response.
	/// </summary>
	public class IxvonexWdkMarketingBuygiftItemAddAsyncResponse : TopResponse
	{
		/// <summary>
		/// 返回对象
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkMarketingBuygiftItemAddAsyncResponse.MarketResultDomain Result { get; set; }

		/// <summary>
		/// 买赠活动商品池
		/// </summary>
		[Serializable]
		public class ItemBuyGiftSkuDomain : TopObject
		{
			/// <summary>
			/// 赠品SKU
			/// </summary>
			[XmlElement("gift_sku_code")]
			public string GiftSkuCode { get; set; }

			/// <summary>
			/// 商品SKU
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
			/// 预留，暂时只有commitV2才会返回,返回实际提交成功的模型（目前只返回入参里的成功部分）
			/// </summary>
			[XmlArray("datas")]
			[XmlArrayItem("item_buy_gift_sku")]
			public List<IxvonexWdkMarketingBuygiftItemAddAsyncResponse.ItemBuyGiftSkuDomain> Datas { get; set; }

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
