using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.marketing.itempool.stair.removeitem response.
	/// </summary>
	public class IxvonexWdkMarketingItempoolStairRemoveitemResponse : TopResponse
	{
	}
}
