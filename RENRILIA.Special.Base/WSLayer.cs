/*
 * Wraps each operation of the special web service in a static call that builds a fresh proxy,
 * invokes one operation and turns any transport, SOAP or other failure into a default result:
 * false, null or the empty string. Each call goes through GetSpecialServiceReference first, which
 * sets the endpoint from appSettings, the WSE policy and the credential header with the session
 * Guid from frmMain. Fetches come back as untyped DataSets and are merged into new typed DataSets.
 * Saves pass DataSets by reference, so the set the service returns replaces the caller's. Each
 * call builds its own proxy, so no proxy is shared and the calls need no particular order.
 */
using System;
using System.Configuration;
using System.Data;
using System.Net;
using System.Web.Services.Protocols;
using RENRILIA.Base.WinMain;
using RENRILIA.Special.Base.WebService;
using RENRILIA.Special.Common.Data;

namespace RENRILIA.Special.Base
{
	/// <summary>
	/// The service layer of the special (QUALARO) screens: the cargo service layer's calls, and
	/// the special web service's (WebServiceSpecial) calls of the quotes, freights, suppliers,
	/// vessel schedules, tax invoices and CKS bills; typed results come back in their DataSets.
	/// </summary>
	public class WSLayer : RENRILIA.Cargo.Base.WSLayer
	{
		/// <summary>
		/// Name of the appSettings entry that holds the special service's endpoint; when the entry
		/// is absent, the proxy keeps the Url it was constructed with.
		/// </summary>
		public const string IG_SPECIALSERVICEURI_KEY = "WebServiceSpecial";

		/// <summary>
		/// Builds the proxy for a single operation; every public method calls it once, so the
		/// header always carries the frmMain.guid current at the moment of the call.
		/// </summary>
		private static ServiceWse GetSpecialServiceReference()
		{
			ServiceWse service = new ServiceWse();
			// A null value means the key is missing, and only in that case is the Url left alone;
			// an empty value would still be assigned.
			string serviceUri = ConfigurationManager.AppSettings[IG_SPECIALSERVICEURI_KEY];
			if (serviceUri != null)
			{
				service.Url = serviceUri;
			}
			// Applies the WSE policy named ClientPolicy from the application's WSE policy
			// configuration, so that policy governs every message this proxy sends.
			service.SetPolicy("ClientPolicy");
			// Only Guid is filled in on this header; Username and Password stay null.
			CredentialSoapHeader header = new CredentialSoapHeader();
			header.Guid = frmMain.guid;
			// Assigning this property is what attaches the header, because every operation's
			// SoapHeader attribute names CredentialSoapHeaderValue.
			service.CredentialSoapHeaderValue = header;
			return service;
		}

		/// <summary>
		/// Asks the service to delete the tax invoice with this id and returns its answer; ret
		/// keeps false after any caught exception, so a failed call also yields false.
		/// </summary>
		public static bool DeleteQUALAROTaxInvoice(string id)
		{
			bool ret = false;
			// The proxy is built before the try, so an exception thrown while building it is not
			// handled by the clauses below and reaches the caller.
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				ret = wSv.DeleteQUALAROTaxInvoice(id);
			}
			catch (WebException)
			{
				// Transport failures such as an unreachable endpoint or a timeout surface as
				// WebException and go to the inherited handler with the WebException kind.
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				// Faults returned by the service arrive as SoapException and are handed whole to
				// the inherited handler.
				HandleSoapException(soapEx);
			}
			catch (Exception)
			{
				// Anything else lands here; this general clause must stay last, since C# rejects a
				// catch clause placed after one for its base type.
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ret;
		}

