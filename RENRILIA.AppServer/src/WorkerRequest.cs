/*
 * Adapts one listener request, already read in full, to the ASP.NET hosting runtime and collects
 * the runtime's answer for the listener. The constructor gives SimpleWorkerRequest the path
 * without its leading slash and the query. The runtime then pulls the verb, addresses, headers and
 * preloaded body through the Get overrides. It pushes status, headers and body chunks back through
 * the Send overrides into Response and a private buffer. EndOfRequest copies the buffer into
 * Response.Body and then sets Done, so a waiting caller must not read Response until Done is
 * signalled.
 */
using System;
using System.IO;
using System.Threading;
using System.Web.Hosting;

namespace RENRILIA.AppServer
{
	/// <summary>
	/// One request for the ASP.NET runtime: the listener's request in, the runtime's response
	/// collected for the listener.
	/// </summary>
	internal class WorkerRequest : SimpleWorkerRequest
	{
		private readonly RequestData request;
		/// <summary>
		/// Holds body chunks in the order the runtime sends them; they reach Response.Body only at
		/// EndOfRequest.
		/// </summary>
		private readonly MemoryStream body = new MemoryStream();
		public readonly ResponseData Response = new ResponseData();
		/// <summary>
		/// Starts unsignalled and is set only by EndOfRequest, after Response.Body has been filled.
		/// </summary>
		public readonly ManualResetEvent Done = new ManualResetEvent(false);

		/// <summary>
		/// The base class's writer is TextWriter.Null, so no output goes there; all output arrives
		/// through the Send overrides below.
		/// </summary>
		public WorkerRequest(RequestData request) : base(request.Path.TrimStart('/'), request.Query, TextWriter.Null)
		{
			this.request = request;
		}

		public override string GetUriPath() { return request.Path; }
		public override string GetFilePath() { return request.Path; }
		public override string GetFilePathTranslated() { return MapPath(request.Path); }
		/// <summary>
		/// Empty path info means the whole request path is taken as the file path.
		/// </summary>
		public override string GetPathInfo() { return ""; }
		public override string GetHttpVerbName() { return request.Verb; }
		public override string GetRemoteAddress() { return request.RemoteAddress; }
		public override int GetRemotePort() { return request.RemotePort; }
		public override string GetLocalAddress() { return "127.0.0.1"; }
		public override int GetLocalPort() { return request.LocalPort; }

		/// <summary>
		/// Linear, case-insensitive search of the name/value pairs (name at [0], value at [1]); the
		/// first match wins, so later duplicates are ignored, and null means the header is absent.
		/// </summary>
		private string GetHeader(string name)
		{
			foreach (string[] header in request.Headers)
			{
				if (string.Equals(header[0], name, StringComparison.OrdinalIgnoreCase))
				{
					return header[1];
				}
			}
			return null;
		}

		public override string GetKnownRequestHeader(int index) { return GetHeader(GetKnownRequestHeaderName(index)); }
		public override string GetUnknownRequestHeader(string name) { return GetHeader(name); }
		public override string[][] GetUnknownRequestHeaders() { return request.Headers; }
		public override byte[] GetPreloadedEntityBody() { return request.Body; }
		public override int GetPreloadedEntityBodyLength() { return request.Body.Length; }
		public override int GetTotalEntityBodyLength() { return request.Body.Length; }
		/// <summary>
		/// The whole body is already in request.Body, so the runtime never has to read more; the
		/// preloaded and total lengths are the same.
		/// </summary>
		public override bool IsEntireEntityBodyIsPreloaded() { return true; }

		public override void SendStatus(int statusCode, string statusDescription) { Response.Status = statusCode; }
		public override void SendKnownResponseHeader(int index, string value) { Response.Headers.Add(new string[] { GetKnownResponseHeaderName(index), value }); }
		public override void SendUnknownResponseHeader(string name, string value) { Response.Headers.Add(new string[] { name, value }); }
		public override void SendResponseFromMemory(byte[] data, int length) { body.Write(data, 0, length); }

		public override void SendResponseFromFile(string filename, long offset, long length)
		{
			using (FileStream file = File.OpenRead(filename))
			{
				file.Seek(offset, SeekOrigin.Begin);
				// A negative length means read to the end of the file: a 1000-byte file with
				// offset 200 gives an 800-byte buffer.
				byte[] data = new byte[length < 0 ? file.Length - offset : length];
				// Makes a single Read call and writes only the bytes it reports, so a short read
				// writes fewer bytes than the buffer holds.
				int read = file.Read(data, 0, data.Length);
				body.Write(data, 0, read);
			}
		}

		public override void EndOfRequest()
		{
			Response.Body = body.ToArray();
			Done.Set();
		}
	}
}
