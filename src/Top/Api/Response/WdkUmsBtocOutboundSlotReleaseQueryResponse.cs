using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: the reply to WdkUmsBtocOutboundSlotReleaseQueryRequest.
	/// </summary>
	public class WdkUmsBtocOutboundSlotReleaseQueryResponse : TopResponse
	{
	}
}
