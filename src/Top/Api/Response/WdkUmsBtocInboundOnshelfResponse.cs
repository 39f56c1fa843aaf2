using System;
using Top.Api;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: wdk.ums.btoc.inbound.onshelf response.
	/// 
	/// </summary>
	public class WdkUmsBtocInboundOnshelfResponse : TopResponse
	{
		/// <summary>
		/// 返回结果
		/// </summary>
		[XmlElement("result")]
		public WdkUmsBtocInboundOnshelfResponse.UtmsResultDomain Result { get; set; }


		/// <summary>
		/// 入库单明细，item/商品维度
		/// </summary>
		[Serializable]
		public class UmsSubStockInOrderDomain : TopObject
		{
			/// <summary>
			/// 商品属性信息
			/// </summary>
			[XmlElement("attributes")]
			public string Attributes { get; set; }
		
			/// <summary>
			/// 库存批次号
			/// </summary>
			[XmlElement("inventory_batch")]
			public string InventoryBatch { get; set; }
		
			/// <summary>
			/// 入库单商品编码
			/// </summary>
			[XmlElement("item_code")]
			public string ItemCode { get; set; }
		
			/// <summary>
			/// 入库数量
			/// </summary>
			[XmlElement("should_stock_in_num")]
			public string ShouldStockInNum { get; set; }
		}

		/// <summary>
		/// 入库单头表
		/// </summary>
		[Serializable]
		public class UmsStockInOrderDomain : TopObject
		{
			/// <summary>
			/// 入库单属性
			/// </summary>
			[XmlElement("attributes")]
			public string Attributes { get; set; }
		
			/// <summary>
			/// 容器号
			/// </summary>
			[XmlElement("container_code")]
			public string ContainerCode { get; set; }
		
			/// <summary>
			/// 货主编码
			/// </summary>
			[XmlElement("owner_code")]
			public string OwnerCode { get; set; }
		
			/// <summary>
			/// 入库单拆单编码
			/// </summary>
			[XmlElement("stock_in_order_code")]
			public string StockInOrderCode { get; set; }
		
			/// <summary>
			/// 入库时间
			/// </summary>
			[XmlElement("stock_in_time")]
			public string StockInTime { get; set; }
		
			/// <summary>
			/// 参考枚举 stockInTypeEnum
			/// </summary>
			[XmlElement("stock_in_type")]
			public long StockInType { get; set; }
		
			/// <summary>
			/// 入库单子单
			/// </summary>
			[XmlArray("sub_orders")]
			[XmlArrayItem("ums_sub_stock_in_order")]
			public List<WdkUmsBtocInboundOnshelfResponse.UmsSubStockInOrderDomain> SubOrders { get; set; }
		
			/// <summary>
			/// 幂等
			/// </summary>
			[XmlElement("uuid")]
			public string Uuid { get; set; }
		}

		/// <summary>
		/// 基础结果
		/// </summary>
		[Serializable]
		public class UtmsResultDomain : TopObject
		{
			/// <summary>
			/// 状态码，异常时为非0
			/// </summary>
			[XmlElement("code")]
			public string Code { get; set; }
		
			/// <summary>
			/// 返回列表，查询接口使用，数据量大时使用分页
			/// </summary>
			[XmlArray("list")]
			[XmlArrayItem("ums_stock_in_order")]
			public List<WdkUmsBtocInboundOnshelfResponse.UmsStockInOrderDomain> List { get; set; }
		
			/// <summary>
			/// 返回单体，全量返回单体对象，不存在分页逻辑
			/// </summary>
			[XmlElement("model")]
			public string Model { get; set; }
		
			/// <summary>
			/// 状态信息
			/// </summary>
			[XmlElement("msg")]
			public string Msg { get; set; }
		
			/// <summary>
			/// 成功与否标志位
			/// </summary>
			[XmlElement("success")]
			public bool Success { get; set; }
		}
	}
}
