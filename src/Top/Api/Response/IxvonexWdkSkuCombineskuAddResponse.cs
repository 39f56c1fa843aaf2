using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.sku.combinesku.add response.
	/// </summary>
	public class IxvonexWdkSkuCombineskuAddResponse : TopResponse
	{
		/// <summary>
		/// result
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkSkuCombineskuAddResponse.ApiResultsDomain Result { get; set; }

		/// <summary>
		/// 返回结果
		/// </summary>
		[Serializable]
		public class ApiResultDomain : TopObject
		{
			/// <summary>
			/// 状态码
			/// </summary>
			[XmlElement("err_code")]
			public string ErrCode { get; set; }

			/// <summary>
			/// 错误描述
			/// </summary>
			[XmlElement("err_msg")]
			public string ErrMsg { get; set; }

			/// <summary>
			/// 返回数据
			/// </summary>
			[XmlElement("model")]
			public string Model { get; set; }

			/// <summary>
			/// 执行结果
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}

		/// <summary>
		/// 返回结果集
		/// </summary>
		[Serializable]
		public class ApiResultsDomain : TopObject
		{
			/// <summary>
			/// 错误代码
			/// </summary>
			[XmlElement("err_code")]
			public string ErrCode { get; set; }

			/// <summary>
			/// 出错信息
			/// </summary>
			[XmlElement("err_msg")]
			public string ErrMsg { get; set; }

			/// <summary>
			/// 返回结果
			/// </summary>
			[XmlArray("models")]
			[XmlArrayItem("api_result")]
			public List<IxvonexWdkSkuCombineskuAddResponse.ApiResultDomain> Models { get; set; }

			/// <summary>
			/// 是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}

	}
}
