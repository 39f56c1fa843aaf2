using System;
using System.Collections.Generic;
using System.Globalization;

namespace Top.Api.Util
{
	/// <summary>
	/// Request parameters by name, each value in its string form.
	/// </summary>
	public class TopDictionary : Dictionary<string, string>
	{
		/// <summary>
		/// Adds the value in its string form; a null or empty value is not added.
		/// </summary>
		public void Add(string key, object value)
		{
			string strValue;
			if (value is DateTime)
			{
				strValue = ((DateTime)value).ToString(TopUtils.DateTimeFormat, CultureInfo.InvariantCulture);
			}
			else
			{
				strValue = Convert.ToString(value, CultureInfo.InvariantCulture);
			}
			if (!string.IsNullOrEmpty(strValue))
			{
				base.Add(key, strValue);
			}
		}

		/// <summary>
		/// Adds each entry by the same rule as Add.
		/// </summary>
		public void AddAll(IDictionary<string, string> dict)
		{
			foreach (KeyValuePair<string, string> kvp in dict)
			{
				this.Add(kvp.Key, kvp.Value);
			}
		}
	}
}
