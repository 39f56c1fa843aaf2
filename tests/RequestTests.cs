/*
 * Checks each request class on its own, with no network: the tests set properties, compare
 * GetApiName and GetParameters with expected maps, and step Validate through accepted and refused
 * states. The expected values show the shared encoding: numbers in invariant form, DateTime as
 * yyyy-MM-dd HH:mm:ss, and domain objects and lists as JSON keyed by their XML element names with
 * null properties left out. Refuses checks each refusal by error code and by the parameter name in
 * the message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using QimenCloud.Api.sceneqimen.Request;
using Top.Api;
using Top.Api.Request;
using Xunit;

namespace GatewayClient.Tests
{
	/// <summary>
	/// Each request's job: its API name, the parameters of what a caller set, and what Validate refuses.
	/// </summary>
	public class RequestTests
	{
		/// <summary>
		/// RequestValidator uses code 40 for a missing value (null or an empty string) and 41 for a
		/// list over its size limit.
		/// </summary>
		private static void Refuses(string code, string name, Action validate)
		{
			TopException e = Assert.Throws<TopException>(validate);
			Assert.Equal(code, e.ErrorCode);
			Assert.Contains(name, e.ErrorMsg);
		}

		[Fact]
		public void ItemResultNotice()
		{
			WdkItemResultNoticeRequest request = new WdkItemResultNoticeRequest { DcNo = "DC1", From = 3, OutSkuIds = "s1,s2" };
			Assert.Equal(new Dictionary<string, string> { { "dc_no", "DC1" }, { "from", "3" }, { "out_sku_ids", "s1,s2" } }, request.GetParameters());
			request.Validate();
			// Range(0, 21) joins to 0,1,…,20, which splits into 21 entries, one more than is
			// accepted.
			request.OutSkuIds = string.Join(",", Enumerable.Range(0, 21));
			Refuses("41", "out_sku_ids", request.Validate);
			// OutSkuIds still holds 21 entries here, yet the refusal is 40 for from. So the
			// required check on from runs before the size check on out_sku_ids.
			request.From = null;
			Refuses("40", "from", request.Validate);
		}

		[Fact]
		public void ChainBillNotice()
		{
			WdkChainBillNoticeRequest request = new WdkChainBillNoticeRequest { BillDate = new DateTime(2026, 12, 14, 8, 5, 0), BillNo = "B1", BillType = 2 };
			request.StockItemList_ = new List<WdkChainBillNoticeRequest.OutStockDetailBoDomain> { new WdkChainBillNoticeRequest.OutStockDetailBoDomain { SkuId = "S9", TotalPrice = 120 } };
			IDictionary<string, string> parameters = request.GetParameters();
			// The date goes through TopUtils.DateTimeFormat in invariant culture, so the hour and
			// minute are zero-padded.
			Assert.Equal("2026-12-14 08:05:00", parameters["bill_date"]);
			Assert.Equal("2", parameters["bill_type"]);
			// The list goes out as a JSON array. The keys come from the XML element names, and
			// unset properties of the element are left out.
			Assert.Equal("[{\"sku_id\":\"S9\",\"total_price\":120}]", parameters["stock_item_list"]);
			// An unset Reason gives no key at all, not an empty value.
			Assert.False(parameters.ContainsKey("reason"));
			request.Validate();
			request.BillType = null;
			Refuses("40", "bill_type", request.Validate);
		}

		[Fact]
		public void OutboundSlotReleaseQuery()
		{
			WdkUmsBtocOutboundSlotReleaseQueryRequest request = new WdkUmsBtocOutboundSlotReleaseQueryRequest { WarehouseCode = "W1" };
			Assert.Equal("W1", request.GetParameters()["warehouse_code"]);
			request.Validate();
			// An empty string counts as missing, the same as null.
			request.WarehouseCode = "";
			Refuses("40", "warehouse_code", request.Validate);
		}

		[Fact]
		public void WmsgatewayLayerGet()
		{
			WdkWmsgatewayLayerGetRequest request = new WdkWmsgatewayLayerGetRequest { ItemCodes = "i1,i2", WarehouseCode = "W1" };
			Assert.Equal(new Dictionary<string, string> { { "item_codes", "i1,i2" }, { "warehouse_code", "W1" } }, request.GetParameters());
			request.Validate();
			// Here 1001 comma-separated entries are refused.
			request.ItemCodes = string.Join(",", Enumerable.Range(0, 1001));
			Refuses("41", "item_codes", request.Validate);
		}

		[Fact]
		public void FutureplanCreate()
		{
			IxvonexWdkFutureplanCreateRequest request = new IxvonexWdkFutureplanCreateRequest();
			// A null domain object is refused under its wire name, plan_request.
			Refuses("40", "plan_request", request.Validate);
			request.PlanRequest_ = new IxvonexWdkFutureplanCreateRequest.FuturesPlanRequestDomain
			{
				PlanName = "P",
				PromiseDateRange = new IxvonexWdkFutureplanCreateRequest.PromiseDateRangeDomain { StartDate = "2026-12-20" },
				StoreList = new List<string> { "st1" }
			};
			Assert.Equal("ixvonex.wdk.futureplan.create", request.GetApiName());
			// The nested domain becomes a nested JSON object, and a date held as a string passes
			// through unchanged.
			Assert.Equal("{\"plan_name\":\"P\",\"promise_date_range\":{\"start_date\":\"2026-12-20\"},\"store_list\":[\"st1\"]}", request.GetParameters()["plan_request"]);
			request.Validate();
		}

		[Fact]
		public void BuygiftItemAddAsync()
		{
			IxvonexWdkMarketingBuygiftItemAddAsyncRequest request = new IxvonexWdkMarketingBuygiftItemAddAsyncRequest { Version = 1 };
			request.Param0_ = new List<IxvonexWdkMarketingBuygiftItemAddAsyncRequest.ItemBuyGiftSkuDomain>
			{
				new IxvonexWdkMarketingBuygiftItemAddAsyncRequest.ItemBuyGiftSkuDomain { SkuCode = "A", GiftSkuCode = "G", LimitInfo = new IxvonexWdkMarketingBuygiftItemAddAsyncRequest.LimitInfoDomain { UserLimitCnt = 2 } }
			};
			// An extra parameter comes back from GetParameters next to the declared ones, under
			// the key it was given.
			request.AddOtherParameter("trace", "t1");
			Assert.Equal("ixvonex.wdk.marketing.buygift.item.add.async", request.GetApiName());
			// The JSON keys appear in the domain class's declaration order, which System.Text.Json
			// follows, not in the order the initializer sets them.
			Assert.Equal(new Dictionary<string, string>
			{
				{ "param0", "[{\"gift_sku_code\":\"G\",\"limit_info\":{\"user_limit_cnt\":2},\"sku_code\":\"A\"}]" },
				{ "version", "1" },
				{ "trace", "t1" }
			}, request.GetParameters());
			request.Validate();
			// Twenty-one default elements each serialise to {}; ValidateObjectMaxListSize counts
			// the array elements and refuses 21.
			request.Param0_ = Enumerable.Range(0, 21).Select(i => new IxvonexWdkMarketingBuygiftItemAddAsyncRequest.ItemBuyGiftSkuDomain()).ToList();
			Refuses("41", "param0", request.Validate);
		}

		[Fact]
		public void DiscountItemAddAsync()
		{
			IxvonexWdkMarketingDiscountItemAddAsyncRequest request = new IxvonexWdkMarketingDiscountItemAddAsyncRequest();
			request.Param0_ = new List<IxvonexWdkMarketingDiscountItemAddAsyncRequest.ItemDiscountSkuDomain> { new IxvonexWdkMarketingDiscountItemAddAsyncRequest.ItemDiscountSkuDomain { SkuCode = "A", Value = 90 } };
			request.Param1_ = new IxvonexWdkMarketingDiscountItemAddAsyncRequest.CommonActivityParamDomain { ActivityId = 5 };
			Assert.Equal("ixvonex.wdk.marketing.discount.item.add.async", request.GetApiName());
			// GetParameters does not validate, so it still builds the map while the required
			// version is missing.
			Assert.Equal(new Dictionary<string, string> { { "param0", "[{\"sku_code\":\"A\",\"value\":90}]" }, { "param1", "{\"activity_id\":5}" } }, request.GetParameters());
			Refuses("40", "version", request.Validate);
		}

		[Fact]
		public void DiscountItemRemoveAsync()
		{
			IxvonexWdkMarketingDiscountItemRemoveAsyncRequest request = new IxvonexWdkMarketingDiscountItemRemoveAsyncRequest { Version = 3 };
			Refuses("40", "param0", request.Validate);
			request.Param0_ = new List<IxvonexWdkMarketingDiscountItemRemoveAsyncRequest.ItemDiscountSkuDomain> { new IxvonexWdkMarketingDiscountItemRemoveAsyncRequest.ItemDiscountSkuDomain { SkuCode = "A" } };
			Assert.Equal("ixvonex.wdk.marketing.discount.item.remove.async", request.GetApiName());
			Assert.Equal(new Dictionary<string, string> { { "param0", "[{\"sku_code\":\"A\"}]" }, { "version", "3" } }, request.GetParameters());
			request.Validate();
		}

		[Fact]
		public void ItempoolActivityCreate()
		{
			IxvonexWdkMarketingItempoolActivityCreateRequest request = new IxvonexWdkMarketingItempoolActivityCreateRequest();
			Refuses("40", "param", request.Validate);
			request.Param_ = new IxvonexWdkMarketingItempoolActivityCreateRequest.ItemPoolActivityDomain
			{
				ActivityName = "N",
				RuleStairs = new List<IxvonexWdkMarketingItempoolActivityCreateRequest.OpenPromotionRuleStairDomain>
				{
					new IxvonexWdkMarketingItempoolActivityCreateRequest.OpenPromotionRuleStairDomain { Count = 2, IsCount = true }
				}
			};
			Assert.Equal("ixvonex.wdk.marketing.itempool.activity.create", request.GetApiName());
			Assert.Equal("{\"activity_name\":\"N\",\"rule_stairs\":[{\"count\":2,\"is_count\":true}]}", request.GetParameters()["param"]);
			request.Validate();
		}

		[Fact]
		public void ItempoolItemAddAsync()
		{
			IxvonexWdkMarketingItempoolItemAddAsyncRequest request = new IxvonexWdkMarketingItempoolItemAddAsyncRequest { Version = 1 };
			// Param0_ is null here and Validate still passes, so param0 is optional for this
			// request, unlike the discount removal.
			request.Validate();
			request.Param0_ = new List<IxvonexWdkMarketingItempoolItemAddAsyncRequest.ItemPoolSkuDomain> { new IxvonexWdkMarketingItempoolItemAddAsyncRequest.ItemPoolSkuDomain { SkuCode = "A", IsFixPrice = true, FixPrice = 990 } };
			Assert.Equal("ixvonex.wdk.marketing.itempool.item.add.async", request.GetApiName());
			Assert.Equal("[{\"fix_price\":990,\"is_fix_price\":true,\"sku_code\":\"A\"}]", request.GetParameters()["param0"]);
			request.Param0_ = Enumerable.Range(0, 21).Select(i => new IxvonexWdkMarketingItempoolItemAddAsyncRequest.ItemPoolSkuDomain()).ToList();
			Refuses("41", "param0", request.Validate);
		}

		[Fact]
		public void ItempoolItemRemoveAsync()
		{
			IxvonexWdkMarketingItempoolItemRemoveAsyncRequest request = new IxvonexWdkMarketingItempoolItemRemoveAsyncRequest { Version = 1 };
			request.Param0_ = new List<IxvonexWdkMarketingItempoolItemRemoveAsyncRequest.ItemPoolSkuDomain> { new IxvonexWdkMarketingItempoolItemRemoveAsyncRequest.ItemPoolSkuDomain { SkuCode = "A", LogicGroupNumber = 1 } };
			// With param0 filled, the refusal moves on to the still-missing param1.
			Refuses("40", "param1", request.Validate);
			request.Param1_ = new IxvonexWdkMarketingItempoolItemRemoveAsyncRequest.CommonActivityParamDomain { OutActId = "X" };
			Assert.Equal("ixvonex.wdk.marketing.itempool.item.remove.async", request.GetApiName());
			Assert.Equal(new Dictionary<string, string> { { "param0", "[{\"logic_group_number\":1,\"sku_code\":\"A\"}]" }, { "param1", "{\"out_act_id\":\"X\"}" }, { "version", "1" } }, request.GetParameters());
			request.Validate();
		}

		[Fact]
		public void ItempoolStairAdditem()
		{
			IxvonexWdkMarketingItempoolStairAdditemRequest request = new IxvonexWdkMarketingItempoolStairAdditemRequest();
			// An empty request passes, so nothing is required here.
			request.Validate();
			request.Param0_ = new IxvonexWdkMarketingItempoolStairAdditemRequest.ItemPoolSkuDomain { SkuCode = "A", ExchangePrice = 100 };
			request.Param1_ = new IxvonexWdkMarketingItempoolStairAdditemRequest.CommonActivityParamDomain { ActivityId = 7 };
			Assert.Equal("ixvonex.wdk.marketing.itempool.stair.additem", request.GetApiName());
			// A single domain object is written as a JSON object, not a one-element array.
			Assert.Equal(new Dictionary<string, string> { { "param0", "{\"exchange_price\":100,\"sku_code\":\"A\"}" }, { "param1", "{\"activity_id\":7}" } }, request.GetParameters());
		}

		[Fact]
		public void ItempoolStairQueryitem()
		{
			IxvonexWdkMarketingItempoolStairQueryitemRequest request = new IxvonexWdkMarketingItempoolStairQueryitemRequest();
			Refuses("40", "param0", request.Validate);
			request.Param0_ = new IxvonexWdkMarketingItempoolStairQueryitemRequest.ActivitySkuQueryDomain
			{
				ActivityId = 7,
				Page = new IxvonexWdkMarketingItempoolStairQueryitemRequest.BasePageQueryDomain { Current = 1, PageSize = 20 }
			};
			Assert.Equal("ixvonex.wdk.marketing.itempool.stair.queryitem", request.GetApiName());
			// Both the object and its nested page give only the keys that were set.
			Assert.Equal("{\"activity_id\":7,\"page\":{\"current\":1,\"page_size\":20}}", request.GetParameters()["param0"]);
			request.Validate();
		}

		[Fact]
		public void ItempoolStairRemoveitem()
		{
			IxvonexWdkMarketingItempoolStairRemoveitemRequest request = new IxvonexWdkMarketingItempoolStairRemoveitemRequest();
			Refuses("40", "param0", request.Validate);
			request.Param0_ = new IxvonexWdkMarketingItempoolStairRemoveitemRequest.ItemPoolSkuDomain { SkuCode = "A" };
			Assert.Equal("ixvonex.wdk.marketing.itempool.stair.removeitem", request.GetApiName());
			Assert.Equal(new Dictionary<string, string> { { "param0", "{\"sku_code\":\"A\"}" } }, request.GetParameters());
			request.Validate();
		}

		[Fact]
		public void OrderSync()
		{
			IxvonexWdkOrderSyncRequest request = new IxvonexWdkOrderSyncRequest();
			Refuses("40", "receipt_order", request.Validate);
			request.ReceiptOrder_ = new IxvonexWdkOrderSyncRequest.ReceiptOrderDODomain
			{
				ActualAmt = 500,
				SubOrders = new List<IxvonexWdkOrderSyncRequest.ReceiptSubOrderDoDomain> { new IxvonexWdkOrderSyncRequest.ReceiptSubOrderDoDomain { Index = 1, ItemCode = "I1" } },
				TrdTime = new DateTime(2026, 12, 14, 9, 30, 0)
			};
			Assert.Equal("ixvonex.wdk.order.sync", request.GetApiName());
			// A DateTime inside JSON goes through TopUtils' converter, so it gets the same format
			// as a top-level date parameter.
			Assert.Equal("{\"actual_amt\":500,\"sub_orders\":[{\"index\":1,\"item_code\":\"I1\"}],\"trd_time\":\"2026-12-14 09:30:00\"}", request.GetParameters()["receipt_order"]);
			request.Validate();
		}

		[Fact]
		public void TxdCrmMemberBackflow()
		{
			IxvonexWdkTxdCrmMemberBackflowRequest request = new IxvonexWdkTxdCrmMemberBackflowRequest();
			request.Validate();
			request.ParamOuterUserBO_ = new IxvonexWdkTxdCrmMemberBackflowRequest.OuterUserBoDomain { MobilePhone = "138", IsRenew = false };
			Assert.Equal("ixvonex.wdk.txd.crm.member.backflow", request.GetApiName());
			// The wire name is param_outer_user_b_o. IsRenew false is kept, because only null
			// properties are left out.
			Assert.Equal(new Dictionary<string, string> { { "param_outer_user_b_o", "{\"is_renew\":false,\"mobile_phone\":\"138\"}" } }, request.GetParameters());
		}

		[Fact]
		public void ErpDataQuery()
		{
			IxvonexTclsAelophyErpDataQueryRequest request = new IxvonexTclsAelophyErpDataQueryRequest { BizType = "in", MerchantCode = "M" };
			request.EntityKeys_ = new List<IxvonexTclsAelophyErpDataQueryRequest.EntityKeyDomain> { new IxvonexTclsAelophyErpDataQueryRequest.EntityKeyDomain { Content = "K1" } };
			Assert.Equal("ixvonex.tcls.aelophy.erp.data.query", request.GetApiName());
			Assert.Equal(new Dictionary<string, string> { { "biz_type", "in" }, { "entity_keys", "[{\"content\":\"K1\"}]" }, { "merchant_code", "M" } }, request.GetParameters());
			request.Validate();
			// Here 101 elements go over the entity_keys limit.
			request.EntityKeys_ = Enumerable.Range(0, 101).Select(i => new IxvonexTclsAelophyErpDataQueryRequest.EntityKeyDomain()).ToList();
			Refuses("41", "entity_keys", request.Validate);
		}

		[Fact]
		public void CstoreProductsGet()
		{
			IxvonexWdkCstoreProductsGetRequest request = new IxvonexWdkCstoreProductsGetRequest();
			// This request comes from the QimenCloud namespace and is still validated through
			// BaseTopRequest, with storeid required.
			Refuses("40", "storeid", request.Validate);
			request.Storeid = "S1";
			Assert.Equal("ixvonex.wdk.cstore.products.get", request.GetApiName());
			Assert.Equal(new Dictionary<string, string> { { "storeid", "S1" } }, request.GetParameters());
			request.Validate();
		}
	}
}
