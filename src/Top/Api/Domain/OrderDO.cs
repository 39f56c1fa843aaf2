using System;
using System.Xml.Serialization;
using System.Collections.Generic;

using Top.Api;

namespace Top.Api.Domain
{
	/// <summary>
	/// TOP API: OrderDO Data Structure.
	/// </summary>
	[Serializable]
	public class OrderDO : TopObject
	{
		/// <summary>
		/// buyer_address
		/// </summary>
		[XmlElement("buyer_address")]
		public string BuyerAddress { get; set; }

		/// <summary>
		/// buyer_name
		/// </summary>
		[XmlElement("buyer_name")]
		public string BuyerName { get; set; }

		/// <summary>
		/// buyer_nick
		/// </summary>
		[XmlElement("buyer_nick")]
		public string BuyerNick { get; set; }

		/// <summary>
		/// buyer_phone
		/// </summary>
		[XmlElement("buyer_phone")]
		public string BuyerPhone { get; set; }

		/// <summary>
		/// create_date
		/// </summary>
		[XmlElement("create_date")]
		public string CreateDate { get; set; }

		/// <summary>
		/// order_id
		/// </summary>
		[XmlElement("order_id")]
		public long OrderId { get; set; }

		/// <summary>
		/// order_item_dolist
		/// </summary>
		[XmlArray("order_item_dolist")]
		[XmlArrayItem("order_item_d_o")]
		public List<OrderItemDO> OrderItemDolist { get; set; }

		/// <summary>
		/// price
		/// </summary>
		[XmlElement("price")]
		public long Price { get; set; }

		/// <summary>
		/// refund_status
		/// </summary>
		[XmlElement("refund_status")]
		public string RefundStatus { get; set; }

		/// <summary>
		/// remark
		/// </summary>
		[XmlElement("remark")]
		public string Remark { get; set; }

		/// <summary>
		/// serve_location_top_dto
		/// </summary>
		[XmlElement("serve_location_top_dto")]
		public ServeLocationTopDto ServeLocationTopDto { get; set; }

		/// <summary>
		/// service_apply_date
		/// </summary>
		[XmlElement("service_apply_date")]
		public string ServiceApplyDate { get; set; }

		/// <summary>
		/// service_content
		/// </summary>
		[XmlElement("service_content")]
		public string ServiceContent { get; set; }

		/// <summary>
		/// service_date
		/// </summary>
		[XmlElement("service_date")]
		public string ServiceDate { get; set; }

		/// <summary>
		/// service_key
		/// </summary>
		[XmlElement("service_key")]
		public string ServiceKey { get; set; }

		/// <summary>
		/// service_status
		/// </summary>
		[XmlElement("service_status")]
		public string ServiceStatus { get; set; }

		/// <summary>
		/// status
		/// </summary>
		[XmlElement("status")]
		public string Status { get; set; }
	}
}
