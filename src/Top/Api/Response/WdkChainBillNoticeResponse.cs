using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: the reply to WdkChainBillNoticeRequest.
	/// </summary>
	public class WdkChainBillNoticeResponse : TopResponse
	{
	}
}
