using Top.Api;

namespace QimenCloud.Api
{
	/// <summary>
	/// Base of the QimenCloud responses; it reads a reply as any other response does.
	/// </summary>
	public abstract class QimenCloudResponse : TopResponse
	{
	}
}

namespace QimenCloud.Api.domain
{
}

namespace Qimen.Api
{
}
