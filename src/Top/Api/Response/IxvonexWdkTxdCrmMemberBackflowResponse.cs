using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.txd.crm.member.backflow response.
	/// </summary>
	public class IxvonexWdkTxdCrmMemberBackflowResponse : TopResponse
	{
	}
}
