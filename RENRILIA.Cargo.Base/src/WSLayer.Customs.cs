/*
 * Passes the customs job calls to the Cargo SOAP web service: job lookups and saves, truck
 * dispatches and their pick-up info, fee configuration, balances and coagent accounts, account
 * entries and quick funds. Each method gets a proxy from GetWebServiceReference and forwards its
 * arguments unchanged. It catches failures in three tiers (transport errors, SOAP faults and
 * anything else) and hands them to the shared handlers. The caller then gets the default value,
 * false or null, so it must test the result rather than catch. All data moves as untyped DataSets,
 * and ref parameters return what the service sent back.
 */
using System;
using System.Data;
using System.Net;
using System.Web.Services.Protocols;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base.WebService;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The calls of the customs screens (010, through RENRILIA.Customs.Base.WSLayer, which takes
	/// them from here) to the Cargo web service: customs jobs, dispatches, fee configuration,
	/// accounts and quick funds.
	/// </summary>
	public partial class WSLayer
	{

		public static DataSet GetCJobByCondition(string condition)
		{
			// ret stays null on failure and otherwise holds whatever the service sent, which may
			// itself be null.
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The condition is sent as written, with no quoting or checks applied here.
				ret = wSv.GetCJobByCondition(condition);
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

		public static DataSet GetCJobByJobID(string cjobID)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The job is fetched by its own ID, while GetCJobInfoByCJobID returns a separate
				// info set for the same key.
				ret = wSv.GetCJobByJobID(cjobID);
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

		public static DataSet GetCJobInfoByCJobID(string id)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetCJobInfoByCJobID(id);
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

		public static string NewCJobID(string branchID)
		{
			string ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The ID is made for the given branch, and the result is null, not an empty
				// string, when the call fails.
				ret = wSv.NewCJobID(branchID);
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

		public static bool SaveCJob(ref DataSet cjobData, ref DataSet cjobGoodsData, ref DataSet cjobBalanceInfoData, ref DataSet cjobLogData, ref DataSet cjobJoinPageData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// All five sets go by ref, so after success each caller variable refers to the set
				// the service returned. If the call throws, none of them is changed.
				ret = wSv.SaveCJob(ref cjobData, ref cjobGoodsData, ref cjobBalanceInfoData, ref cjobLogData, ref cjobJoinPageData);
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

		public static bool SaveCJob1(DataSet cjobData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Only the job set is sent, and not by ref, so changes the service makes to it do
				// not come back to the caller.
				ret = wSv.SaveCJob1(cjobData);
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

		public static DataSet QueryCJob(string queryFactor, string secuString)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// queryFactor and secuString are forwarded together as given, with nothing added
				// from the session here.
				ret = wSv.QueryCJob(queryFactor, secuString);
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

		public static DataSet GetCJobTruckByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Dispatch rows are selected by a caller-built condition that is forwarded
				// unchanged.
				ret = wSv.GetCJobTruckByCondition(condition);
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

		public static DataSet GetCJobTruckByCJobTruckID(string id)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// A single dispatch is fetched by its ID; the result is untyped and null on
				// failure.
				ret = wSv.GetCJobTruckByCJobTruckID(id);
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

		public static string NewCJobTruckID()
		{
			string ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Unlike NewCJobID, this takes no branch, and it gives null on failure.
				ret = wSv.NewCJobTruckID();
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

		public static bool DisableCJobTruck(string cjobTruckID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// false covers both a refusal from the service and a failed call.
				ret = wSv.DisableCJobTruck(cjobTruckID);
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

		public static DataSet GetCJobTruckPickInfoByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Pick-up rows for dispatches are selected by a caller-built condition.
				ret = wSv.GetCJobTruckPickInfoByCondition(condition);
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

		public static bool SaveCJobTruckPickInfo(DataSet cjobTruckData, DataSet cjobTruckPickInfoData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The dispatch and its pick-up info go in one request, and neither is passed by
				// ref.
				ret = wSv.SaveCJobTruckPickInfo(cjobTruckData, cjobTruckPickInfoData);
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

		public static DataSet GetCJobFeeConfigByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetCJobFeeConfigByCondition(condition);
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

		public static bool SaveCJobFeeConfig(ref DataSet cjobFeeConfigData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The set goes by ref: after success the caller's variable holds the fee
				// configuration the service returned.
				ret = wSv.SaveCJobFeeConfig(ref cjobFeeConfigData);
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

		public static DataSet GetCJobBalanceByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetCJobBalanceByCondition(condition);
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

		public static DataSet GetVJobBalanceByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// This takes the same condition-string form as GetCJobBalanceByCondition, but runs
				// against the VJobBalance data.
				ret = wSv.GetVJobBalanceByCondition(condition);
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

		public static DataSet GetVCCoagentAccountByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetVCCoagentAccountByCondition(condition);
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

		public static bool AccountNew(ref DataSet accountData, DataSet idData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// accountData goes by ref and comes back as the service returned it; idData is
				// only sent and never returned.
				ret = wSv.AccountNew(ref accountData, idData);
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

		public static bool AccountModify(ref DataSet accountData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Unlike AccountNew, no idData set is sent, only the account set by ref.
				ret = wSv.AccountModify(ref accountData);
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

		public static bool SaveCAccountNewBatch(string whereString, DataSet vcCoagentAccountData, string accountDesc, string operatorID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// whereString is forwarded raw, together with the rows in vcCoagentAccountData,
				// the description and the operator ID. A single boolean reports the whole batch.
				ret = wSv.SaveCAccountNewBatch(whereString, vcCoagentAccountData, accountDesc, operatorID);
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

		public static bool CQuickFund(DataSet fundData, DataSet accountData, DataSet idData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The three sets go in one request and none is passed by ref, so nothing the
				// service changes comes back to the caller.
				ret = wSv.CQuickFund(fundData, accountData, idData);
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

		public static DataSet GetFileAccount(string accountID)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// ret stays null if the call fails.
				ret = wSv.GetFileAccount(accountID);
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
