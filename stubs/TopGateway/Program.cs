// A stand-in for the remote API gateway, written for this project; the platform and its back-end
// services are not rebuilt. It checks each call's app key and signature and answers with the reply
// file that its replies folder holds for the called method.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Web;

namespace TopGateway
{
	/// <summary>
	/// Serves http://127.0.0.1:port/router/rest on a background thread.
	/// </summary>
	public class Gateway
	{
		private static readonly HashSet<string> SystemParameters = new HashSet<string> { "method", "app_key", "session", "timestamp", "v", "sign_method", "format", "sign" };

		private readonly HttpListener listener = new HttpListener();
		private readonly string appKey;
		private readonly string appSecret;
		private readonly string repliesDir;

		public Gateway(int port, string appKey, string appSecret, string repliesDir)
		{
			this.listener.Prefixes.Add("http://127.0.0.1:" + port + "/router/rest/");
			this.appKey = appKey;
			this.appSecret = appSecret;
			this.repliesDir = repliesDir;
		}

		public void Start()
		{
			this.listener.Start();
			new Thread(this.Serve) { IsBackground = true }.Start();
		}

		public void Stop()
		{
			this.listener.Close();
		}

		private void Serve()
		{
			while (true)
			{
				HttpListenerContext context;
				try
				{
					context = this.listener.GetContext();
				}
				catch (Exception)
				{
					return;
				}
				string form;
				using (StreamReader reader = new StreamReader(context.Request.InputStream, Encoding.UTF8))
				{
					form = reader.ReadToEnd();
				}
				byte[] reply = Encoding.UTF8.GetBytes(this.Answer(HttpUtility.ParseQueryString(form)));
				context.Response.ContentType = "text/xml; charset=utf-8";
				context.Response.OutputStream.Write(reply, 0, reply.Length);
				context.Response.Close();
			}
		}

		private string Answer(NameValueCollection parameters)
		{
			string method = parameters["method"];
			Console.WriteLine(method + " " + string.Join("&", parameters.AllKeys.Where(k => !SystemParameters.Contains(k)).Select(k => k + "=" + parameters[k])));
			if (parameters["app_key"] != this.appKey)
			{
				return Error("29", "Invalid app key");
			}
			StringBuilder text = new StringBuilder(this.appSecret);
			foreach (string name in parameters.AllKeys.Where(k => k != "sign").OrderBy(k => k, StringComparer.Ordinal))
			{
				text.Append(name).Append(parameters[name]);
			}
			text.Append(this.appSecret);
			// The stub ignores sign_method and checks only the upper-case hex MD5 form, while the
			// public gateway also accepts HMAC signing.
			if (parameters["sign"] != Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(text.ToString()))))
			{
				return Error("25", "Invalid signature");
			}
			string file = Path.Combine(this.repliesDir, method + ".xml");
			if (!File.Exists(file))
			{
				return Error("22", "Invalid method");
			}
			// The file's text goes back as stored, under an XML content type, whatever format is
			// asked for, while the public gateway answers in JSON when format is json.
			return File.ReadAllText(file);
		}

		private static string Error(string code, string msg)
		{
			return "<?xml version=\"1.0\" encoding=\"utf-8\"?><error_response><code>" + code + "</code><msg>" + msg + "</msg></error_response>";
		}
	}

	public static class Program
	{
		/// <summary>
		/// Usage: TopGateway &lt;port&gt; &lt;appKey&gt; &lt;appSecret&gt; &lt;repliesDir&gt;
		/// </summary>
		public static int Main(string[] args)
		{
			if (args.Length != 4)
			{
				Console.Error.WriteLine("usage: TopGateway <port> <appKey> <appSecret> <repliesDir>");
				return 2;
			}
			new Gateway(int.Parse(args[0]), args[1], args[2], args[3]).Start();
			Console.WriteLine("listening on http://127.0.0.1:" + args[0] + "/router/rest");
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}
}
