using Top.Api;

namespace Top.Api.Response
{
	/// <summary>
	/// TOP API: taobao.wdk.wmsgateway.layer.get response.
	/// </summary>
	public class WdkWmsgatewayLayerGetResponse : TopResponse
	{
	}
}
