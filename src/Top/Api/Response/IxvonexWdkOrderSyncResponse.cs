using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.order.sync response.
	/// </summary>
	public class IxvonexWdkOrderSyncResponse : TopResponse
	{
	}
}
