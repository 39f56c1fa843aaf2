using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.marketing.itempool.stair.additem response.
	/// </summary>
	public class IxvonexWdkMarketingItempoolStairAdditemResponse : TopResponse
	{
	}
}
