using System;

using Top.Api;

namespace Top.Api.Domain
{
	/// <summary>
	/// TOP API: OrderItemDO Data Structure.
	/// </summary>
	[Serializable]
	public class OrderItemDO : TopObject
	{
	}
}
