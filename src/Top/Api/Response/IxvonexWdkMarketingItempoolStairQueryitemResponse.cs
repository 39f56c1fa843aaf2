using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.marketing.itempool.stair.queryitem response.
	/// </summary>
	public class IxvonexWdkMarketingItempoolStairQueryitemResponse : TopResponse
	{
	}
}
