/*
 * Sends the job audit saves and their lookups to the Cargo SOAP web service proxy from
 * GetWebServiceReference. The proxy's ref parameters are plain DataSets, so each typed set is
 * widened into a DataSet local, sent, and rebuilt with ToTyped from what came back. Every call
 * sorts failures into transport errors, SOAP faults from the server and anything else, hands them
 * to the shared handlers, and then returns the default: false or null.
 */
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
	/// The calls of the job audit screens (024 frmJobAuditBySea/ByTruck/ByCustom) to the Cargo
	/// services: the audit saves of sea/air, truck and customs jobs and the lookups they make; the
	/// account number the job order screen draws.
	/// </summary>
	public partial class WSLayer
	{
		public static bool SaveJobAudit(ref JobData jobData, ref JobBalanceInfoData jobBalanceInfoData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// A ref argument must be a variable of the exact parameter type, hence these
				// DataSet locals instead of passing the typed sets directly.
				DataSet job = jobData;
				DataSet balanceInfo = jobBalanceInfoData;
				ret = wSv.SaveJobAudit(ref job, ref balanceInfo);
				// This line runs only when the call returns, so on an exception the caller's typed
				// sets stay as they were sent.
				jobData = ToTyped<JobData>(job);
				jobBalanceInfoData = ToTyped<JobBalanceInfoData>(balanceInfo);
			}
			catch (WebException)
			{
				// Network-level failures such as an unreachable host or a timeout.
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				// A fault the server raised, with its detail carried in the SOAP message.
				HandleSoapException(soapEx);
			}
			catch (Exception)
			{
				// ret is set before ToTyped runs, so if the conversion throws after the save, the
				// handler runs and the result stays true.
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ret;
		}

		public static bool SaveTruckJobAudit(ref TruckJobData truckJobData, ref JobBalanceInfoData jobBalanceInfoData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet job = truckJobData;
				DataSet balanceInfo = jobBalanceInfoData;
				ret = wSv.SaveTruckJobAudit(ref job, ref balanceInfo);
				// This uses the same widen, send and rebuild steps as SaveJobAudit, with the truck
				// job set in place of the job set.
				truckJobData = ToTyped<TruckJobData>(job);
				jobBalanceInfoData = ToTyped<JobBalanceInfoData>(balanceInfo);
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

		public static bool SaveCustomJobAudit(ref CustomJobData customJobData, ref JobBalanceInfoData jobBalanceInfoData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet job = customJobData;
				DataSet balanceInfo = jobBalanceInfoData;
				ret = wSv.SaveCustomJobAudit(ref job, ref balanceInfo);
				customJobData = ToTyped<CustomJobData>(job);
				jobBalanceInfoData = ToTyped<JobBalanceInfoData>(balanceInfo);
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

		public static CustomJobData GetCustomJobByCustomJobID(string id)
		{
			CustomJobData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetCustomJobByCustomJobID(id);
				if (ds != null)
				{
					// A typed set is built only when the service sent one. Merge copies the tables
					// by name and adds any table the typed schema lacks as an extra table.
					ret = new CustomJobData();
					ret.Merge(ds);
				}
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

		public static BalanceSettleSourceDetailData GetBalanceSettleSourceDetailByCondition(string condition)
		{
			BalanceSettleSourceDetailData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetBalanceSettleSourceDetailByCondition(condition);
				if (ds != null)
				{
					ret = new BalanceSettleSourceDetailData();
					ret.Merge(ds);
				}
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

		public static DataSet GetCustomJobInfoByCustomJobID(string id)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The result is returned untyped, unlike GetCustomJobByCustomJobID for the same
				// ID.
				ret = wSv.GetCustomJobInfoByCustomJobID(id);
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

		public static string NextAccountID()
		{
			// The result is null, not an empty string, when the call fails.
			string ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.NextAccountID();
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
