using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Text;
using Top.Api.Util;

namespace Top.Api
{
	/// <summary>
	/// Sends a request to the gateway as a signed form POST and reads the XML reply into its response class.
	/// </summary>
	public class TopClient
	{
		private static readonly HttpClient httpClient = new HttpClient();

		private readonly string serverUrl;
		private readonly string appKey;
		private readonly string appSecret;

		public TopClient(string serverUrl, string appKey, string appSecret)
		{
			this.serverUrl = serverUrl;
			this.appKey = appKey;
			this.appSecret = appSecret;
		}

		/// <summary>
		/// Validates and sends the request. A request that fails its validation is not sent: the
		/// response then carries the validation's error code and message.
		/// </summary>
		public T Execute<T>(BaseTopRequest<T> request, string session = null) where T : TopResponse
		{
			try
			{
				request.Validate();
			}
			catch (TopException e)
			{
				T response = Activator.CreateInstance<T>();
				response.ErrCode = e.ErrorCode;
				response.ErrMsg = e.ErrorMsg;
				return response;
			}

			TopDictionary parameters = new TopDictionary();
			parameters.AddAll(request.GetParameters());
			parameters.Add("method", request.GetApiName());
			parameters.Add("app_key", this.appKey);
			parameters.Add("session", session);
			parameters.Add("timestamp", DateTime.Now);
			parameters.Add("v", "2.0");
			parameters.Add("sign_method", "md5");
			parameters.Add("format", "xml");
			parameters.Add("sign", Sign(parameters, this.appSecret));

			using (HttpResponseMessage reply = httpClient.PostAsync(this.serverUrl, new FormUrlEncodedContent(parameters)).GetAwaiter().GetResult())
			{
				return TopXmlParser.Parse<T>(reply.Content.ReadAsStringAsync().GetAwaiter().GetResult());
			}
		}

		/// <summary>
		/// The upper-case hex MD5 of the secret, each parameter's name and value in ordinal order
		/// of the names, and the secret again.
		/// </summary>
		private static string Sign(IDictionary<string, string> parameters, string secret)
		{
			StringBuilder text = new StringBuilder(secret);
			foreach (KeyValuePair<string, string> kvp in parameters.OrderBy(p => p.Key, StringComparer.Ordinal))
			{
				text.Append(kvp.Key).Append(kvp.Value);
			}
			text.Append(secret);
			return Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(text.ToString())));
		}
	}
}
