using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using Top.Api;
using Top.Api.Util;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.wms.input.reverse.order.get response.
	/// </summary>
	public class IxvonexWdkWmsInputReverseOrderGetResponse : TopResponse
	{
		/// <summary>
		/// Paged result of the reverse inbound order query. It is null when the result element is
		/// absent. Check Success before reading Model. MsgCode and MsgInfo describe any failure.
		/// Model holds paging data: CurrentPage, PageSize, TotalNum and TotalPage. Each main order
		/// inside Models carries a DetailOrderModelList of lines, and either list may be null. On a
		/// detail line, TotalPrice is stated to equal SinglePrice times PlanReverseQuantity, for
		/// example 2.50 times 4 gives 10.00. All three are strings, and this type does not check
		/// that rule, so parse them before comparing. SourceType is a string code and ReverseType
		/// is a long code, with meanings given in their comments. ActualReverseQuantity can differ
		/// from PlanReverseQuantity. WarehouseId and InputDetailOrderId read as 0 when their
		/// elements are missing.
		/// </summary>
		[XmlElement("result")]
		public IxvonexWdkWmsInputReverseOrderGetResponse.ResultDomain Result { get; set; }

		/// <summary>
		/// inputDetailOrderModel Data Structure.
		/// </summary>
		[Serializable]
		public class InputDetailOrderModelDomain : TopObject
		{
			/// <summary>
			/// 实际逆向数量
			/// </summary>
			[XmlElement("actual_reverse_quantity")]
			public string ActualReverseQuantity { get; set; }

			/// <summary>
			/// 货道编码
			/// </summary>
			[XmlElement("dept_code")]
			public string DeptCode { get; set; }

			/// <summary>
			/// 履约订单编码
			/// </summary>
			[XmlElement("ful_fill_order_id")]
			public string FulFillOrderId { get; set; }

			/// <summary>
			/// 履约子订单编码
			/// </summary>
			[XmlElement("ful_fill_sub_order_id")]
			public string FulFillSubOrderId { get; set; }

			/// <summary>
			/// 逆向履约订单编码
			/// </summary>
			[XmlElement("ful_reverse_fill_order_id")]
			public string FulReverseFillOrderId { get; set; }

			/// <summary>
			/// 逆向履约子订单编码
			/// </summary>
			[XmlElement("ful_reverse_fill_sub_order_id")]
			public string FulReverseFillSubOrderId { get; set; }

			/// <summary>
			/// 入库单主键
			/// </summary>
			[XmlElement("input_detail_order_id")]
			public long InputDetailOrderId { get; set; }

			/// <summary>
			/// 外部订单编码
			/// </summary>
			[XmlElement("out_biz_code")]
			public string OutBizCode { get; set; }

			/// <summary>
			/// 外部子订单编码
			/// </summary>
			[XmlElement("out_biz_sub_code")]
			public string OutBizSubCode { get; set; }

			/// <summary>
			/// 计划逆向数量
			/// </summary>
			[XmlElement("plan_reverse_quantity")]
			public string PlanReverseQuantity { get; set; }

			/// <summary>
			/// 逆向原因
			/// </summary>
			[XmlElement("reason")]
			public string Reason { get; set; }

			/// <summary>
			/// 逆向天机订单编码
			/// </summary>
			[XmlElement("reverse_sale_order_code")]
			public string ReverseSaleOrderCode { get; set; }

			/// <summary>
			/// 逆向天机子订单编码
			/// </summary>
			[XmlElement("reverse_sale_sub_order_code")]
			public string ReverseSaleSubOrderCode { get; set; }

			/// <summary>
			/// 商品单价
			/// </summary>
			[XmlElement("single_price")]
			public string SinglePrice { get; set; }

			/// <summary>
			/// 商品库存品编码
			/// </summary>
			[XmlElement("sku_code")]
			public string SkuCode { get; set; }

			/// <summary>
			/// 库存级别 ：1：良品  2：超期品    3：残品
			/// </summary>
			[XmlElement("source_type")]
			public string SourceType { get; set; }

			/// <summary>
			/// 订单总金额 = 商品单价 * 计划逆向数量
			/// </summary>
			[XmlElement("total_price")]
			public string TotalPrice { get; set; }
		}

		/// <summary>
		/// inputMainOrderModel Data Structure.
		/// </summary>
		[Serializable]
		public class InputMainOrderModelDomain : TopObject
		{
			/// <summary>
			/// 入库单号
			/// </summary>
			[XmlElement("asn_code")]
			public string AsnCode { get; set; }

			/// <summary>
			/// 一级逆向调拨出库单编码
			/// </summary>
			[XmlElement("biz_order_code")]
			public string BizOrderCode { get; set; }

			/// <summary>
			/// 详情
			/// </summary>
			[XmlArray("detail_order_model_list")]
			[XmlArrayItem("input_detail_order_model")]
			public List<IxvonexWdkWmsInputReverseOrderGetResponse.InputDetailOrderModelDomain> DetailOrderModelList { get; set; }

			/// <summary>
			/// 操作时间
			/// </summary>
			[XmlElement("operate_time")]
			public string OperateTime { get; set; }

			/// <summary>
			/// 逆向订单来源
			/// </summary>
			[XmlElement("order_source")]
			public string OrderSource { get; set; }

			/// <summary>
			/// 逆向类型: 1：逆向调拨 2：逆向销售
			/// </summary>
			[XmlElement("reverse_type")]
			public long ReverseType { get; set; }

			/// <summary>
			/// 站点编码
			/// </summary>
			[XmlElement("station_code")]
			public string StationCode { get; set; }

			/// <summary>
			/// 货位编码
			/// </summary>
			[XmlElement("warehouse_code")]
			public string WarehouseCode { get; set; }

			/// <summary>
			/// 库位ID
			/// </summary>
			[XmlElement("warehouse_id")]
			public long WarehouseId { get; set; }
		}

		/// <summary>
		/// pageModel Data Structure.
		/// </summary>
		[Serializable]
		public class PageModelDomain : TopObject
		{
			/// <summary>
			/// 当前页数
			/// </summary>
			[XmlElement("current_page")]
			public long CurrentPage { get; set; }

			/// <summary>
			/// 当前页逆向入库数据
			/// </summary>
			[XmlArray("models")]
			[XmlArrayItem("input_main_order_model")]
			public List<IxvonexWdkWmsInputReverseOrderGetResponse.InputMainOrderModelDomain> Models { get; set; }

			/// <summary>
			/// 每页数量
			/// </summary>
			[XmlElement("page_size")]
			public long PageSize { get; set; }

			/// <summary>
			/// 总记录数
			/// </summary>
			[XmlElement("total_num")]
			public long TotalNum { get; set; }

			/// <summary>
			/// 总页数
			/// </summary>
			[XmlElement("total_page")]
			public long TotalPage { get; set; }
		}

		/// <summary>
		/// reverseModel Data Structure.
		/// </summary>
		[Serializable]
		public class ResultDomain : TopObject
		{
			/// <summary>
			/// 返回model
			/// </summary>
			[XmlElement("model")]
			public IxvonexWdkWmsInputReverseOrderGetResponse.PageModelDomain Model { get; set; }

			/// <summary>
			/// 返回码
			/// </summary>
			[XmlElement("msg_code")]
			public string MsgCode { get; set; }

			/// <summary>
			/// 返回信息
			/// </summary>
			[XmlElement("msg_info")]
			public string MsgInfo { get; set; }

			/// <summary>
			/// 逆向入库单查询接口
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
