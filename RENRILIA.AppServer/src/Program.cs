using System;
using System.IO;
using System.Threading;

namespace RENRILIA.AppServer
{
	/// <summary>
	/// Starts the application server on 127.0.0.1: the ASMX services (RENRILIABase_WebService,
	/// RENRILIACargo_WebService, ...) on the web port and the WCF services (RENRILIACargo/Service,
	/// RENRILIAOA/Service) on the WCF port. Connection strings and settings come from Web.config.
	///
	///   mono RENRILIA.AppServer/bin/RENRILIA.AppServer.exe [--port 8080] [--wcfport 8731] [--root DIR]
	/// </summary>
	public static class Program
	{
		public static int Main(string[] args)
		{
			int port = 8080;
			int wcfPort = 8731;
			string root = Path.GetDirectoryName(Path.GetDirectoryName(typeof(Program).Assembly.Location));
			for (int i = 0; i < args.Length; i++)
			{
				switch (args[i])
				{
					case "--port": port = int.Parse(args[++i]); break;
					case "--wcfport": wcfPort = int.Parse(args[++i]); break;
					case "--root": root = Path.GetFullPath(args[++i]); break;
					default:
						Console.Error.WriteLine("usage: RENRILIA.AppServer.exe [--port N] [--wcfport N] [--root DIR]");
						return 2;
				}
			}
			AppServer server = AppServer.Start(root, port, wcfPort);
			Console.WriteLine("Application server on http://127.0.0.1:" + port + "/ (ASMX) and http://127.0.0.1:" + wcfPort + "/ (WCF), root " + root);
			Thread.Sleep(Timeout.Infinite);
			return 0;
		}
	}
}
