using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;
using RENRILIA.AppServer;
using Store = RENRILIA.Finance.WebService.Service;

namespace RENRILIA.OA.WebService
{
	/// <summary>
	/// The OA web service (RENRILIAOA_WebService/Service.asmx, setting WebServiceOA), the server of
	/// the proxy RENRILIA.OA.Base.WebService.ServiceWse: the daily statistics (OAStatDaily and its
	/// targets), through the base rules as the OA WCF service reads and saves them.
	/// </summary>
	[WebService(Namespace = "http://tempuri.org/")]
	[WebServiceBinding(Name = "ServiceSoap", Namespace = "http://tempuri.org/")]
	public class Service : ServiceBase
	{
		private const string CARGO = "RENRILIACargo.dbo.";

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOAStatDailyByOAStatDailyID(string id)
		{
			return Invoke(() => Store.ByID(CARGO, "OAStatDaily", id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOAStatDailyByCondition(string condition)
		{
			return Invoke(() => Store.ByCondition(CARGO, "OAStatDaily", condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOAStatDailyTargetByCondition(string condition)
		{
			return Invoke(() => Store.ByCondition(CARGO, "OAStatDailyTarget", condition));
		}

		/// <summary>
		/// The day's record and its targets in one transaction; a new record gets its ID, and its
		/// new targets with it.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveOAStatDaily(ref DataSet oaStatDailyData, ref DataSet oaStatDailyTargetData)
		{
			DataSet daily = oaStatDailyData, target = oaStatDailyTargetData;
			return Invoke(delegate
			{
				Store.NewIDs(daily.Tables["OAStatDaily"], target.Tables["OAStatDailyTarget"]);
				return Store.Save(CARGO, daily, target);
			});
		}
	}
}
