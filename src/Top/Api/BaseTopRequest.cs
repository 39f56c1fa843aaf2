using System.Collections.Generic;
using Top.Api.Util;

namespace Top.Api
{
	/// <summary>
	/// Base of every request: it names its API, gives its parameters and validates them.
	/// </summary>
	public abstract class BaseTopRequest<T> where T : TopResponse
	{
		/// <summary>
		/// Extra parameters, null until the first one is added.
		/// </summary>
		protected TopDictionary otherParams;

		/// <summary>
		/// Adds a parameter that the request class does not declare; it travels with the others.
		/// </summary>
		public void AddOtherParameter(string key, string value)
		{
			if (this.otherParams == null)
			{
				this.otherParams = new TopDictionary();
			}
			this.otherParams.Add(key, value);
		}

		public abstract string GetApiName();

		public abstract IDictionary<string, string> GetParameters();

		public abstract void Validate();
	}
}
