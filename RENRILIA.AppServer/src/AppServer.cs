using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Web.Hosting;

namespace RENRILIA.AppServer
{
	/// <summary>
	/// The ASP.NET runtime of the web root in its own application domain (which reads the root's
	/// Web.config), fed by an HttpListener on 127.0.0.1; the WCF services run in the same domain.
	/// </summary>
	public class AppServer : IDisposable
	{
		private readonly string root;
		private readonly int wcfPort;
		private readonly HttpListener listener = new HttpListener();
		private AspNetHost host;

		/// <summary>
		/// Only the loopback address is bound, so only local clients reach this listener.
		/// </summary>
		private AppServer(string root, int port, int wcfPort)
		{
			this.root = root;
			this.wcfPort = wcfPort;
			listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
		}

		public static AppServer Start(string root, int port, int wcfPort)
		{
			AppServer server = new AppServer(root, port, wcfPort);
			server.GetHost();
			server.listener.Start();
			server.listener.BeginGetContext(server.OnContext, null);
			return server;
		}

		/// <summary>
		/// The host in the ASP.NET domain; made again when the runtime has unloaded the domain.
		/// </summary>
		private AspNetHost GetHost()
		{
			lock (this)
			{
				if (host == null)
				{
					// Maps virtual path "/" onto the physical root folder.
					host = (AspNetHost)ApplicationHost.CreateApplicationHost(typeof(AspNetHost), "/", root);
					host.StartWcf(wcfPort);
				}
				return host;
			}
		}

		private void OnContext(IAsyncResult ar)
		{
			HttpListenerContext context;
			try
			{
				// EndGetContext throws once Dispose has closed the listener; returning without a
				// new BeginGetContext ends the accept loop.
				context = listener.EndGetContext(ar);
			}
			catch (Exception)
			{
				return;
			}
			listener.BeginGetContext(OnContext, null);
			try
			{
				Process(context);
			}
			catch (Exception e)
			{
				Console.Error.WriteLine(e);
				// The inner try covers a response that may already be closed or half sent.
				try { context.Response.StatusCode = 500; context.Response.Close(); } catch (Exception) { }
			}
		}

		private void Process(HttpListenerContext context)
		{
			HttpListenerRequest request = context.Request;
			RequestData data = new RequestData();
			data.Path = request.Url.AbsolutePath;
			data.Query = request.Url.Query.TrimStart('?');
			data.Verb = request.HttpMethod;
			data.RemoteAddress = request.RemoteEndPoint.Address.ToString();
			data.RemotePort = request.RemoteEndPoint.Port;
			data.LocalPort = request.LocalEndPoint.Port;
			List<string[]> headers = new List<string[]>();
			foreach (string name in request.Headers.AllKeys)
			{
				headers.Add(new string[] { name, request.Headers[name] });
			}
			data.Headers = headers.ToArray();
			// The whole body is read into a byte array before the call into the other domain.
			using (MemoryStream body = new MemoryStream())
			{
				request.InputStream.CopyTo(body);
				data.Body = body.ToArray();
			}

			ResponseData response;
			try
			{
				response = GetHost().ProcessRequest(data);
			}
			catch (AppDomainUnloadedException)
			{
				// Clearing host makes GetHost build a new one; a second failure propagates to
				// OnContext, which answers 500.
				lock (this) { host = null; }
				response = GetHost().ProcessRequest(data);
			}

			context.Response.StatusCode = response.Status;
			foreach (string[] header in response.Headers)
			{
				// These two are dropped because ContentLength64 below is set from the actual body
				// length.
				if (string.Equals(header[0], "Content-Length", StringComparison.OrdinalIgnoreCase)
					|| string.Equals(header[0], "Transfer-Encoding", StringComparison.OrdinalIgnoreCase))
				{
					continue;
				}
				if (string.Equals(header[0], "Content-Type", StringComparison.OrdinalIgnoreCase))
				{
					// Content-Type goes through the ContentType property rather than AddHeader.
					context.Response.ContentType = header[1];
				}
				else
				{
					context.Response.AddHeader(header[0], header[1]);
				}
			}
			context.Response.ContentLength64 = response.Body.Length;
			context.Response.OutputStream.Write(response.Body, 0, response.Body.Length);
			context.Response.Close();
		}

		public void Dispose()
		{
			// Closing first stops new requests before the host goes away.
			listener.Close();
			lock (this)
			{
				if (host != null)
				{
					// A domain the runtime already unloaded needs no stop.
					try { host.Stop(); } catch (AppDomainUnloadedException) { }
					host = null;
				}
			}
		}
	}
}
