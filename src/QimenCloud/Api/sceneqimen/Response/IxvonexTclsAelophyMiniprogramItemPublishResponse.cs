using System;
using System.Xml.Serialization;
using QimenCloud.Api;
using QimenCloud.Api.domain;

namespace QimenCloud.Api.sceneqimen.Response
{
	/// <summary>
	/// QimenCloud API: ixvonex.tcls.aelophy.miniprogram.item.publish response.
	/// </summary>
	public class IxvonexTclsAelophyMiniprogramItemPublishResponse : QimenCloudResponse
	{
		/// <summary>
		/// 错误码
		/// </summary>
		[XmlElement("errCode")]
		public string ErrCodeField { get; set; }

		/// <summary>
		/// 错误消息
		/// </summary>
		[XmlElement("errMsg")]
		public string ErrMsgField { get; set; }

		/// <summary>
		/// Identifiers of the published item, null when the model element is absent. The shop code
		/// maps outShopId, unlike WdkWdkapiItemPublishResponse, which maps shopId, so the two types
		/// cannot share a mapping. ItemId is a string, not a number. Check Success first, because
		/// on failure Model is likely missing, and ErrCodeField and ErrMsgField then explain why.
		/// </summary>
		[XmlElement("model")]
		public IxvonexTclsAelophyMiniprogramItemPublishResponse.ItemDTODomain Model { get; set; }

		/// <summary>
		/// 表示请求是否成功
		/// </summary>
		[XmlElement("success")]
		public bool Success { get; set; }

		/// <summary>
		/// skuImportInfo Data Structure.
		/// </summary>
		[Serializable]
		public class ItemDTODomain : Top.Api.TopObject
		{

			/// <summary>
			/// 商品全局编号
			/// </summary>
			[XmlElement("itemId")]
			public string ItemId { get; set; }

			/// <summary>
			/// 商家编码
			/// </summary>
			[XmlElement("merchantCode")]
			public string MerchantCode { get; set; }

			/// <summary>
			/// 店铺编码
			/// </summary>
			[XmlElement("outShopId")]
			public string OutShopId { get; set; }
		}
	}
}
