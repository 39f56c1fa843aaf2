using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.futureplan.create response.
	/// </summary>
	public class IxvonexWdkFutureplanCreateResponse : TopResponse
	{
	}
}
