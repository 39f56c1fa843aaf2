/*
 * Sends one item pool activity creation through TopClient, using the gateway URL, app key and
 * secret from the three arguments, and prints either the error or the reply's success flag, data
 * and message. It exits with 2 on bad usage, 1 on an error and 0 otherwise.
 */
using System;
using System.Collections.Generic;
using Top.Api;
using Top.Api.Request;
using Top.Api.Response;
using static Top.Api.Request.IxvonexWdkMarketingItempoolActivityCreateRequest;

namespace Example
{
	/// <summary>
	/// Creates an item pool activity through the gateway and prints the reply.
	/// Usage: Example &lt;serverUrl&gt; &lt;appKey&gt; &lt;appSecret&gt;
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			if (args.Length != 3)
			{
				Console.Error.WriteLine("usage: Example <serverUrl> <appKey> <appSecret>");
				return 2;
			}
			IxvonexWdkMarketingItempoolActivityCreateRequest request = new IxvonexWdkMarketingItempoolActivityCreateRequest();
			// Both times are Unix milliseconds of UTC midnights, so EndTime minus StartTime is
			// 172,800,000, which is two days.
			request.Param_ = new ItemPoolActivityDomain
			{
				ActivityName = "Weekend offer",
				StartTime = new DateTimeOffset(2027, 1, 1, 0, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds(),
				EndTime = new DateTimeOffset(2027, 1, 3, 0, 0, 0, TimeSpan.Zero).ToUnixTimeMilliseconds(),
				ShopIds = new List<string> { "1001", "1002" },
				RuleStairs = new List<OpenPromotionRuleStairDomain>
				{
					new OpenPromotionRuleStairDomain { IsCount = true, Count = 2, CountAtDiscountRule = new CountAtDiscountRuleDomain { IsCountAtDiscountRate = true, CountAtDiscountRate = 80 } }
				}
			};
			// No session is passed, so TopDictionary.Add drops the null session parameter from the
			// form.
			IxvonexWdkMarketingItempoolActivityCreateResponse response = new TopClient(args[0], args[1], args[2]).Execute(request);
			// ErrCode is set both when Validate refuses the request and when the gateway answers
			// with error_response, so this one check covers both.
			if (response.IsError)
			{
				Console.WriteLine("error " + response.ErrCode + ": " + response.ErrMsg);
				return 1;
			}
			Console.WriteLine("IsSuccess: " + response.IsSuccess);
			Console.WriteLine("Data: " + response.Data);
			Console.WriteLine("Message: " + response.Message);
			return 0;
		}
	}
}
