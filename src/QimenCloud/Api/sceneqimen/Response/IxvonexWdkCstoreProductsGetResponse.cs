namespace QimenCloud.Api.sceneqimen.Response
{
	/// <summary>
	/// TOP API: ixvonex.wdk.cstore.products.get response.
	/// </summary>
	public class IxvonexWdkCstoreProductsGetResponse : QimenCloudResponse
	{
	}
}
