using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.Web;

namespace RENRILIA.AppServer
{
	/// <summary>A request as the listener read it, handed to the ASP.NET domain.</summary>
	[Serializable]
	public class RequestData
	{
		public string Path;
		public string Query;
		public string Verb;
		public string RemoteAddress;
		public int RemotePort;
		public int LocalPort;
		public string[][] Headers;
		public byte[] Body;
	}

	/// <summary>The response the ASP.NET runtime gave.</summary>
	[Serializable]
	public class ResponseData
	{
		public int Status = 200;
		public List<string[]> Headers = new List<string[]>();
		public byte[] Body;
	}

	/// <summary>
	/// Lives in the ASP.NET application domain of the web root: runs the requests through the
	/// runtime (the .asmx services) and hosts the WCF services.
	/// </summary>
	public class AspNetHost : MarshalByRefObject
	{
		private readonly List<ServiceHost> serviceHosts = new List<ServiceHost>();

		public override object InitializeLifetimeService()
		{
			return null;
		}

		public ResponseData ProcessRequest(RequestData request)
		{
			WorkerRequest worker = new WorkerRequest(request);
			HttpRuntime.ProcessRequest(worker);
			worker.Done.WaitOne();
			return worker.Response;
		}

		/// <summary>
		/// The WCF services of Cargo and OA (contract "Service") at RENRILIACargo/Service and RENRILIAOA/Service.
		/// </summary>
		public void StartWcf(int port)
		{
			// the runtime unloads this domain when bin/ or Web.config changes: free the ports first
			AppDomain.CurrentDomain.DomainUnload += delegate { Stop(); };
			AddServiceHost(typeof(RENRILIA.Cargo.WCFService.Service), "http://127.0.0.1:" + port + "/RENRILIACargo/Service");
			AddServiceHost(typeof(RENRILIA.OA.WCFService.Service), "http://127.0.0.1:" + port + "/RENRILIAOA/Service");
		}

		private void AddServiceHost(Type serviceType, string address)
		{
			BasicHttpBinding binding = new BasicHttpBinding();
			// listen on the address's own host (127.0.0.1), not on every interface
			binding.HostNameComparisonMode = HostNameComparisonMode.Exact;
			binding.MaxReceivedMessageSize = int.MaxValue;
			binding.MaxBufferSize = int.MaxValue;
			binding.ReaderQuotas.MaxArrayLength = int.MaxValue;
			binding.ReaderQuotas.MaxStringContentLength = int.MaxValue;
			binding.ReaderQuotas.MaxNameTableCharCount = int.MaxValue;
			binding.ReaderQuotas.MaxDepth = 64;
			binding.SendTimeout = TimeSpan.FromMinutes(10);
			binding.ReceiveTimeout = TimeSpan.FromMinutes(10);
			ServiceHost serviceHost = new ServiceHost(serviceType, new Uri(address));
			serviceHost.Description.Behaviors.Add(new FaultBehavior());
			foreach (System.ServiceModel.Description.OperationDescription operation in serviceHost.AddServiceEndpoint(serviceType, binding, "").Contract.Operations)
			{
				operation.Behaviors.Add(new PlainDataSetReply());
			}
			serviceHost.Open();
			serviceHosts.Add(serviceHost);
		}

		public void Stop()
		{
			foreach (ServiceHost serviceHost in serviceHosts)
			{
				serviceHost.Close();
			}
			serviceHosts.Clear();
		}
	}
}
