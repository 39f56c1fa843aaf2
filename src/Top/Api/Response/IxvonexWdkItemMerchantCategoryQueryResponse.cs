using System;
using Top.Api;
using System.Xml.Serialization;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.item.merchant.category.query response.
	/// 
	/// </summary>
	public class IxvonexWdkItemMerchantCategoryQueryResponse : TopResponse
	{
		/// <summary>
		/// result
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkItemMerchantCategoryQueryResponse.WdkOpenSkuMerchantCatServiceQueryResultDomain Result { get; set; }


		/// <summary>
		/// 根据skuCode获取商家类目接口返回结果对象
		/// </summary>
		[Serializable]
		public class WdkOpenSkuMerchantCatServiceQueryResultDomain : TopObject
		{
			/// <summary>
			/// 返回的结果码
			/// </summary>
			[XmlElement("return_code")]
			public string ReturnCode { get; set; }
		
			/// <summary>
			/// 返回的结果信息
			/// </summary>
			[XmlElement("return_msg")]
			public string ReturnMsg { get; set; }
		
			/// <summary>
			/// sku 和 商家类目属性映射值
			/// </summary>
			[XmlElement("sku_code_category_code_map")]
			public string SkuCodeCategoryCodeMap { get; set; }
		
			/// <summary>
			/// 是否处理成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
