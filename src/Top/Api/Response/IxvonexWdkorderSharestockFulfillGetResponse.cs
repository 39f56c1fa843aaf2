using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Top.Api;
using Top.Api.Util;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdkorder.sharestock.fulfill.get response.
	/// </summary>
	public class IxvonexWdkorderSharestockFulfillGetResponse : TopResponse
	{
		/// <summary>
		/// Fulfilment records for the shared-stock order, plus the call status. This is null when
		/// the result element is absent. Success and ReturnCode live on the nested result, not on
		/// the outer response, so read them there. FulfillOrderList may be null even when Success
		/// is true, so callers should not index into it without a check. The quantity fields on
		/// each record, such as PickAmountStock and EnterWarehouseStockQuantity, arrive as strings
		/// and need parsing. The id fields are longs and read as 0 when their element is absent.
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkorderSharestockFulfillGetResponse.MaochaoOrderFulfillQueryResultDomain Result { get; set; }

		/// <summary>
		/// maochaoWdkOrderFulfillDTO Data Structure.
		/// </summary>
		[Serializable]
		public class MaochaoWdkOrderFulfillDtoDomain : TopObject
		{
			/// <summary>
			/// 预留字段，可透传具体业务字段数据。
			/// </summary>
			[XmlElement("attributes")]
			public string Attributes { get; set; }

			/// <summary>
			/// 外部主订单ID
			/// </summary>
			[XmlElement("biz_order_id")]
			public long BizOrderId { get; set; }

			/// <summary>
			/// 外部子订单ID
			/// </summary>
			[XmlElement("biz_sub_order_id")]
			public long BizSubOrderId { get; set; }

			/// <summary>
			/// 入库残次库存数量
			/// </summary>
			[XmlElement("enter_warehouse_stock_quantity")]
			public string EnterWarehouseStockQuantity { get; set; }

			/// <summary>
			/// 履约状态
			/// </summary>
			[XmlElement("fulfill_status")]
			public string FulfillStatus { get; set; }

			/// <summary>
			/// 商家编码
			/// </summary>
			[XmlElement("merchant_code")]
			public string MerchantCode { get; set; }

			/// <summary>
			/// 拣货数量
			/// </summary>
			[XmlElement("pick_amount_stock")]
			public string PickAmountStock { get; set; }

			/// <summary>
			/// 店铺ID
			/// </summary>
			[XmlElement("shop_id")]
			public string ShopId { get; set; }

			/// <summary>
			/// 门店ID
			/// </summary>
			[XmlElement("store_id")]
			public string StoreId { get; set; }

			/// <summary>
			/// 天机订单ID
			/// </summary>
			[XmlElement("tb_order_id")]
			public long TbOrderId { get; set; }

			/// <summary>
			/// 天机子订单ID
			/// </summary>
			[XmlElement("tb_sub_order_id")]
			public long TbSubOrderId { get; set; }
		}

		/// <summary>
		/// maochaoOrderFulfillQueryResult Data Structure.
		/// </summary>
		[Serializable]
		public class MaochaoOrderFulfillQueryResultDomain : TopObject
		{
			/// <summary>
			/// 履约数据
			/// </summary>
			[XmlArray("fulfill_order_list")]
			[XmlArrayItem("maochao_wdk_order_fulfill_dto")]
			public List<IxvonexWdkorderSharestockFulfillGetResponse.MaochaoWdkOrderFulfillDtoDomain> FulfillOrderList { get; set; }

			/// <summary>
			/// 错误码
			/// </summary>
			[XmlElement("return_code")]
			public string ReturnCode { get; set; }

			/// <summary>
			/// 错误详情
			/// </summary>
			[XmlElement("return_msg")]
			public string ReturnMsg { get; set; }

			/// <summary>
			/// 是否成功
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