		/// <summary>
		/// Deletes a freight record by id with the same handling as DeleteQUALAROTaxInvoice: true
		/// only when the service reports success.
		/// </summary>
		public static bool DeleteQUALAROFreight(string id)
		{
			bool ret = false;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				ret = wSv.DeleteQUALAROFreight(id);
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
		/// Deletes a vessel schedule by id; a refused delete and a failed call both return false,
		/// so the result alone cannot tell them apart.
		/// </summary>
		public static bool DeleteQUALAROVesselSchedule(string id)
		{
			bool ret = false;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				ret = wSv.DeleteQUALAROVesselSchedule(id);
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
		/// Fetches bill records matching a condition string, which is sent unchanged; its syntax is
		/// for the service to interpret.
		/// </summary>
		public static CKSBLData GetCKSBLByCondition(string condition)
		{
			CKSBLData ret = null;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				DataSet ds = wSv.GetCKSBLByCondition(condition);
				// A null DataSet from the service gives null here, the same result as a failed
				// call.
				if (ds != null)
				{
					// A new typed set is made per response; Merge copies the incoming tables and
					// rows into its typed tables and, under Merge's default schema action, adds
					// any table the typed set lacks.
					ret = new CKSBLData();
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

		/// <summary>
		/// Fetches one freight record by id into a typed QUALAROFreightData; null when nothing
		/// comes back or the call fails.
		/// </summary>
		public static QUALAROFreightData GetQUALAROFreightByQUALAROFreightID(string id)
		{
			QUALAROFreightData ret = null;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				DataSet ds = wSv.GetQUALAROFreightByQUALAROFreightID(id);
				if (ds != null)
				{
					ret = new QUALAROFreightData();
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

		/// <summary>
		/// Fetches job fee configuration rows matching the condition, with the same null rules as
		/// the other fetches.
		/// </summary>
		public static QUALAROJobFeeConfigData GetQUALAROJobFeeConfigByCondition(string condition)
		{
			QUALAROJobFeeConfigData ret = null;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				DataSet ds = wSv.GetQUALAROJobFeeConfigByCondition(condition);
				if (ds != null)
				{
					ret = new QUALAROJobFeeConfigData();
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

		/// <summary>
		/// Quote search by condition, merged into QUALAROQuoteData.
		/// </summary>
		public static QUALAROQuoteData GetQUALAROQuoteByCondition(string condition)
		{
			QUALAROQuoteData ret = null;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				DataSet ds = wSv.GetQUALAROQuoteByCondition(condition);
				if (ds != null)
				{
					ret = new QUALAROQuoteData();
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

		/// <summary>
		/// Calls the service's Top variant of the quote search; what limits its result is decided
		/// by the service, and the rows are merged into QUALAROQuoteData like the full search.
		/// </summary>
		public static QUALAROQuoteData GetQUALAROQuoteByConditionTop(string condition)
		{
			QUALAROQuoteData ret = null;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				DataSet ds = wSv.GetQUALAROQuoteByConditionTop(condition);
				if (ds != null)
				{
					ret = new QUALAROQuoteData();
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

		/// <summary>
		/// Fetches a single quote by id into the same typed set that the searches use.
		/// </summary>
		public static QUALAROQuoteData GetQUALAROQuoteByQUALAROQuoteID(string id)
		{
			QUALAROQuoteData ret = null;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				DataSet ds = wSv.GetQUALAROQuoteByQUALAROQuoteID(id);
				if (ds != null)
				{
					ret = new QUALAROQuoteData();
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

		/// <summary>
		/// Fetches quote detail rows matching the condition into QUALAROQuoteDetailData.
		/// </summary>
		public static QUALAROQuoteDetailData GetQUALAROQuoteDetailByCondition(string condition)
		{
			QUALAROQuoteDetailData ret = null;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				DataSet ds = wSv.GetQUALAROQuoteDetailByCondition(condition);
				if (ds != null)
				{
					ret = new QUALAROQuoteDetailData();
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

		/// <summary>
		/// Fetches quote discount rows matching the condition.
		/// </summary>
		public static QUALAROQuoteDiscountData GetQUALAROQuoteDiscountByCondition(string condition)
		{
			QUALAROQuoteDiscountData ret = null;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				DataSet ds = wSv.GetQUALAROQuoteDiscountByCondition(condition);
				if (ds != null)
				{
					ret = new QUALAROQuoteDiscountData();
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

		/// <summary>
		/// Fetches one quote discount by its id, into the same typed set as the search by
		/// condition.
		/// </summary>
		public static QUALAROQuoteDiscountData GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID(string id)
		{
			QUALAROQuoteDiscountData ret = null;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				DataSet ds = wSv.GetQUALAROQuoteDiscountByQUALAROQuoteDiscountID(id);
				if (ds != null)
				{
					ret = new QUALAROQuoteDiscountData();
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

		/// <summary>
		/// Fetches the Xin discount rows matching the condition into QUALAROQuoteXinDiscountData.
		/// </summary>
		public static QUALAROQuoteXinDiscountData GetQUALAROQuoteXinDiscountByCondition(string condition)
		{
			QUALAROQuoteXinDiscountData ret = null;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				DataSet ds = wSv.GetQUALAROQuoteXinDiscountByCondition(condition);
				if (ds != null)
				{
					ret = new QUALAROQuoteXinDiscountData();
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

		/// <summary>
		/// Fetches one supplier by id into QUALAROSupplierData.
		/// </summary>
		public static QUALAROSupplierData GetQUALAROSupplierByQUALAROSupplierID(string id)
		{
			QUALAROSupplierData ret = null;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				DataSet ds = wSv.GetQUALAROSupplierByQUALAROSupplierID(id);
				if (ds != null)
				{
					ret = new QUALAROSupplierData();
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

		/// <summary>
		/// Fetches supplier contract rows matching the condition.
		/// </summary>
		public static QUALAROSupplierContractData GetQUALAROSupplierContractByCondition(string condition)
		{
			QUALAROSupplierContractData ret = null;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				DataSet ds = wSv.GetQUALAROSupplierContractByCondition(condition);
				if (ds != null)
				{
					ret = new QUALAROSupplierContractData();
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

		/// <summary>
		/// Fetches supplier detail rows matching the condition.
		/// </summary>
		public static QUALAROSupplierDetailData GetQUALAROSupplierDetailByCondition(string condition)
		{
			QUALAROSupplierDetailData ret = null;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				DataSet ds = wSv.GetQUALAROSupplierDetailByCondition(condition);
				if (ds != null)
				{
					ret = new QUALAROSupplierDetailData();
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

		/// <summary>
		/// Fetches one vessel schedule by id into QUALAROVesselScheduleData.
		/// </summary>
		public static QUALAROVesselScheduleData GetQUALAROVesselScheduleByQUALAROVesselScheduleID(string id)
		{
			QUALAROVesselScheduleData ret = null;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				DataSet ds = wSv.GetQUALAROVesselScheduleByQUALAROVesselScheduleID(id);
				if (ds != null)
				{
					ret = new QUALAROVesselScheduleData();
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

		/// <summary>
		/// Asks the service for a new quote id; an empty result means the call failed or the
		/// service returned an empty id.
		/// </summary>
		public static string NewQUALAROQuoteID()
		{
			string ret = string.Empty;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				ret = wSv.NewQUALAROQuoteID();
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
		/// Saves bills and replaces the caller's CKSBLData with a new typed set holding the
		/// service's returned copy; unlike the typed SaveQUALAROFreight, the replacement happens
		/// whether the service answers true or false.
		/// </summary>
		public static bool SaveCKSBL(ref CKSBLData cksblData)
		{
			bool ret = false;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				// A ref argument must have the parameter's exact type, so the typed set is passed
				// through a DataSet variable.
				DataSet cksblDataSent = cksblData;
				ret = wSv.SaveCKSBL(ref cksblDataSent);
				// Reached only when the call did not throw; after a caught exception cksblData
				// still refers to the caller's original set.
				cksblData = new CKSBLData();
				// If the service returns no DataSet, Merge throws here after cksblData has already
				// been replaced, leaving the caller with an empty CKSBLData and false.
				cksblData.Merge(cksblDataSent);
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
		/// Sends freight changes; the proxy replaces cksfreightData with the set the service
		/// returns, and after a caught exception the reference stays as passed, because the proxy
		/// assigns it only after Invoke returns.
		/// </summary>
		public static bool SaveQUALAROFreight(ref DataSet cksfreightData)
		{
			bool ret = false;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				ret = wSv.SaveQUALAROFreight(ref cksfreightData);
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
		/// Typed overload for QUALAROFreightData: it goes through the DataSet overload so the
		/// exception handling is shared, then rebuilds the typed set from the returned copy.
		/// </summary>
		public static bool SaveQUALAROFreight(ref QUALAROFreightData cksfreightData)
		{
			DataSet cksfreightDataSent = cksfreightData;
			bool ret = SaveQUALAROFreight(ref cksfreightDataSent);
			// The typed set is replaced only on success; on false or on a handled failure the
			// caller keeps its own set.
			if (ret)
			{
				cksfreightData = new QUALAROFreightData();
				cksfreightData.Merge(cksfreightDataSent);
			}
			return ret;
		}

		/// <summary>
		/// Saves job fee configuration; on a completed call the proxy swaps the caller's DataSet
		/// for the service's returned copy.
		/// </summary>
		public static bool SaveQUALAROJobFeeConfig(ref DataSet cksjobfeeconfigData)
		{
			bool ret = false;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				ret = wSv.SaveQUALAROJobFeeConfig(ref cksjobfeeconfigData);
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
		/// Saves a quote and its detail rows in one call; both references are replaced by the
		/// service's returned sets when the call completes.
		/// </summary>
		public static bool SaveQUALAROQuote(ref DataSet cksquoteData, ref DataSet cksquotedetailData)
		{
			bool ret = false;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				ret = wSv.SaveQUALAROQuote(ref cksquoteData, ref cksquotedetailData);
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
		/// Saves quote discounts; the returned copy replaces the caller's set.
		/// </summary>
		public static bool SaveQUALAROQuoteDiscount(ref DataSet cksquotediscountData)
		{
			bool ret = false;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				ret = wSv.SaveQUALAROQuoteDiscount(ref cksquotediscountData);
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
		/// Xin variant of the quote save, sending the quote, its details and the Xin discounts
		/// together; all three references come back replaced on a completed call.
		/// </summary>
		public static bool SaveQUALAROQuoteXin(ref DataSet cksquoteData, ref DataSet cksquotedetailData, ref DataSet cksquotexindiscountData)
		{
			bool ret = false;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				ret = wSv.SaveQUALAROQuoteXin(ref cksquoteData, ref cksquotedetailData, ref cksquotexindiscountData);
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
		/// Takes the DataSet by value: the service answers only with a flag, so nothing the service
		/// changes comes back into the caller's set.
		/// </summary>
		public static bool SaveQUALAROQuoteXinDiscount(DataSet cksquotexindiscountData)
		{
			bool ret = false;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				ret = wSv.SaveQUALAROQuoteXinDiscount(cksquotexindiscountData);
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
		/// Saves a supplier together with its detail rows; both references are replaced by the
		/// returned sets on a completed call.
		/// </summary>
		public static bool SaveQUALAROSupplier(ref DataSet ckssupplierData, ref DataSet qualaroSupplierdetailData)
		{
			bool ret = false;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				ret = wSv.SaveQUALAROSupplier(ref ckssupplierData, ref qualaroSupplierdetailData);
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
		/// By value like SaveQUALAROQuoteXinDiscount: only the success flag returns, and the
		/// caller's contract set is not refreshed.
		/// </summary>
		public static bool SaveQUALAROSupplierContract(DataSet ckssuppliercontractData)
		{
			bool ret = false;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				ret = wSv.SaveQUALAROSupplierContract(ckssuppliercontractData);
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
		/// Saves tax invoices; the returned copy replaces the caller's set when the call completes.
		/// </summary>
		public static bool SaveQUALAROTaxInvoice(ref DataSet ckstaxinvoiceData)
		{
			bool ret = false;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				ret = wSv.SaveQUALAROTaxInvoice(ref ckstaxinvoiceData);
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
		/// Saves vessel schedules; the returned copy replaces the caller's set when the call
		/// completes.
		/// </summary>
		public static bool SaveQUALAROVesselSchedule(ref DataSet cksvesselscheduleData)
		{
			bool ret = false;
			ServiceWse wSv = GetSpecialServiceReference();
			try
			{
				ret = wSv.SaveQUALAROVesselSchedule(ref cksvesselscheduleData);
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
