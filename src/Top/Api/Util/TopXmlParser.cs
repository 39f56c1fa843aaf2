using System;
using System.Collections.Concurrent;
using System.IO;
using System.Xml;
using System.Xml.Serialization;

namespace Top.Api.Util
{
	/// <summary>
	/// Reads an XML reply into a response class, under the root element that the reply has: the
	/// API's own "..._response" on success, "error_response" on failure.
	/// </summary>
	public static class TopXmlParser
	{
		// The framework caches no serializer that is built with a root override.
		private static readonly ConcurrentDictionary<Tuple<Type, string>, XmlSerializer> serializers = new ConcurrentDictionary<Tuple<Type, string>, XmlSerializer>();

		public static T Parse<T>(string body) where T : TopResponse
		{
			string rootName;
			using (XmlReader reader = XmlReader.Create(new StringReader(body)))
			{
				reader.MoveToContent();
				rootName = reader.LocalName;
			}
			XmlSerializer serializer = serializers.GetOrAdd(Tuple.Create(typeof(T), rootName), key => new XmlSerializer(key.Item1, new XmlRootAttribute(key.Item2)));
			T response = (T)serializer.Deserialize(new StringReader(body));
			response.Body = body;
			return response;
		}
	}
}
