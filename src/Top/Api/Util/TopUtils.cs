using System;
using System.Globalization;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Text.Json.Serialization.Metadata;
using System.Xml.Serialization;

namespace Top.Api.Util
{
	/// <summary>
	/// Helpers that the requests share.
	/// </summary>
	public static class TopUtils
	{
		/// <summary>
		/// The form in which the gateway takes a date and time, in a parameter or in JSON.
		/// </summary>
		internal const string DateTimeFormat = "yyyy-MM-dd HH:mm:ss";

		private static readonly JsonSerializerOptions JsonOptions = new JsonSerializerOptions
		{
			DefaultIgnoreCondition = JsonIgnoreCondition.WhenWritingNull,
			Converters = { new DateTimeConverter() },
			TypeInfoResolver = new DefaultJsonTypeInfoResolver { Modifiers = { UseXmlNames } }
		};

		/// <summary>
		/// The JSON of a domain object or a list of them, each property under the name of its
		/// [XmlElement] or [XmlArray] attribute, null properties left out.
		/// </summary>
		public static string ObjectToJson(object obj)
		{
			return JsonSerializer.Serialize(obj, JsonOptions);
		}

		private static void UseXmlNames(JsonTypeInfo typeInfo)
		{
			foreach (JsonPropertyInfo property in typeInfo.Properties)
			{
				foreach (object attribute in property.AttributeProvider.GetCustomAttributes(true))
				{
					if (attribute is XmlElementAttribute)
					{
						property.Name = ((XmlElementAttribute)attribute).ElementName;
					}
					else if (attribute is XmlArrayAttribute)
					{
						property.Name = ((XmlArrayAttribute)attribute).ElementName;
					}
				}
			}
		}

		private class DateTimeConverter : JsonConverter<DateTime>
		{
			public override DateTime Read(ref Utf8JsonReader reader, Type typeToConvert, JsonSerializerOptions options)
			{
				throw new NotSupportedException();
			}

			public override void Write(Utf8JsonWriter writer, DateTime value, JsonSerializerOptions options)
			{
				writer.WriteStringValue(value.ToString(DateTimeFormat, CultureInfo.InvariantCulture));
			}
		}
	}
}

namespace Top.Api.Internal.Util
{
}
