using System.Text.Json;

namespace Top.Api.Util
{
	/// <summary>
	/// The checks that a request's Validate runs before anything is sent.
	/// </summary>
	public static class RequestValidator
	{
		/// <summary>
		/// Refuses a null value or an empty string.
		/// </summary>
		public static void ValidateRequired(string name, object value)
		{
			if (value == null || (value is string && ((string)value).Length == 0))
			{
				throw new TopException("40", "client-error:Missing required arguments:" + name);
			}
		}

		/// <summary>
		/// Refuses a comma-separated list of more than maxSize entries; a null or empty value passes.
		/// </summary>
		public static void ValidateMaxListSize(string name, string value, int maxSize)
		{
			if (!string.IsNullOrEmpty(value) && value.Split(',').Length > maxSize)
			{
				throw ListTooLong(name, maxSize);
			}
		}

		/// <summary>
		/// Refuses a JSON array of more than maxSize elements; a null or empty value passes.
		/// </summary>
		public static void ValidateObjectMaxListSize(string name, string json, int maxSize)
		{
			if (string.IsNullOrEmpty(json))
			{
				return;
			}
			using (JsonDocument document = JsonDocument.Parse(json))
			{
				if (document.RootElement.ValueKind == JsonValueKind.Array && document.RootElement.GetArrayLength() > maxSize)
				{
					throw ListTooLong(name, maxSize);
				}
			}
		}

		private static TopException ListTooLong(string name, int maxSize)
		{
			return new TopException("41", "client-error:Invalid arguments:the list size of " + name + " must be at most " + maxSize);
		}
	}
}
