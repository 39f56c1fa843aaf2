using System;

namespace Top.Api
{
	/// <summary>
	/// Base of every domain class.
	/// </summary>
	[Serializable]
	public abstract class TopObject
	{
	}
}
