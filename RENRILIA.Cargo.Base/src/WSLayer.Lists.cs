/*
 * Turns each request from the list and fee screens into one server call, over one of two
 * transports. The WCF ServiceClient takes the session ID as an argument on every call. The
 * ServiceWse SOAP proxy carries its session guid in a header that is set when the proxy is built.
 * Each wrapper creates a fresh client, makes exactly one call, sends any failure to the shared
 * handlers and returns its starting value of null or false instead of throwing. Two of the
 * wrappers copy the reply into a caller-visible DataSet with Merge.
 */
using System;
using System.Data;
using System.Net;
using System.ServiceModel;
using System.Web.Services.Protocols;
using RENRILIA.Base.Base;
using WebServicesExceptionType = RENRILIA.Base.WinMain.WebServicesExceptionType;
using RENRILIA.Cargo.Base.WebService;
using RENRILIA.Cargo.Base.WCFService;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The calls of 024's lists and fee screens (frmBLApplyList, frmTruckMsnManageList, frmOrderNoteList,
	/// frmJobTelnoVioMngAci/Quick, frmInventoryTaxInvoiceMng, frmJobEntryVin, frmTrackLogDetail) to the Cargo services.
	/// </summary>
	public partial class WSLayer
	{
		/// <summary>
		/// Pattern for the WCF wrappers: the client comes from GetWCFServiceReference,
		/// Helper.sessionID goes with every call rather than being held by the client, and ret
		/// stays false unless the service answers.
		/// </summary>
		public static bool DisableBLApply(string blApplyID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DisableBLApply(blApplyID, Helper.sessionID);
				// Close sits inside the try, so a failure while closing also goes to the handlers
				// and aborts the client, while ret may already hold the service's answer.
				service.Close();
			}
			catch (FaultException fex)
			{
				// Abort rather than Close, because a channel left faulted by the error cannot be
				// closed gracefully, and Abort releases it without another exchange.
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				// FaultException must be caught first: it derives from Exception and would
				// otherwise land here, and C# rejects the reverse order.
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		/// <summary>
		/// Forwards to the service's GetJobBalanceByJobBalanceID; the trailing 1 exists only in
		/// this wrapper's name.
		/// </summary>
		public static JobBalanceData GetJobBalanceByJobBalanceID1(string id)
		{
			JobBalanceData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobBalanceByJobBalanceID(id, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static InvoentTaxInvoiceData GetInvoentTaxInvoiceByInvoentTaxInvoiceID(string id)
		{
			InvoentTaxInvoiceData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetInvoentTaxInvoiceByInvoentTaxInvoiceID(id, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static InvoentTaxInvoiceData GetInvoentTaxInvoiceByCondition(string condition)
		{
			InvoentTaxInvoiceData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetInvoentTaxInvoiceByCondition(condition, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static bool SaveInvoentTaxInvoice(InvoentTaxInvoiceData invoenttaxinvoiceData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				// The local starts as the same object as the argument, and the ref call lets the
				// reply replace only the local, so the caller's object is untouched until the
				// copy-back below.
				InvoentTaxInvoiceData invoenttaxinvoiceDataWire = invoenttaxinvoiceData;
				ret = service.SaveInvoentTaxInvoice(ref invoenttaxinvoiceDataWire, Helper.sessionID);
				service.Close();
				// The saved row, with the server's new ID, refills the caller's own DataSet.
				invoenttaxinvoiceData.Clear();
				// Clearing first keeps Merge from adding the reply's rows next to stale copies
				// whose keys differ. Both steps run only when the call and Close succeed, so after
				// a failure the caller's DataSet still holds what it sent.
				invoenttaxinvoiceData.Merge(invoenttaxinvoiceDataWire);
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		/// <summary>
		/// Pattern for the SOAP wrappers: no Close or Abort is called on the proxy, and three
		/// catches route transport failures, SOAP faults and everything else to the shared
		/// handlers.
		/// </summary>
		public static DataSet GetVehicleEntryByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetVehicleEntryByCondition(condition);
			}
			catch (WebException)
			{
				// Only the category reaches the handler; the WebException itself, with its status
				// and message, is dropped here.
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

		public static DataSet GetTrackLogJobByTrackLogJobID(string id)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetTrackLogJobByTrackLogJobID(id);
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

		public static DataSet GetTrackLogDetailByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetTrackLogDetailByCondition(condition);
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
		/// All three DataSets are by ref, so after a reply each caller variable may refer to a new
		/// object, and the caller should read results from those variables, not from earlier
		/// references.
		/// </summary>
		public static bool SaveTrackLogJobAll(ref DataSet tracklogjobData, ref DataSet tracklogdetailData, ref DataSet jobCoPrincipalData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveTrackLogJobAll(ref tracklogjobData, ref tracklogdetailData, ref jobCoPrincipalData);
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

		public static bool DisableTruckerNumber(string id)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.DisableTruckerNumber(id);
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

		public static OrderNoteData GetOrderNoteByCondition(string condition)
		{
			OrderNoteData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The service returns an untyped DataSet. Merging it into a new OrderNoteData
				// gives callers the typed tables, and Merge's default schema handling adds any
				// table the typed schema lacks.
				DataSet ds = wSv.GetOrderNoteByCondition(condition);
				// A null reply stays a null result rather than an empty OrderNoteData, so null
				// here means either no DataSet or a reported fault.
				if (ds != null)
				{
					ret = new OrderNoteData();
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
	}
}
