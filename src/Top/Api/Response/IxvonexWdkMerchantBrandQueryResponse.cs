using System;
using Top.Api;
using System.Xml.Serialization;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.merchant.brand.query response.
	/// 
	/// </summary>
	public class IxvonexWdkMerchantBrandQueryResponse : TopResponse
	{
		/// <summary>
		/// 根据品牌id查询=》返回对应的from表单【brandId，brandName，firstLetter，industryIdlist，industrylist】
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkMerchantBrandQueryResponse.ResultDomain Result { get; set; }


		/// <summary>
		/// 品牌查询结果
		/// </summary>
		[Serializable]
		public class ResultDomain : TopObject
		{
			/// <summary>
			/// 错误编码
			/// </summary>
			[XmlElement("error_code")]
			public string ErrorCode { get; set; }
		
			/// <summary>
			/// 错误解决方案
			/// </summary>
			[XmlElement("error_desc")]
			public string ErrorDesc { get; set; }
		
			/// <summary>
			/// 结果 输出单个json
			/// </summary>
			[XmlElement("results")]
			public string Results { get; set; }
		
			/// <summary>
			/// 是否处理成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
