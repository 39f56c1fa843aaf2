using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: taobao.wdk.item.result.notice response.
	/// </summary>
	public class WdkItemResultNoticeResponse : TopResponse
	{
	}
}
