using System;
using System.Data;
using System.Net;
using System.Web.Services.Protocols;
using RENRILIA.Base.Base;
using WebServicesExceptionType = RENRILIA.Base.WinMain.WebServicesExceptionType;
using RENRILIA.Cargo.Base.WebService;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The calls of 024's B/L print request screens (frmJobHBLFileApplyMng, frmApplyHBLDisable) to the
	/// Cargo services (ServiceWse.Apply.cs).
	/// </summary>
	public partial class WSLayer
	{
		/// <summary>
		/// 提单打印申请: the request by its ID.
		/// </summary>
		public static DataSet GetJobHBLFileApplyByJobHBLFileApplyID(string id)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetJobHBLFileApplyByJobHBLFileApplyID(id);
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

		/// <summary>
		/// 保存提单打印申请 (approval, revocation, rejection, deletion).
		/// </summary>
		public static bool SaveJobHBLFileApply(DataSet jobHBLFileApplyData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveJobHBLFileApply(jobHBLFileApplyData);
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

		/// <summary>
		/// The job file read as a DataSet (frmJobHBLFileApplyMng) saved through the typed call.
		/// </summary>
		public static bool SaveJobFile(ref DataSet jobfileData)
		{
			JobFileData typed = jobfileData as JobFileData;
			if (typed == null)
			{
				typed = new JobFileData();
				typed.Merge(jobfileData);
			}
			bool ret = SaveJobFile(ref typed);
			RefillSaved(jobfileData, typed);
			return ret;
		}
	}
}
