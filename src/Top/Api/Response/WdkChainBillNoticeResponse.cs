using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: taobao.wdk.chain.bill.notice response.
	/// </summary>
	public class WdkChainBillNoticeResponse : TopResponse
	{
	}
}
