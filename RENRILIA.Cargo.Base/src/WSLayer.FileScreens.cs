using System;
using System.Data;
using System.Net;
using System.Web.Services.Protocols;
using WebServicesExceptionType = RENRILIA.Base.WinMain.WebServicesExceptionType;
using RENRILIA.Cargo.Base.WebService;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The calls of 024's order list for jobs (frmJobOrderFormJobList) to the Cargo services (ServiceWse.FileScreens.cs).
	/// </summary>
	public partial class WSLayer
	{
		/// <summary>
		/// The links of internal orders to the jobs made from them (Memo holds the order's JobOrderID).
		/// </summary>
		public static JobOrderRefData GetJobOrderRefByCondition(string condition)
		{
			JobOrderRefData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = ToTyped<JobOrderRefData>(wSv.GetJobOrderRefByCondition(condition));
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				HandleSoapException(soapEx);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ret;
		}
	}
}
