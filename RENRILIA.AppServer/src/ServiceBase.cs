using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.AppServer
{
	/// <summary>
	/// The header every ASMX proxy sends: Username and Password at logon, the session Guid after it.
	/// </summary>
	[XmlType(Namespace = "http://tempuri.org/")]
	[XmlRoot(Namespace = "http://tempuri.org/", IsNullable = false)]
	public class CredentialSoapHeader : SoapHeader
	{
		public string Username;
		public string Password;
		public string Guid;
	}

	/// <summary>
	/// Base of the ASMX services: the credential header, the session check and the faults the
	/// client's HandleSoapException reads by their actor (Logon, UserInvalid, Security, Logic, Concurrency).
	/// </summary>
	public class ServiceBase : WebService
	{
		public CredentialSoapHeader CredentialSoapHeaderValue;

		public static SoapException Fault(string actor, string message)
		{
			return new SoapException(message, SoapException.ClientFaultCode, actor);
		}

		/// <summary>
		/// The operator of the session the header names; a call without an open session fails (Security).
		/// </summary>
		protected string CheckSession()
		{
			string guid = CredentialSoapHeaderValue == null ? null : CredentialSoapHeaderValue.Guid;
			string operatorID = new Session().CheckSession(guid);
			if (operatorID == null)
			{
				throw Fault("Security", "没有登录或会话已失效");
			}
			return operatorID;
		}

		/// <summary>
		/// The fault the client is sent for an exception of the server layers.
		/// </summary>
		protected static SoapException ToFault(Exception ex)
		{
			if (ex is SoapException)
			{
				return (SoapException)ex;
			}
			EventPublisher.LogHappenException(ex);
			if (ex is DBConcurrencyException)
			{
				return Fault("Concurrency", ex.Message);
			}
			return Fault("Logic", ex.Message);
		}

		/// <summary>
		/// Checks the session, then runs the call; its exceptions go back as faults.
		/// </summary>
		protected T Invoke<T>(Func<T> call)
		{
			try
			{
				CheckSession();
				return call();
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		/// <summary>
		/// The DataSet a proxy sent, as the typed DataSet a facade takes (rows, states and
		/// original values kept).
		/// </summary>
		protected static T Typed<T>(DataSet data) where T : DataSet, new()
		{
			if (data == null || data is T)
			{
				return (T)data;
			}
			T typed = new T();
			typed.EnforceConstraints = false;
			typed.Merge(data);
			return typed;
		}

		protected void Invoke(Action call)
		{
			Invoke<bool>(delegate { call(); return true; });
		}
	}
}
