/*
 * Runs TopClient end to end against an in-process Gateway on a loopback port. xUnit builds one
 * instance per test, so each test gets its own gateway with key1 and secret1, a temporary replies
 * folder, and the reply file for the activity-create method. Dispose stops the listener and
 * deletes the folder. The tests cover a parsed success reply, a signature mismatch, and a request
 * refused before it is sent.
 */
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using Top.Api;
using Top.Api.Request;
using Top.Api.Response;
using TopGateway;
using Xunit;

namespace GatewayClient.Tests
{
	/// <summary>
	/// Requests sent through TopClient to the gateway stand-in, started here with a reply file of the test's own.
	/// </summary>
	public class ClientTests : IDisposable
	{
		private readonly string repliesDir = Directory.CreateTempSubdirectory().FullName;
		private readonly string serverUrl;
		private readonly Gateway gateway;

		public ClientTests()
		{
			// Binding port 0 lets the system pick a free port; the port is read and released so
			// the gateway can bind it.
			TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
			probe.Start();
			int port = ((IPEndPoint)probe.LocalEndpoint).Port;
			probe.Stop();
			this.serverUrl = "http://127.0.0.1:" + port + "/router/rest";
			this.gateway = new Gateway(port, "key1", "secret1", this.repliesDir);
			this.gateway.Start();
			// The file name matches the method parameter that Gateway.Answer looks up. Its root
			// element is what TopXmlParser passes as the root when it deserialises.
			File.WriteAllText(Path.Combine(this.repliesDir, "ixvonex.wdk.marketing.itempool.activity.create.xml"),
				"<?xml version=\"1.0\" encoding=\"utf-8\"?><ixvonex_wdk_marketing_itempool_activity_create_response>"
				+ "<data>42</data><is_success>true</is_success><message>已创建</message></ixvonex_wdk_marketing_itempool_activity_create_response>");
		}

		public void Dispose()
		{
			this.gateway.Stop();
			Directory.Delete(this.repliesDir, true);
		}

		private static IxvonexWdkMarketingItempoolActivityCreateRequest Request()
		{
			IxvonexWdkMarketingItempoolActivityCreateRequest request = new IxvonexWdkMarketingItempoolActivityCreateRequest();
			// The non-ASCII text and the ampersand check that both sides agree on form encoding.
			// The client signs raw values, and the gateway signs the values it decodes from the
			// form.
			request.Param_ = new IxvonexWdkMarketingItempoolActivityCreateRequest.ItemPoolActivityDomain { ActivityName = "满减 & more", StartTime = 1 };
			return request;
		}

		[Fact]
		public void ExecuteReadsTheReplyIntoTheResponse()
		{
			IxvonexWdkMarketingItempoolActivityCreateResponse response = new TopClient(this.serverUrl, "key1", "secret1").Execute(Request(), "session1");
			Assert.False(response.IsError, response.Body);
			Assert.True(response.IsSuccess);
			Assert.Equal(42, response.Data);
			Assert.Equal("已创建", response.Message);
		}

		[Fact]
		public void AWrongSecretGetsTheGatewaysErrorReply()
		{
			// The wrong secret changes the MD5, so the gateway answers error_response with code
			// 25. TopXmlParser reads that under its own root into the same response type, and
			// IsSuccess keeps its default false.
			IxvonexWdkMarketingItempoolActivityCreateResponse response = new TopClient(this.serverUrl, "key1", "other").Execute(Request());
			Assert.True(response.IsError);
			Assert.Equal("25", response.ErrCode);
			Assert.False(response.IsSuccess);
		}

		[Fact]
		public void ARequestThatFailsValidationIsNotSent()
		{
			// Nothing listens on the discard port, so a request that was sent would throw.
			IxvonexWdkMarketingItempoolActivityCreateResponse response = new TopClient("http://127.0.0.1:9/router/rest", "key1", "secret1").Execute(new IxvonexWdkMarketingItempoolActivityCreateRequest());
			Assert.True(response.IsError);
			Assert.Equal("40", response.ErrCode);
			Assert.Contains("param", response.ErrMsg);
			// Only TopXmlParser sets Body, so null shows that no reply was parsed and Execute
			// returned from its validation catch.
			Assert.Null(response.Body);
		}
	}
}
