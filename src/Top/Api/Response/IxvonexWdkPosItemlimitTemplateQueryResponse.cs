using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.pos.itemlimit.template.query response.
	/// </summary>
	public class IxvonexWdkPosItemlimitTemplateQueryResponse : TopResponse
	{
		/// <summary>
		/// result
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkPosItemlimitTemplateQueryResponse.ApiResultsDomain Result { get; set; }

		/// <summary>
		/// 限购模版
		/// </summary>
		[Serializable]
		public class ItemLimitTemplateDomain : TopObject
		{
			/// <summary>
			/// 模板id
			/// </summary>
			[XmlElement("id")]
			public long Id { get; set; }

			/// <summary>
			/// 模版名称
			/// </summary>
			[XmlElement("name")]
			public string Name { get; set; }
		}

		/// <summary>
		/// 返回结果
		/// </summary>
		[Serializable]
		public class ApiResultsDomain : TopObject
		{
			/// <summary>
			/// 返回数据
			/// </summary>
			[XmlArray("models")]
			[XmlArrayItem("item_limit_template")]
			public List<IxvonexWdkPosItemlimitTemplateQueryResponse.ItemLimitTemplateDomain> Models { get; set; }
		}

	}
}
