using System;

using Top.Api;

namespace Top.Api.Domain
{
	/// <summary>
	/// TOP API: ServeLocationTopDto Data Structure.
	/// </summary>
	[Serializable]
	public class ServeLocationTopDto : TopObject
	{
	}
}
