using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Top.Api;
using Top.Api.Util;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.tms.deliverer.opstatus.leavedock response.
	/// </summary>
	public class IxvonexWdkTmsDelivererOpstatusLeavedockResponse : TopResponse
	{
		/// <summary>
		/// Leave-dock result holding the delivery SKU lines. It is null when the result element is
		/// absent. Data, and the list inside it, can each be null, so both need a check. On each
		/// SKU line, NeedCheck says whether weighing review is required. WeighType is one of any,
		/// fixed or other, matched as a string. RequireWeight is a string, so parse it before
		/// comparing with a measured weight. ItemId and WaybillSkuId are longs and read as 0 when
		/// missing. Success on TopResultDomain gives the business outcome, and RetCode and RetMsg
		/// explain a failure.
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkTmsDelivererOpstatusLeavedockResponse.TopResultDomain Result { get; set; }

		/// <summary>
		/// deliveryOrderSkuItemDTO Data Structure.
		/// </summary>
		[Serializable]
		public class DeliveryOrderSkuItemDtoDomain : TopObject
		{
			/// <summary>
			/// 条码
			/// </summary>
			[XmlElement("bar_code")]
			public string BarCode { get; set; }

			/// <summary>
			/// 商品ID
			/// </summary>
			[XmlElement("item_id")]
			public long ItemId { get; set; }

			/// <summary>
			/// 是否需要进行称重复核
			/// </summary>
			[XmlElement("need_check")]
			public bool NeedCheck { get; set; }

			/// <summary>
			/// 交付单SKU ID
			/// </summary>
			[XmlElement("order_sku_id")]
			public string OrderSkuId { get; set; }

			/// <summary>
			/// 商家货品编码
			/// </summary>
			[XmlElement("require_item_code")]
			public string RequireItemCode { get; set; }

			/// <summary>
			/// 应称重量
			/// </summary>
			[XmlElement("require_weight")]
			public string RequireWeight { get; set; }

			/// <summary>
			/// 面单号
			/// </summary>
			[XmlElement("waybill_code")]
			public string WaybillCode { get; set; }

			/// <summary>
			/// 面单SKU ID
			/// </summary>
			[XmlElement("waybill_sku_id")]
			public long WaybillSkuId { get; set; }

			/// <summary>
			/// 称重类型 -any：任意称 -fixed：固定称 -other：无需称重
			/// </summary>
			[XmlElement("weigh_type")]
			public string WeighType { get; set; }
		}

		/// <summary>
		/// leaveDockParamDTO Data Structure.
		/// </summary>
		[Serializable]
		public class LeaveDockParamDomain : TopObject
		{
			/// <summary>
			/// 交付单SKU详情
			/// </summary>
			[XmlArray("delivery_order_sku_item_d_t_o_s")]
			[XmlArrayItem("delivery_order_sku_item_dto")]
			public List<IxvonexWdkTmsDelivererOpstatusLeavedockResponse.DeliveryOrderSkuItemDtoDomain> DeliveryOrderSkuItemDTOS { get; set; }
		}

		/// <summary>
		/// topResult Data Structure.
		/// </summary>
		[Serializable]
		public class TopResultDomain : TopObject
		{
			/// <summary>
			/// 交付单离站参数
			/// </summary>
			[XmlElement("data")]
			public IxvonexWdkTmsDelivererOpstatusLeavedockResponse.LeaveDockParamDomain Data { get; set; }

			/// <summary>
			/// 返回码
			/// </summary>
			[XmlElement("ret_code")]
			public string RetCode { get; set; }

			/// <summary>
			/// 返回信息
			/// </summary>
			[XmlElement("ret_msg")]
			public string RetMsg { get; set; }

			/// <summary>
			/// 业务处理成功失败
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
