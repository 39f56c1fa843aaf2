using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: taobao.ixvonex.einvoice.payout.get response.
	/// 
	/// 阿里发票冲红通知
	/// </summary>
	public class IxvonexEinvoicePayoutGetResponse : TopResponse
	{
		/// <summary>
		/// 是否成功
		/// </summary>
		[XmlElement("is_success")]
		public bool IsSuccess { get; set; }
	
		/// <summary>
		/// 查询返回结果
		/// </summary>
		[XmlElement("result")]
		public IxvonexEinvoicePayoutGetResponse.OrderRightsResultDomain Result { get; set; }
	
		/// <summary>
		/// OrderRightsInfoDomain Data Structure.
		/// </summary>
		[Serializable]
		public class OrderRightsInfoDomain : TopObject
		{
			/// <summary>
			/// 天猫常规重开发票时间
			/// </summary>
			[XmlElement("except_invoice_time")]
			public string ExceptInvoiceTime { get; set; }
	
			/// <summary>
			/// 淘宝交易号
			/// </summary>
			[XmlElement("tid")]
			public string Tid { get; set; }
		}
	
		/// <summary>
		/// OrderRightsResultDomain Data Structure.
		/// </summary>
		[Serializable]
		public class OrderRightsResultDomain : TopObject
		{
			/// <summary>
			/// 查询结果
			/// </summary>
			[XmlArray("payout_list")]
			[XmlArrayItem("order_rights_info")]
			public List<IxvonexEinvoicePayoutGetResponse.OrderRightsInfoDomain> PayoutList { get; set; }
	
			/// <summary>
			/// 查询总数
			/// </summary>
			[XmlElement("total_count")]
			public string TotalCount { get; set; }
		}
	}
}
