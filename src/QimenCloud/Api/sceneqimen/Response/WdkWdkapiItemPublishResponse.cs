using System;
using System.Xml.Serialization;
using QimenCloud.Api;
using QimenCloud.Api.domain;

namespace QimenCloud.Api.sceneqimen.Response
{
	/// <summary>
	/// QimenCloud API: wdk.wdkapi.item.publish response.
	/// </summary>
	public class WdkWdkapiItemPublishResponse : QimenCloudResponse
	{
		/// <summary>
		/// Identifiers of the published item; it is null if the data element is missing. The error
		/// code and message are written to be empty on success, so Success is the flag to branch
		/// on. Do not treat an empty ErrCodeField as proof of success, because it is also empty
		/// when the element is simply absent. ShopId here maps the shopId element, unlike the
		/// mini-program variant, which maps outShopId.
		/// </summary>
		[XmlElement("data")]
		public WdkWdkapiItemPublishResponse.ModelDomain Data { get; set; }

		/// <summary>
		/// 请求成功时为空，错误码在error_response下
		/// </summary>
		[XmlElement("errCode")]
		public string ErrCodeField { get; set; }

		/// <summary>
		/// 请求成功时为空，错误描述在error_response下
		/// </summary>
		[XmlElement("errMsg")]
		public string ErrMsgField { get; set; }

		/// <summary>
		/// 是否成功，true或false
		/// </summary>
		[XmlElement("success")]
		public bool Success { get; set; }

		/// <summary>
		/// skuImportInfo Data Structure.
		/// </summary>
		[Serializable]
		public class ModelDomain : Top.Api.TopObject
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
			[XmlElement("shopId")]
			public string ShopId { get; set; }
		}
	}
}
