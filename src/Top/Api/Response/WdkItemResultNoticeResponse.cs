using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: the reply to WdkItemResultNoticeRequest.
	/// </summary>
	public class WdkItemResultNoticeResponse : TopResponse
	{
	}
}
