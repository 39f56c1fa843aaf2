using System;
using System.Xml.Serialization;
using System.Collections.Generic;

namespace Top.Api.Domain
{
	/// <summary>
	/// Post_temp Data Structure.
	/// </summary>
	public class Post_temp {
		/// <summary>
		/// 运费模板id，是唯一的、随机生成（如：4794）
		/// </summary>
		public int _template_id{ get; set; }

		/// <summary>
		/// 模板名称，必填，最大长度25；发布一口价和拍卖宝贝会使用此属性
		/// </summary>
		public string _name{ get; set; }

		/// <summary>
		/// 模板特性（0：买家承担运费，1：卖家承担运费）
		/// </summary>
		public int _assumer{ get; set; }

		/// <summary>
		/// 计费方式（0：按件计费，1：按重量计费，，）
		/// </summary>
		public int _valuation{ get; set; }

		/// <summary>
		/// 所有distribution。快递代码列表
		/// </summary>
		public List<string> _fee_list{ get; set; }

		/// <summary>
		/// 支持的发货方式
		/// </summary>
		public string _supports{ get; set; }

		/// <summary>
		/// 创建时间
		/// </summary>
		public DateTime _careated{ get; set; }

		/// <summary>
		/// 修改时间
		/// </summary>
		public DateTime _modified{ get; set; }

	}
}
