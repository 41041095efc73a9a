/*
 * Forwards the caller's requests to the ServiceWse operation of the same name, one static method
 * per operation. Every method builds a fresh proxy through GetWebServiceReference, so the endpoint
 * and session guid are read again on each call and no state is shared between methods. Failures
 * during the call never leave a method: the three catch blocks hand them to
 * HandleWebServicesException or HandleSoapException, and the method returns its starting value of
 * null, false or an empty string. Queries return the reply DataSet untyped. Saves either send
 * their DataSets one way or, where a parameter is ref, let the reply replace the caller's
 * variable.
 */
using System;
using System.Data;
using System.Net;
using System.Windows.Forms;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base.WebService;

namespace RENRILIA.Cargo.Base
{
	public partial class WSLayer
	{
		/// <summary>
		/// Every public method in this class follows the same shape: call the service, report any
		/// fault to the user, and return a default value. Callers must treat null, false or an
		/// empty string as "nothing came back", not as a valid answer.
		/// </summary>
		public static DataSet GetSAddOnFeeByCondition(string condition)
		{
			DataSet ds = null;
			// The service reference is obtained before the try block. A failure here reaches the
			// caller instead of the handlers below, so keep it outside the try only if that is the
			// intended behaviour.
			ServiceWse oService=GetWebServiceReference();
			try
			{
				// The reply DataSet is returned exactly as the proxy deserialized it; no typed
				// DataSet is built here, unlike the WSLayer queries that merge into one.
				ds = oService.GetSAddOnFeeByCondition(condition);
			}
			catch (WebException)
			{
				// WebException covers transport-level faults such as a refused connection or a
				// timeout. After this handler runs, ds stays null, so the caller sees the same
				// value as for a query that returned nothing.
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				// This is the only handler that receives the exception object, so details carried
				// by the SOAP fault can reach HandleSoapException; the other two pass only a
				// category.
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				// This must stay the last catch: it matches every exception type, and C# rejects a
				// more specific catch placed after it. Failures outside the two typed cases, such
				// as an error while reading the reply, end up here.
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			// The result is null on any fault. A caller that binds it straight to a grid or reads
			// ds.Tables must check for null first.
			return ds;
		}

		/// <summary>
		/// The DataSet is passed by ref so the service can hand back an updated copy, for example
		/// with keys assigned by the server. When a fault is caught, the caller's variable cannot
		/// be assumed to hold server-updated data.
		/// </summary>
		public static bool SaveSAddOnFee2(ref DataSet saddonfeeData)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				// With ref, the reply can replace the variable rather than its contents, so a grid
				// or any other reference bound to the DataSet the caller passed in keeps pointing
				// at that earlier object.
				result = oService.SaveSAddOnFee2(ref saddonfeeData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			// A false result means either that the service reported an unsuccessful save or that a
			// fault was shown to the user. The two cases cannot be told apart from this value.
			return result;
		}

        /// <summary>
        /// Both DataSets go in a single call, so the service receives the fee rows and the related
        /// sea-rate fee rows together.
        /// </summary>
        public static bool SaveSAddOnFee(DataSet saddonfeeData, DataSet srateseaaddonfeeData)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
                // Nothing from the reply flows back into either DataSet, and this wrapper calls no
                // AcceptChanges, so after a true result the caller's rows keep the row states they
                // were sent with.
                result = oService.SaveSAddOnFee(saddonfeeData, srateseaaddonfeeData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// The id is forwarded with no null or empty check, so how a missing record is reported
		/// depends on the service; a null result can also mean a fault was already shown.
		/// </summary>
		public static DataSet GetSCustomFeeBySCustomFeeID(string id)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSCustomFeeBySCustomFeeID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// The condition string is passed to the service unchanged. Any filtering syntax it expects
		/// is defined on the service side, not here.
		/// </summary>
		public static DataSet GetSCustomFeeByCondition(string condition)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSCustomFeeByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
            {
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			// ds is assigned only on the success path, so a non-null return always carries the
			// service's reply.
			return ds;
		}

		public static bool SaveSCustomFee(DataSet scustomfeeData)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				// A true result is the only sign of success this wrapper passes on; the caller's
				// DataSet is not reloaded, so any values set by the server appear only after
				// querying again.
				result = oService.SaveSCustomFee(scustomfeeData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// The query goes to the service's VSClue operation. As with the other queries, the result
		/// is null when a fault is reported.
		/// </summary>
		public static DataSet GetVSClueByCondition(string condition)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetVSClueByCondition(condition);
			}
			catch (WebException)
			{
				// A refused connection, a name lookup failure or a timeout surfaces here; only the
				// category reaches the handler, so no HTTP status or message is available to it.
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Each call builds and then drops its own proxy, so calls from different threads never
		/// share one instance or its header; the condition is passed through unchanged.
		/// </summary>
		public static DataSet GetVSCustomerByCondition(string condition)
        {
            DataSet ds = null;
            ServiceWse oService = GetWebServiceReference();
            try
            {
                ds = oService.GetVSCustomerByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;
        }

		/// <summary>
		/// The DataSet comes back untyped, with whatever tables and columns the service sends; this
		/// wrapper applies no schema and checks no id.
		/// </summary>
		public static DataSet GetSContractBySContractID(string id)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSContractBySContractID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		public static DataSet GetSContractByCondition(string condition)
        {
            DataSet ds = null;
            ServiceWse oService = GetWebServiceReference();
            try
            {
                // Nothing here reads or alters the condition text; the service alone parses it, so
                // an empty string reaches the service as an empty condition.
                ds = oService.GetSContractByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;
        }

		public static bool SaveSContract(DataSet scontractData)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				result = oService.SaveSContract(scontractData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			// result changes only when the service call returns, so false is what a caller sees
			// whenever any handler above ran.
			return result;
		}

		/// <summary>
		/// On a fault the result is an empty string, not null. A caller that needs a real ID must
		/// check for an empty result before using it as a key.
		/// </summary>
		public static string NextSQuoteID()
		{
			string result = "";
			ServiceWse oService = GetWebServiceReference();
			try
			{
				// Every call is a separate request and nothing is cached, so each call returns
				// whatever ID the service hands out at that moment, and two calls give two
				// answers.
				result = oService.NextSQuoteID();
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				// A SOAP fault lands here when the server answered with an error instead of an ID;
				// result keeps its empty default.
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// The number is built on the service from the key name, the branch and the creation date.
		/// This method only forwards those values and returns an empty string on a fault.
		/// </summary>
		public static string NewSQuoteNo(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			string result = "";
			ServiceWse oService=GetWebServiceReference();
			try
			{
				// dtCreateDate is serialized into the request as given, so the caller decides
				// which date, in which time zone, the service receives.
				result = oService.NewSQuoteNo(idKeyName, branchID, dtCreateDate);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// This has the same parameters as NewSQuoteNo but calls a separate service operation. Keep
		/// the two apart rather than merging them, because they call different remote methods.
		/// </summary>
		public static string NextSQuoteNo(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			string result = "";
			ServiceWse oService=GetWebServiceReference();
			try
			{
				result = oService.NextSQuoteNo(idKeyName, branchID, dtCreateDate);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			// The empty-string default matches NewSQuoteNo, so both number calls report a fault
			// the same way and a caller can test either result with one empty check.
			return result;
		}

		/// <summary>
		/// The returned DataSet is a new object on every call, so edits a caller makes to it do not
		/// affect the results of later calls.
		/// </summary>
		public static DataSet GetSQuoteBySQuoteID(string id)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSQuoteBySQuoteID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Each call sends the condition once and returns the reply as received; this wrapper does
		/// no paging and no retry.
		/// </summary>
		public static DataSet GetSQuoteByCondition(string condition)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSQuoteByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Sends squoteData alone. SaveSQuote2 also carries the add-on fee rows and returns them by
		/// ref, while this method returns only the flag.
		/// </summary>
		public static bool SaveSQuote(DataSet squoteData)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				result = oService.SaveSQuote(squoteData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Only the add-on fee DataSet is passed by ref, so only that one can come back changed
		/// from the service. squoteData is sent one way.
		/// </summary>
		public static bool SaveSQuote2(DataSet squoteData, ref DataSet squoteaddonfeeData)
        {
            bool result = false;
            ServiceWse oService = GetWebServiceReference();
            try
            {
                // Both DataSets go in one request. On return, squoteaddonfeeData may refer to the
                // service's reply, while squoteData is still the caller's own object, untouched by
                // this wrapper.
                result = oService.SaveSQuote2(squoteData, ref squoteaddonfeeData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException ex)
            {
                HandleSoapException(ex);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

		/// <summary>
		/// The id goes to the air quote operation, which is separate from GetSQuoteBySQuoteID; this
		/// wrapper does not check which kind of id it is given.
		/// </summary>
		public static DataSet GetSQuoteAirBySQuoteAirID(string id)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSQuoteAirBySQuoteAirID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// IDs for air quotes come from their own operation, separate from NextSQuoteID; like
		/// NextSQuoteID, this returns an empty string when a fault was reported.
		/// </summary>
		public static string NextSQuoteAirID()
		{
			string result = "";
			ServiceWse oService=GetWebServiceReference();
			try
			{
				result = oService.NextSQuoteAirID();
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// A new proxy is built for each call, so the session guid sent is the one current when the
		/// query runs.
		/// </summary>
		public static DataSet GetSQuoteAirByCondition(string condition)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSQuoteAirByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// A plain save with a one-way DataSet; unlike SaveSQuote2, no related rows go alongside,
		/// and nothing comes back but the flag.
		/// </summary>
		public static bool SaveSQuoteAir(DataSet squoteairData)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				result = oService.SaveSQuoteAir(squoteairData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Looks up one add-on fee row set by its ID; null means no DataSet arrived, whether
		/// because of a fault or because the service returned none.
		/// </summary>
		public static DataSet GetSQuoteAddOnFeeBySQuoteAddOnFeeID(string id)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSQuoteAddOnFeeBySQuoteAddOnFeeID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// The condition string reaches the add-on fee query unchanged; building it correctly is
		/// the caller's job, as nothing here validates it.
		/// </summary>
		public static DataSet GetSQuoteAddOnFeeByCondition(string condition)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSQuoteAddOnFeeByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Saves add-on fees on their own, outside SaveSQuote2's single request, so this save and a
		/// quote save are separate calls that can succeed or fail independently.
		/// </summary>
		public static bool SaveSQuoteAddOnFee(DataSet squoteaddonfeeData)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				result = oService.SaveSQuoteAddOnFee(squoteaddonfeeData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Sea rate IDs have their own service operation; a caller gets an empty string if the
		/// request failed.
		/// </summary>
		public static string NextSRateSeaID()
		{
			string result = "";
			ServiceWse oService=GetWebServiceReference();
			try
			{
				result = oService.NextSRateSeaID();
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// The service is given only the rate ID, so it decides what disabling means. A false
		/// result here also covers the case of a caught network or service fault.
		/// </summary>
		public static bool DisableSRateSea(string sRateSeaID)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				// The handlers above absorb the fault, so a caller that disables several rates in
				// a loop keeps going after a failure and sees only false for that rate.
				result = oService.DisableSRateSea(sRateSeaID);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			// A true result can be taken as done, but a false one may only mean the request
			// failed, so the rate's state on the service is then unknown to the caller.
			return result;
		}

		/// <summary>
		/// This follows the same contract as DisableSRateSea, for air rates.
		/// </summary>
		public static bool DisableSRateAir(string sRateAirID)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				// Air rates go to their own disable operation; the ID is sent as given, and the
				// answer is the service's flag.
				result = oService.DisableSRateAir(sRateAirID);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// This follows the same contract as DisableSRateSea, for truck rates.
		/// </summary>
		public static bool DisableSRateTruck(string sRateTruckID)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				// Truck rates use yet another operation, so each kind of rate must be disabled
				// through its own wrapper.
				result = oService.DisableSRateTruck(sRateTruckID);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Returns one sea rate by ID; the reply keeps the table layout the service chose, since no
		/// typed DataSet is filled here.
		/// </summary>
		public static DataSet GetSRateSeaBySRateSeaID(string id)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSRateSeaBySRateSeaID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// The condition query for sea rates returns rows as the service filters them; nothing here
		/// narrows or sorts them.
		/// </summary>
		public static DataSet GetSRateSeaByCondition(string condition)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSRateSeaByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Saves only the sea rate DataSet; SaveSRateSea2 and SaveSRateSea3 also carry detail or
		/// add-on fee rows in the same request.
		/// </summary>
		public static bool SaveSRateSea(DataSet srateseaData)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				result = oService.SaveSRateSea(srateseaData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// The header, detail and add-on fee DataSets are sent in one request. None is passed by
		/// ref, so any values the server generates are not returned to the caller.
		/// </summary>
		public static bool SaveSRateSea2(DataSet sRateSeaData, DataSet sRateSeaDetailData, DataSet sRateSeaAddonFeeData)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				// With three DataSets in one request, the service receives header, details and
				// fees together, and a false result does not tell which of them was refused.
				result = oService.SaveSRateSea2(sRateSeaData, sRateSeaDetailData, sRateSeaAddonFeeData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Both DataSets are passed by ref, so the service may replace either of them. Callers
		/// should rebind to the returned objects after a successful save.
		/// </summary>
		public static bool SaveSRateSea3(ref DataSet srateseaData, ref DataSet srateseaaddonfeeData)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				// Unlike SaveSRateSea2, no detail rows are sent; only the rate and its add-on fees
				// go out, and both come back by ref.
				result = oService.SaveSRateSea3(ref srateseaData, ref srateseaaddonfeeData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Looks up sea rate details by their own ID; a null result is also what a caller gets
		/// after a reported fault.
		/// </summary>
		public static DataSet GetSRateSeaDetailBySRateSeaDetailID(string id)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSRateSeaDetailBySRateSeaDetailID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Details are queried separately from their sea rate header, so a screen showing both
		/// makes two calls that can fail independently.
		/// </summary>
		public static DataSet GetSRateSeaDetailByCondition(string condition)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSRateSeaDetailByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Saves detail rows alone; saving them together with their header in one request goes
		/// through SaveSRateSea2.
		/// </summary>
		public static bool SaveSRateSeaDetail(DataSet srateseadetailData)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				result = oService.SaveSRateSeaDetail(srateseadetailData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Looks up sea rate add-on fees by ID; the returned DataSet is a new object on every call.
		/// </summary>
		public static DataSet GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(string id)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// The service alone filters the sea rate add-on fees, working from the condition string.
		/// </summary>
		public static DataSet GetSRateSeaAddOnFeeByCondition(string condition)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSRateSeaAddOnFeeByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// A one-way save of sea rate add-on fees; to get the service's copy back, SaveSRateSea3
		/// passes them by ref.
		/// </summary>
		public static bool SaveSRateSeaAddOnFee(DataSet srateseaaddonfeeData)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				result = oService.SaveSRateSeaAddOnFee(srateseaaddonfeeData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Looks up an LCL rate by ID; a null return needs a check before the caller touches
		/// Tables.
		/// </summary>
		public static DataSet GetSRateLCLBySRateLCLID(string id)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSRateLCLBySRateLCLID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// The LCL rate condition is passed through as received; from the value alone, a caller
		/// cannot tell a fault from a null reply.
		/// </summary>
		public static DataSet GetSRateLCLByCondition(string condition)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSRateLCLByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// The LCL rate DataSet is passed by ref so server-side changes can come back to the
		/// caller. After a caught fault, do not rely on it holding saved values.
		/// </summary>
		public static bool SaveSRateLCL(ref DataSet sratelclData)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				// This is the only LCL save here and it uses ref, so on success the caller's
				// variable may point at the service's reply.
				result = oService.SaveSRateLCL(ref sratelclData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Returns destination fee details by ID, untyped, as the service sent them.
		/// </summary>
		public static DataSet GetSDestinationFeeDetailBySDestinationFeeDetailID(string id)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSDestinationFeeDetailBySDestinationFeeDetailID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// The detail query runs as its own request, separate from the destination fee header
		/// queries.
		/// </summary>
		public static DataSet GetSDestinationFeeDetailByCondition(string condition)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSDestinationFeeDetailByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Saves detail rows without their header; SaveSDestinationFee sends both in one request.
		/// </summary>
		public static bool SaveSDestinationFeeDetail(DataSet sdestinationfeedetailData)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				result = oService.SaveSDestinationFeeDetail(sdestinationfeedetailData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Looks up a destination fee header by ID; the result is null after a fault, as with every
		/// lookup in WSLayer.
		/// </summary>
		public static DataSet GetSDestinationFeeBySDestinationFeeID(string id)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSDestinationFeeBySDestinationFeeID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// The destination fee condition query forwards the string unchanged and returns the reply
		/// without further filtering.
		/// </summary>
		public static DataSet GetSDestinationFeeByCondition(string condition)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetSDestinationFeeByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// The header and detail DataSets travel in one call, so the service receives both
		/// together.
		/// </summary>
		public static bool SaveSDestinationFee(DataSet sdestinationfeeData, DataSet sdestinationfeedetailData)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				// Neither DataSet is by ref, so any keys the service assigns to header or detail
				// rows do not reach the caller through this call.
				result = oService.SaveSDestinationFee(sdestinationfeeData, sdestinationfeedetailData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// Looks up an official file by ID; the id is not checked for null or empty before it is
		/// sent.
		/// </summary>
		public static DataSet GetOfficialFileByOfficialFileID(string id)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetOfficialFileByOfficialFileID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// A condition query for official files, forwarded unchanged; the result is null whenever a
		/// handler ran.
		/// </summary>
		public static DataSet GetOfficialFileByCondition(string condition)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				ds = oService.GetOfficialFileByCondition(condition);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// A true result means the service accepted the save; the caller's DataSet is not replaced,
		/// because it is not passed by ref.
		/// </summary>
		public static bool SaveOfficialFile(DataSet officialfileData)
		{
			bool result = false;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				result = oService.SaveOfficialFile(officialfileData);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return result;
		}

		/// <summary>
		/// This follows the same pattern as the other single-record lookups: one ID in, and a
		/// DataSet out, or null after a reported fault.
		/// </summary>
		public static DataSet GetSPlansBySPlansID(string id)
		{
			DataSet ds = null;
			ServiceWse oService=GetWebServiceReference();
			try
			{
				// The id goes out unchanged and the reply comes back as received; no caching or
				// typed DataSet stands between the service and the caller.
				ds = oService.GetSPlansBySPlansID(id);
			}
			catch (WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException ex)
			{
				HandleSoapException(ex);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}
	}
}
