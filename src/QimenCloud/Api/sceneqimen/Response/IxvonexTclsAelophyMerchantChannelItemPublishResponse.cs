using System;
using System.Xml.Serialization;

namespace QimenCloud.Api.sceneqimen.Response
{
	/// <summary>
	/// TOP API: ixvonex.tcls.aelophy.merchant.channel.item.publish response.
	/// 
	/// </summary>
	public class IxvonexTclsAelophyMerchantChannelItemPublishResponse : QimenCloudResponse
	{
		/// <summary>
		/// 错误码
		/// </summary>
		[XmlElement("errCode")]
		public string ErrCodeField { get; set; }

		/// <summary>
		/// 错误信息
		/// </summary>
		[XmlElement("errMsg")]
		public string ErrMsgField { get; set; }

		/// <summary>
		/// 发布商品信息
		/// </summary>
		[XmlElement("model")]
		public IxvonexTclsAelophyMerchantChannelItemPublishResponse.ItemDTODomain Model { get; set; }

		/// <summary>
		/// 是否成功
		/// </summary>
		[XmlElement("success")]
		public bool Success { get; set; }


		/// <summary>
		/// 商品
		/// </summary>
		[Serializable]
		public class ItemDTODomain:Top.Api.TopObject
		{
			/// <summary>
			/// 商品ID
			/// </summary>
			[XmlElement("itemId")]
			public string ItemId { get; set; }
		
			/// <summary>
			/// 商家编码
			/// </summary>
			[XmlElement("merchantCode")]
			public string MerchantCode { get; set; }
		
			/// <summary>
			/// 渠道店铺ID
			/// </summary>
			[XmlElement("outShopId")]
			public string OutShopId { get; set; }
		
			/// <summary>
			/// 线粒度的店铺ID
			/// </summary>
			[XmlElement("shopId")]
			public string ShopId { get; set; }
		}
	}
}
