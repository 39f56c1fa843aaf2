/*
 * xUnit tests pin down the shared helpers that requests and replies depend on: TopDictionary's
 * filtering and formatting of parameters, RequestValidator's required and list-size checks,
 * TopUtils JSON output, and TopXmlParser reading normal and error replies. Each test builds its
 * own objects, so they share no state and can run in any order.
 */
using System;
using System.Collections.Generic;
using QimenCloud.Api.sceneqimen.Response;
using Top.Api;
using Top.Api.Request;
using Top.Api.Response;
using Top.Api.Util;
using Xunit;

namespace GatewayClient.Tests
{
	/// <summary>
	/// The rules that the requests and replies rest on.
	/// </summary>
	public class UtilTests
	{
		[Fact]
		public void DictionaryLeavesOutUnsetValuesAndFormatsTheRest()
		{
			TopDictionary parameters = new TopDictionary();
			parameters.Add("none", (object)null);
			parameters.Add("empty", "");
			parameters.Add("unset", (Nullable<long>)null);
			parameters.Add("count", (Nullable<long>)12);
			parameters.Add("when", (Nullable<DateTime>)new DateTime(2026, 1, 2, 3, 4, 5));
			parameters.AddAll(new Dictionary<string, string> { { "extra", "x" }, { "blank", "" } });
			// Null, empty-string and null-nullable values are dropped, including the blank entry
			// from AddAll. The long 12 becomes "12", and the DateTime is written as year-month-day
			// and 24-hour time.
			Assert.Equal(new Dictionary<string, string> { { "count", "12" }, { "when", "2026-01-02 03:04:05" }, { "extra", "x" } }, parameters);
		}

		[Fact]
		public void RequiredRefusesNullAndEmpty()
		{
			// A missing required value raises error code "40". The value 0L passes because only
			// null and empty count as missing.
			Assert.Equal("40", Assert.Throws<TopException>(() => RequestValidator.ValidateRequired("a", null)).ErrorCode);
			Assert.Equal("40", Assert.Throws<TopException>(() => RequestValidator.ValidateRequired("a", "")).ErrorCode);
			RequestValidator.ValidateRequired("a", 0L);
		}

		[Fact]
		public void ListSizesPassUpToTheCapAndWhenUnset()
		{
			RequestValidator.ValidateMaxListSize("codes", "a,b", 2);
			RequestValidator.ValidateMaxListSize("codes", null, 2);
			// Three comma-separated codes exceed the cap of 2, giving code "41" with a message
			// naming both the field and the cap.
			TopException e = Assert.Throws<TopException>(() => RequestValidator.ValidateMaxListSize("codes", "a,b,c", 2));
			Assert.Equal("41", e.ErrorCode);
			Assert.Contains("codes", e.ErrorMsg);
			Assert.Contains("2", e.ErrorMsg);

			RequestValidator.ValidateObjectMaxListSize("items", "[{\"a\":1},{\"a\":2}]", 2);
			RequestValidator.ValidateObjectMaxListSize("items", "", 2);
			// The JSON array holds three objects against a cap of 2, so it fails with the same
			// code "41". The empty string above passes, just as null does for plain lists.
			e = Assert.Throws<TopException>(() => RequestValidator.ValidateObjectMaxListSize("items", "[{\"a\":\"x,y\"},{},{}]", 2));
			Assert.Equal("41", e.ErrorCode);
			Assert.Contains("items", e.ErrorMsg);
		}

		[Fact]
		public void JsonUsesWireNamesAndLeavesOutNulls()
		{
			IxvonexWdkMarketingItempoolActivityCreateRequest.PeriodConfigDomain period = new IxvonexWdkMarketingItempoolActivityCreateRequest.PeriodConfigDomain { Weekdays = new List<long> { 1, 7 } };
			// The Weekdays property is written under its wire name "weekdays".
			Assert.Equal("{\"weekdays\":[1,7]}", TopUtils.ObjectToJson(period));
			// StartTime becomes "start_time" in the same date format the dictionary uses, and
			// unset properties are left out.
			Assert.Equal("[{\"start_time\":\"2026-03-04 05:06:07\"}]", TopUtils.ObjectToJson(new List<IxvonexWdkTxdCrmMemberBackflowRequest.OuterUserBoDomain>
			{
				new IxvonexWdkTxdCrmMemberBackflowRequest.OuterUserBoDomain { StartTime = new DateTime(2026, 3, 4, 5, 6, 7) }
			}));
		}

		[Fact]
		public void ParserReadsNestedLists()
		{
			string body = "<ixvonex_tcls_aelophy_erp_data_query_response><success>true</success><data>"
				+ "<entity_data><content>c1</content><version>1</version></entity_data><entity_data><content>c2</content></entity_data>"
				+ "</data></ixvonex_tcls_aelophy_erp_data_query_response>";
			// Repeated entity_data elements under data become list entries in document order. The
			// missing version stays null, and Body keeps the raw text.
			IxvonexTclsAelophyErpDataQueryResponse response = TopXmlParser.Parse<IxvonexTclsAelophyErpDataQueryResponse>(body);
			Assert.True(response.Success);
			Assert.Equal(new[] { "c1", "c2" }, response.Data.ConvertAll(d => d.Content));
			Assert.Null(response.Data[1].Version);
			Assert.Equal(body, response.Body);
			Assert.False(response.IsError);
		}

		[Fact]
		public void ParserLeavesAbsentElementsAtTheirDefaults()
		{
			IxvonexWdkOrderRefundListResponse response = TopXmlParser.Parse<IxvonexWdkOrderRefundListResponse>("<ixvonex_wdk_order_refund_list_response><result><success>true</success></result></ixvonex_wdk_order_refund_list_response>");
			Assert.True(response.Result.Success);
			// An absent total_number stays 0 and an absent return_code stays null. An empty root
			// leaves Result itself null.
			Assert.Equal(0, response.Result.TotalNumber);
			Assert.Null(response.Result.ReturnCode);
			Assert.Null(TopXmlParser.Parse<IxvonexWdkOrderRefundListResponse>("<ixvonex_wdk_order_refund_list_response/>").Result);
		}

		[Fact]
		public void ParserReadsAnErrorReplyIntoAnyResponse()
		{
			// An error_response root is accepted whatever response type is asked for. It sets
			// IsError and the sub code and message.
			IxvonexWdkOrderSyncResponse response = TopXmlParser.Parse<IxvonexWdkOrderSyncResponse>("<error_response><sub_code>isv.bad</sub_code><sub_msg>bad order</sub_msg></error_response>");
			Assert.True(response.IsError);
			Assert.Equal("isv.bad", response.SubErrCode);
			Assert.Equal("bad order", response.SubErrMsg);
		}
	}
}
