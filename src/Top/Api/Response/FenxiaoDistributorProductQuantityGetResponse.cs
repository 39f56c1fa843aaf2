using System;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: taobao.fenxiao.distributor.product.quantity.get response.
	/// 
	/// 返回更新成功
	/// </summary>
	public class FenxiaoDistributorProductQuantityGetResponse : TopResponse
	{
		/// <summary>
		/// 返回结果(供应商和经销商使用)
		/// </summary>
		[XmlElement("result")]
		public FenxiaoDistributorProductQuantityGetResponse.ResultDTODomain Result { get; set; }
	
		/// <summary>
		/// ResultDTODomain Data Structure.
		/// </summary>
		[Serializable]
		public class ResultDTODomain : TopObject
		{
			/// <summary>
			/// 错误代码
			/// </summary>
			[XmlElement("error_code")]
			public string ErrorCode { get; set; }
	
			/// <summary>
			/// 错误信息
			/// </summary>
			[XmlElement("error_message")]
			public string ErrorMessage { get; set; }
	
			/// <summary>
			/// 模块
			/// </summary>
			[XmlElement("module")]
			public string Module { get; set; }
	
			/// <summary>
			/// 处理是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
