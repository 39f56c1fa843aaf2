using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: taobao.wdk.ums.btoc.outbound.slot.release.query response.
	/// </summary>
	public class WdkUmsBtocOutboundSlotReleaseQueryResponse : TopResponse
	{
	}
}
