using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: the reply to WdkWmsgatewayLayerGetRequest.
	/// </summary>
	public class WdkWmsgatewayLayerGetResponse : TopResponse
	{
	}
}
