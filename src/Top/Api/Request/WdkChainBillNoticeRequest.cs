/*
 * Carries a chain bill notice. Scalar bill fields (number, type, date, source, outer number,
 * reason, store and supplier numbers) go out as separate parameters, while the stock lines travel
 * as one JSON string. Each line is an OutStockDetailBoDomain with prices as whole numbers, a list
 * of area numbers and a list of pallets. Each pallet holds its own list of logic inventory type
 * details, so the JSON nests three levels deep. Validate checks the bill number, bill type and
 * line limit, and GetParameters builds the map.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using Top.Api;
using Top.Api.Response;
using Top.Api.Util;

namespace Top.Api.Request
{
	/// <summary>
	/// TOP API: taobao.wdk.chain.bill.notice request
	/// </summary>
	public class WdkChainBillNoticeRequest : BaseTopRequest<WdkChainBillNoticeResponse>
	{
        /// <summary>
        /// 单据业务日期
        /// </summary>
		public Nullable<DateTime> BillDate { get; set; }

        /// <summary>
        /// Sent as bill_no; it is one of the two fields Validate requires.
        /// </summary>
        public string BillNo { get; set; }

        /// <summary>
        /// Numeric bill type sent as bill_type. Because it is a nullable long, leaving it unset
        /// gives null, which Validate checks as required.
        /// </summary>
        public Nullable<long> BillType { get; set; }

        /// <summary>
        /// Sent under the key from; it is not validated here.
        /// </summary>
        public Nullable<long> From { get; set; }

        /// <summary>
        /// Sent as outer_bill_no alongside BillNo; neither value is checked against the other.
        /// </summary>
        public string OuterBillNo { get; set; }

        /// <summary>
        /// Free text sent as reason; optional.
        /// </summary>
        public string Reason { get; set; }

        /// <summary>
        /// JSON text of the stock lines, filled by StockItemList_ or set directly. Validate caps it
        /// at 3000.
        /// </summary>
        public string StockItemList { get; set; }
		public List<OutStockDetailBoDomain> StockItemList_
		{
			set 
			{ 
				// The list is serialized when assigned, so lines added to it afterwards are not
				// sent, and the whole list must be built first. Assigning null passes null to
				// ObjectToJson, whose result is decided there.
				this.StockItemList = TopUtils.ObjectToJson(value);
			}
		}
        /// <summary>
        /// 门店编码
        /// </summary>
		public string StoreId { get; set; }

        /// <summary>
        /// Sent as suppliers_no; optional.
        /// </summary>
        public string SuppliersNo { get; set; }

		public override string GetApiName()
		{
			return "taobao.wdk.chain.bill.notice";
		}

		public override IDictionary<string, string> GetParameters()
		{
			TopDictionary parameters = new TopDictionary();
			// BillDate, BillType and From are nullable values passed to TopDictionary.Add without
			// conversion, so their text form is chosen by that class.
			parameters.Add("bill_date", this.BillDate);
			parameters.Add("bill_no", this.BillNo);
			parameters.Add("bill_type", this.BillType);
			parameters.Add("from", this.From);
			parameters.Add("outer_bill_no", this.OuterBillNo);
			parameters.Add("reason", this.Reason);
			// The stock lines go as a single JSON string, not as one parameter per line.
			parameters.Add("stock_item_list", this.StockItemList);
			parameters.Add("store_id", this.StoreId);
			parameters.Add("suppliers_no", this.SuppliersNo);
			if (this.otherParams != null) {
				// Caller-supplied extras are merged after all the named keys.
				parameters.AddAll(this.otherParams);
			}
			return parameters;
		}

		public override void Validate()
		{
			RequestValidator.ValidateRequired("bill_no", this.BillNo);
			RequestValidator.ValidateRequired("bill_type", this.BillType);
			// The 3000 limit is checked against the JSON text in StockItemList, since the list
			// object itself is not kept after assignment.
			RequestValidator.ValidateObjectMaxListSize("stock_item_list", this.StockItemList, 3000);
		}

        /// <summary>
        /// LogicInventTypeDetailDomain Data Structure.
        /// </summary>
        [Serializable]
        public class LogicInventTypeDetailDomain : TopObject
        {
			/// <summary>
			/// 原始品质,可用传：good
			/// </summary>
			[XmlElement("from_inventory_type")]
			public string FromInventoryType { get; set; }
	
			/// <summary>
			/// 货品数量
			/// </summary>
			[XmlElement("item_quanity")]
			public string ItemQuanity { get; set; }
	
			/// <summary>
			/// 操作原因类型编号:例如:200004/非法拒收/结单入库类型/正常
			/// </summary>
			[XmlElement("logic_invent_type")]
			public string LogicInventType { get; set; }
	
			/// <summary>
			/// 目标品质,可用传：bad
			/// </summary>
			[XmlElement("to_inventory_type")]
			public string ToInventoryType { get; set; }
		}

        /// <summary>
        /// PalletBODomain Data Structure.
        /// </summary>
        [Serializable]
        public class PalletBODomain : TopObject
        {
			/// <summary>
			/// 生产批次
			/// </summary>
			[XmlElement("batch_code")]
			public string BatchCode { get; set; }
	
			/// <summary>
			/// 原箱码
			/// </summary>
			[XmlElement("first_pallet_code")]
			public string FirstPalletCode { get; set; }
	
			/// <summary>
			/// 详细逻辑库存类型
			/// </summary>
			[XmlArray("logic_invent_type_details")]
			[XmlArrayItem("logic_invent_type_detail")]
			public List<LogicInventTypeDetailDomain> LogicInventTypeDetails { get; set; }
	
			/// <summary>
			/// 操作件数
			/// </summary>
			[XmlElement("operate_number")]
			public string OperateNumber { get; set; }
	
			/// <summary>
			/// 初始供应商编码
			/// </summary>
			[XmlElement("original_supplier_no")]
			public string OriginalSupplierNo { get; set; }
	
			/// <summary>
			/// 生产日期
			/// </summary>
			[XmlElement("production_date")]
			public Nullable<DateTime> ProductionDate { get; set; }
	
			/// <summary>
			/// 内箱码
			/// </summary>
			[XmlElement("second_pallet_code")]
			public string SecondPalletCode { get; set; }
		}

        /// <summary>
        /// OutAreaNumberDomain Data Structure.
        /// </summary>
        [Serializable]
        public class OutAreaNumberDomain : TopObject
        {
			/// <summary>
			/// 分区号ID
			/// </summary>
			[XmlElement("area_no")]
			public string AreaNo { get; set; }
	
			/// <summary>
			/// 单件拣货数量
			/// </summary>
			[XmlElement("pick_number")]
			public string PickNumber { get; set; }
		}

        /// <summary>
        /// OutStockDetailBoDomain Data Structure.
        /// </summary>
        [Serializable]
        public class OutStockDetailBoDomain : TopObject
        {
			/// <summary>
			/// 分区信息
			/// </summary>
			[XmlArray("areas_number_list")]
			[XmlArrayItem("out_area_number")]
			public List<OutAreaNumberDomain> AreasNumberList { get; set; }
	
			/// <summary>
			/// 出库仓位
			/// </summary>
			[XmlElement("cargo_area")]
			public string CargoArea { get; set; }
	
			/// <summary>
			/// 商品检验类型
			/// </summary>
			[XmlElement("check_type")]
			public string CheckType { get; set; }
	
			/// <summary>
			/// 成交价(单价)
			/// </summary>
			[XmlElement("discount_price")]
			public Nullable<long> DiscountPrice { get; set; }
	
			/// <summary>
			/// 入库仓位
			/// </summary>
			[XmlElement("in_cargo_area")]
			public string InCargoArea { get; set; }
	
			/// <summary>
			/// 成交价
			/// </summary>
			[XmlElement("item_unit_price")]
			public Nullable<long> ItemUnitPrice { get; set; }
	
			/// <summary>
			/// 操作件数
			/// </summary>
			[XmlElement("operate_number")]
			public string OperateNumber { get; set; }
	
			/// <summary>
			/// 操作件数
			/// </summary>
			[XmlElement("operate_piece")]
			public string OperatePiece { get; set; }
	
			/// <summary>
			/// 出库仓位
			/// </summary>
			[XmlElement("out_cargo_area")]
			public string OutCargoArea { get; set; }
	
			/// <summary>
			/// 所属托盘
			/// </summary>
			[XmlArray("pallet_list")]
			[XmlArrayItem("pallet_b_o")]
			public List<PalletBODomain> PalletList { get; set; }
	
			/// <summary>
			/// 维护时间
			/// </summary>
			[XmlElement("product_date")]
			public Nullable<DateTime> ProductDate { get; set; }
	
			/// <summary>
			/// 商品SKU编码
			/// </summary>
			[XmlElement("sku_id")]
			public string SkuId { get; set; }
	
			/// <summary>
			/// 成交价合计
			/// </summary>
			[XmlElement("total_price")]
			public Nullable<long> TotalPrice { get; set; }
		}
	}
}
