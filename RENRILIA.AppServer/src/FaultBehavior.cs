using System;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;

namespace RENRILIA.AppServer
{
	/// <summary>
	/// Sends a FaultException of a WCF service as it is (its code names the kind, e.g. Security);
	/// any other exception as a fault with code Logic and the exception's message.
	/// </summary>
	public class FaultBehavior : IServiceBehavior, IErrorHandler
	{
		public bool HandleError(Exception error)
		{
			return true;
		}

		public void ProvideFault(Exception error, MessageVersion version, ref Message fault)
		{
			FaultException faultException = error as FaultException;
			if (faultException == null)
			{
				RENRILIA.Base.SystemFrameworks.EventPublisher.LogHappenException(error);
				faultException = new FaultException(new FaultReason(error.Message), new FaultCode("Logic"));
			}
			fault = Message.CreateMessage(version, faultException.CreateMessageFault(), faultException.Action);
		}

		public void AddBindingParameters(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase, Collection<ServiceEndpoint> endpoints, BindingParameterCollection bindingParameters)
		{
		}

		public void ApplyDispatchBehavior(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
		{
			foreach (ChannelDispatcherBase dispatcher in serviceHostBase.ChannelDispatchers)
			{
				((ChannelDispatcher)dispatcher).ErrorHandlers.Add(this);
			}
		}

		public void Validate(ServiceDescription serviceDescription, ServiceHostBase serviceHostBase)
		{
		}
	}
}
