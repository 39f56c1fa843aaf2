using Top.Api;

namespace QimenCloud.Api
{
	/// <summary>
	/// Base of the QimenCloud requests; they go through the same client as every other request.
	/// </summary>
	public abstract class BaseQimenCloudRequest<T> : BaseTopRequest<T> where T : QimenCloudResponse
	{
	}
}
