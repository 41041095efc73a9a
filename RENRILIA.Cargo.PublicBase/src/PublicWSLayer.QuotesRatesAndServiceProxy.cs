/*
 * Wraps calls to the public cargo web service for quotes, sea and LCL rates, destination fees,
 * official files, plans, missions and e-bookings. Each wrapper builds a new proxy through
 * GetWebServiceReference(), which takes the address from configuration, applies the WSE client
 * policy and attaches a credential SOAP header carrying the current session guid. The single
 * remote call sits in a try block whose catch clauses send transport errors, SOAP faults and
 * anything else to shared handlers. If a handler returns rather than throws, the wrapper returns
 * the value it started with: false, an empty string or null.
 */
using System;
using System.Data;
using System.Configuration;
using System.Net;

using System.Web.Services.Protocols;
using System.Windows.Forms;

using RENRILIA.Base.SystemFrameworks;

using RENRILIA.Cargo.PublicBase.PublicWebService;

namespace RENRILIA.Cargo.PublicBase
{
    /// <summary>
    /// The communications layer to the underlying Web service. 
    /// </summary>
    public partial class PublicWSLayer
    {
        // IG_WEBSERVICEURI_KEY: declared with the other constants in PublicWSLayer.cs.

        #region 报价管理

        /// <summary>
        /// 保存DataSet到SContract
        /// </summary>
        public static bool SaveSContract(DataSet scontractData)
        {
            // Starts false, so a handled failure and a save the service rejected look the same to
            // the caller: both come back as false.
            bool ret = false;

            // The proxy is built outside the try block. An exception while creating or configuring
            // it, such as a failed configuration read, bypasses the handlers below and reaches the
            // caller directly.
            ServiceWse service = GetWebServiceReference();
            // Only the remote call is guarded; the three catch clauses below are the whole error
            // policy of every wrapper in this file.
            try
            {
                // The DataSet is sent as is; there is no check for null or for pending changes
                // before the call.
                ret = service.SaveSContract(scontractData);
            }
            catch (WebException)
            {
                // Transport-level failures, such as an unreachable host or an HTTP error status,
                // are reported by category only; the exception object itself is not passed on.
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                // A SOAP fault carries the server's error details, so this clause hands the
                // exception itself to HandleSoapException instead of a category.
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                // Any other exception ends here. This general clause must stay last, because C#
                // rejects a catch clause that an earlier one already covers.
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reached after success or after a handler returned; in the second case ret is still
            // false.
            return ret;
        }


        /// <summary>
        /// Fetches the next SQuote identifier from the service. Nothing is generated locally, so
        /// every id comes from the remote call.
        /// </summary>
        public static string NextSQuoteID()
        {
            // Stays at this initial value when the call fails and the handler returns, so test the
            // result before using it as an id.
            string ret = "";

            // A fresh proxy per call means no proxy or header state is shared between this and any
            // other wrapper call.
            ServiceWse service = GetWebServiceReference();
            try
            {
                // If the service returns null, that null goes straight to the caller; only an
                // exception leaves the initial value in place.
                ret = service.NextSQuoteID();
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Example: when the host can't be reached, the WebException clause runs. If
            // HandleWebServicesException then returns, the caller gets the initial value rather
            // than an id.
            return ret;
        }


        /// <summary>
        /// 通过SQuoteID得到SQuoteDataSet
        /// </summary>
        public static DataSet GetSQuoteBySQuoteID(string id)
        {
            // A handled failure leaves this null, not an empty DataSet, so callers must test for
            // null before touching Tables.
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The id is forwarded unchanged; a null id reaches the proxy as null.
                retvalue = service.GetSQuoteBySQuoteID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }

        /// <summary>
        /// 通过条件判断查询SQuoteDataSet
        /// </summary>
        public static DataSet GetSQuoteByCondition(string condition)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition text goes to the service verbatim; no filtering or checking
                // happens in this method.
                retvalue = service.GetSQuoteByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }


        /// <summary>
        /// 保存DataSet到SQuote
        /// </summary>
        public static bool SaveSQuote(DataSet squoteData)
        {
            bool ret = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Only the SQuote DataSet is sent; a quote saved together with its add-on fees
                // goes through SaveSQuote2.
                ret = service.SaveSQuote(squoteData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // True only when the service itself returned true; every exception path leaves false.
            return ret;
        }

        /// <summary>
        /// 保存DataSet到SQuote 及相应的squoteaddonfee
        /// </summary>
        public static bool SaveSQuote2(DataSet squoteData, ref DataSet squoteaddonfeeData)
        {
            // The quote and its add-on fees go out in one remote call, so the service receives
            // both in a single request rather than two.
            bool ret = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The fee DataSet is passed by ref, so a DataSet the proxy hands back through that
                // argument replaces the caller's reference. The quote DataSet is passed by value.
                ret = service.SaveSQuote2(squoteData,ref squoteaddonfeeData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ret;
        }



        /// <summary>
        /// 通过SQuoteAddOnFeeID得到SQuoteAddOnFeeDataSet
        /// </summary>
        public static DataSet GetSQuoteAddOnFeeBySQuoteAddOnFeeID(string id)
        {
            // Example: if the service host is down, the WebException clause calls the handler, and
            // if the handler returns, this null is what the caller receives.
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                retvalue = service.GetSQuoteAddOnFeeBySQuoteAddOnFeeID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }

        /// <summary>
        /// 通过条件判断查询SQuoteAddOnFeeDataSet
        /// </summary>
        public static DataSet GetSQuoteAddOnFeeByCondition(string condition)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition string is passed through unchanged and is the only input the
                // remote query receives.
                retvalue = service.GetSQuoteAddOnFeeByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }


        /// <summary>
        /// 保存DataSet到SQuoteAddOnFee
        /// </summary>
        public static bool SaveSQuoteAddOnFee(DataSet squoteaddonfeeData)
        {
            bool ret = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Saves fees on their own. A quote and its fees saved through two separate calls
                // make two separate requests.
                ret = service.SaveSQuoteAddOnFee(squoteaddonfeeData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ret;
        }

        #endregion

        #region sratesea


        /// <summary>
        /// Follows the same pattern as NextSQuoteID but asks the service for the next SRateSea
        /// identifier.
        /// </summary>
        public static string NextSRateSeaID()
        {
            string ret = "";

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The string is returned exactly as the service sends it; no format check is made
                // here.
                ret = service.NextSRateSeaID();
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ret;
        }

        /// <summary>
        /// 通过SRateSeaID得到SRateSeaDataSet
        /// </summary>
        public static DataSet GetSRateSeaBySRateSeaID(string id)
        {
            // Each call builds its own proxy and header, so if the guid changes between two
            // lookups, the second lookup uses the new value.
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                retvalue = service.GetSRateSeaBySRateSeaID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }

        /// <summary>
        /// 通过条件判断查询SRateSeaDataSet
        /// </summary>
        public static DataSet GetSRateSeaByCondition(string condition)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // A SoapException here means the service answered with a fault; a WebException
                // means no valid SOAP response arrived at all.
                retvalue = service.GetSRateSeaByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }


        /// <summary>
        /// 保存DataSet到SRateSea
        /// </summary>
        public static bool SaveSRateSea(DataSet srateseaData)
        {
            bool ret = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Sends only the SRateSea DataSet; SaveSRateSea2 and SaveSRateSea3 also carry the
                // related detail or add-on fee data.
                ret = service.SaveSRateSea(srateseaData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ret;
        }

        /// <summary>
        /// 保存DataSet到SRateSea
        /// </summary>
        public static bool SaveSRateSea2(DataSet sRateSeaData, DataSet sRateSeaDetailData, DataSet sRateSeaAddonFeeData)
        {
            bool ret = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The rate, detail and add-on fee DataSets travel in one request, all by value, so
                // only the boolean comes back to the caller.
                ret = service.SaveSRateSea2(sRateSeaData, sRateSeaDetailData, sRateSeaAddonFeeData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // False covers both a rejected save and a handled exception. In either case the
            // caller's three DataSet references are unchanged, since none is passed by ref.
            return ret;
        }

        /// <summary>
        /// 保存DataSet到SRateSea及相应的SRateSeaAddOnFee
        /// </summary>
        public static bool SaveSRateSea3(ref DataSet srateseaData, ref DataSet srateseaaddonfeeData)
        {
            bool ret = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Both arguments are ref. After the call the caller's rate and fee variables may
                // point at DataSets sent back by the service, so read them again rather than keep
                // older references.
                ret = service.SaveSRateSea3(ref srateseaData, ref srateseaaddonfeeData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // True means the service reported success, and the ref variables then hold whatever
            // came back from the call.
            return ret;
        }

        /// <summary>
        /// 通过SRateSeaDetailID得到SRateSeaDetailDataSet
        /// </summary>
        public static DataSet GetSRateSeaDetailBySRateSeaDetailID(string id)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The detail id reaches the service unchanged. Null is returned only after a
                // handled exception and is never produced locally from the id.
                retvalue = service.GetSRateSeaDetailBySRateSeaDetailID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }

        /// <summary>
        /// 通过条件判断查询SRateSeaDetailDataSet
        /// </summary>
        public static DataSet GetSRateSeaDetailByCondition(string condition)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Passes the condition text to the detail query unchanged.
                retvalue = service.GetSRateSeaDetailByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }


        /// <summary>
        /// 保存DataSet到SRateSeaDetail
        /// </summary>
        public static bool SaveSRateSeaDetail(DataSet srateseadetailData)
        {
            bool ret = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Saves detail rows alone; SaveSRateSea2 sends them together with their rate in
                // one request.
                ret = service.SaveSRateSeaDetail(srateseadetailData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ret;
        }

        /// <summary>
        /// 通过SRateSeaAddOnFeeID得到SRateSeaAddOnFeeDataSet
        /// </summary>
        public static DataSet GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(string id)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The id is forwarded as given; a handled failure returns null.
                retvalue = service.GetSRateSeaAddOnFeeBySRateSeaAddOnFeeID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }

        /// <summary>
        /// 通过条件判断查询SRateSeaAddOnFeeDataSet
        /// </summary>
        public static DataSet GetSRateSeaAddOnFeeByCondition(string condition)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Filters add-on fees by the given condition in the remote call; nothing here
                // inspects the text.
                retvalue = service.GetSRateSeaAddOnFeeByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }


        /// <summary>
        /// 保存DataSet到SRateSeaAddOnFee
        /// </summary>
        public static bool SaveSRateSeaAddOnFee(DataSet srateseaaddonfeeData)
        {
            bool ret = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Standalone fee save; SaveSRateSea3 sends fees together with their rate in one
                // call.
                ret = service.SaveSRateSeaAddOnFee(srateseaaddonfeeData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ret;
        }




        #endregion

        #region sratelcl

        /// <summary>
        /// 通过SRateLCLID得到SRateLCLDataSet
        /// </summary>
        public static DataSet GetSRateLCLBySRateLCLID(string id)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // A failed call and an empty result differ: failure gives null, while whatever the
                // service returns, empty or not, is passed through.
                retvalue = service.GetSRateLCLBySRateLCLID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }

        /// <summary>
        /// 通过条件判断查询SRateLCLDataSet
        /// </summary>
        public static DataSet GetSRateLCLByCondition(string condition)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition text is forwarded verbatim to the LCL rate query.
                retvalue = service.GetSRateLCLByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }


        /// <summary>
        /// 保存DataSet到SRateLCL
        /// </summary>
        public static bool SaveSRateLCL(ref DataSet sratelclData)
        {
            bool ret = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The single DataSet is ref, so the caller's variable may be replaced by the
                // DataSet the service returns. Read it again after a successful call.
                ret = service.SaveSRateLCL(ref sratelclData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ret;
        }

        #endregion


        #region SDestinationFeeDetail

        /// <summary>
        /// 通过SDestinationFeeDetailID得到SDestinationFeeDetailDataSet
        /// </summary>
        public static DataSet GetSDestinationFeeDetailBySDestinationFeeDetailID(string id)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Looks up one destination-fee detail by id; the id is not checked here.
                retvalue = service.GetSDestinationFeeDetailBySDestinationFeeDetailID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }

        /// <summary>
        /// 通过条件判断查询SDestinationFeeDetailDataSet
        /// </summary>
        public static DataSet GetSDestinationFeeDetailByCondition(string condition)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition is passed unchanged to the detail query.
                retvalue = service.GetSDestinationFeeDetailByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }


        /// <summary>
        /// 保存DataSet到SDestinationFeeDetail
        /// </summary>
        public static bool SaveSDestinationFeeDetail(DataSet sdestinationfeedetailData)
        {
            bool ret = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Saves detail rows alone; SaveSDestinationFee sends them together with their fee
                // in one request.
                ret = service.SaveSDestinationFeeDetail(sdestinationfeedetailData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ret;
        }
        #endregion



        #region sdestinationfee

        /// <summary>
        /// 通过SDestinationFeeID得到SDestinationFeeDataSet
        /// </summary>
        public static DataSet GetSDestinationFeeBySDestinationFeeID(string id)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The id goes to the service as given; null comes back only after a handled
                // exception.
                retvalue = service.GetSDestinationFeeBySDestinationFeeID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }

        /// <summary>
        /// 通过条件判断查询SDestinationFeeDataSet
        /// </summary>
        public static DataSet GetSDestinationFeeByCondition(string condition)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition text is forwarded unchanged to the fee query.
                retvalue = service.GetSDestinationFeeByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }


        /// <summary>
        /// 保存DataSet到SDestinationFee
        /// </summary>
        public static bool SaveSDestinationFee(DataSet sdestinationfeeData, DataSet sdestinationfeedetailData)
        {
            bool ret = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Fee and detail DataSets go out in one request, both by value, so only the
                // boolean result returns.
                ret = service.SaveSDestinationFee(sdestinationfeeData,sdestinationfeedetailData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // As with the other saves, false is also what a handled transport or SOAP failure
            // produces.
            return ret;
        }

        #endregion

        #region officialfile

        /// <summary>
        /// 通过OfficialFileID得到OfficialFileDataSet
        /// </summary>
        public static DataSet GetOfficialFileByOfficialFileID(string id)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Official files are looked up by the id string exactly as passed.
                retvalue = service.GetOfficialFileByOfficialFileID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }

        /// <summary>
        /// 通过条件判断查询OfficialFileDataSet
        /// </summary>
        public static DataSet GetOfficialFileByCondition(string condition)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition is forwarded verbatim; null results only from a handled failure.
                retvalue = service.GetOfficialFileByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }


        /// <summary>
        /// 保存DataSet到OfficialFile
        /// </summary>
        public static bool SaveOfficialFile(DataSet officialfileData)
        {
            bool ret = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The DataSet is sent by value, so only the boolean reports the outcome of the
                // save.
                ret = service.SaveOfficialFile(officialfileData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ret;
        }

        #endregion


        #region splans

        /// <summary>
        /// 通过SPlansID得到SPlansDataSet
        /// </summary>
        public static DataSet GetSPlansBySPlansID(string id)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Looks up SPlans by id, forwarding the string unchanged.
                retvalue = service.GetSPlansBySPlansID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }

        /// <summary>
        /// 通过条件判断查询SPlansDataSet
        /// </summary>
        public static DataSet GetSPlansByCondition(string condition)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition text reaches the remote SPlans query as given.
                retvalue = service.GetSPlansByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }


        /// <summary>
        /// 保存DataSet到SPlans
        /// </summary>
        public static bool SaveSPlans(ref DataSet splansData)
        {
            bool ret = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // splansData is ref, so after the call the caller's variable may refer to the
                // DataSet the service sent back rather than the one passed in.
                ret = service.SaveSPlans(ref splansData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ret;
        }

        #endregion

        #region smission

        /// <summary>
        /// 通过SMissionID得到SMissionDataSet
        /// </summary>
        public static DataSet GetSMissionBySMissionID(string id)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Looks up SMission by id, forwarding the string unchanged.
                retvalue = service.GetSMissionBySMissionID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }

        /// <summary>
        /// 通过条件判断查询SMissionDataSet
        /// </summary>
        public static DataSet GetSMissionByCondition(string condition)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition text reaches the remote SMission query as given.
                retvalue = service.GetSMissionByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }


        /// <summary>
        /// 保存DataSet到SMission
        /// </summary>
        public static bool SaveSMission(ref DataSet smissionData)
        {
            bool ret = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // smissionData is ref, so the caller's variable may afterwards refer to the
                // DataSet the service returned.
                ret = service.SaveSMission(ref smissionData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return ret;
        }

        #endregion

        #region 电子布控单
        /// <summary>
        /// 通过EBookingID获取EBookingDataSet
        /// </summary>
        public static DataSet GetEBookingByEBookingID(string id)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // E-booking lookup by id; the id is not checked locally.
                retvalue = service.GetEBookingByEBookingID(id);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }

        /// <summary>
        /// 通过条件判断查询EBookingDataSet
        /// </summary>
        public static DataSet GetEBookingByCondition(string condition)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // The condition is forwarded unchanged to the e-booking query.
                retvalue = service.GetEBookingByCondition(condition);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return retvalue;
        }

        /// <summary>
        /// 保存EBookingDataSet到EBooking
        /// </summary>
        public static bool SaveEBooking(DataSet ebookingData)
        {
            bool ret = false;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // Unlike SaveSPlans and SaveSMission, the parameter here is by value while the
                // proxy takes it by ref. A DataSet the service passes back therefore replaces only
                // this method's local reference, and the caller keeps the DataSet it passed in.
                ret = service.SaveEBooking(ref ebookingData);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // The boolean is the only outcome the caller receives from this save.
            return ret;
        }


        /// <summary>
        /// 通过条件判断及安全代码查询EBookingDataSet
        /// </summary>
        public static DataSet QueryEBooking(string queryFactor, string secuString)
        {
            DataSet retvalue = null;

            ServiceWse service = GetWebServiceReference();
            try
            {
                // queryFactor and secuString are forwarded in this order with no local check of
                // either. The service's decision about them comes back as its return value or as a
                // SOAP fault.
                retvalue = service.QueryEBooking(queryFactor, secuString);
            }
            catch (WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException SoapEx)
            {
                HandleSoapException(SoapEx);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Null after a handled failure; otherwise the service's result for the factor and code
            // given.
            return retvalue;
        }

        #endregion


        #region 数据访问

        /// <summary>
        /// Creates and initializes an <see cref="ServiceWse"/>.
        /// </summary>
        /// <returns>A reference to the Web service.</returns>
        private static ServiceWse GetWebServiceReference()
        {
            // Reads RENRILIA.Base.WinMain.frmMain.guid afresh on every call, so a proxy built
            // after the guid changes carries the new value. The username/password overload is not
            // used on this path.
            return GetWebServiceReference(RENRILIA.Base.WinMain.frmMain.guid);
        }

        /// <summary>
        /// Creates and initializes an <see cref="ServiceWse"/>.
        /// </summary>
        /// <returns>A reference to the Web service.</returns>
        private static ServiceWse GetWebServiceReference(string username, string password)
        {
            ServiceWse service = new ServiceWse();
            // AppSettings returns null only when the key is absent. A key that is present with an
            // empty value is not null and becomes the URL as written.
            string serviceUri = System.Configuration.ConfigurationManager.AppSettings[IG_WEBSERVICEURI_KEY];

            if (serviceUri != null)
            {
                service.Url = serviceUri;
            }
            else
            {
                // Built-in fallback address, used only when the configuration has no entry under
                // IG_WEBSERVICEURI_KEY.
                service.Url = "http://cargo-services.example:25358/RENRILIACargoPublic_WebService/Service.asmx";
            }

            // WSE looks the policy up by name, so this string must match a policy defined in the
            // client's WSE policy configuration.
            service.SetPolicy("ClientPolicy");

            // Fills Username and Password and leaves Guid unset; the guid overload does the
            // opposite and sets only Guid.
            CredentialSoapHeader c = new CredentialSoapHeader();
            c.Username = username;
            c.Password = password;

            // Assigning the header to the proxy makes it go out with the calls made through this
            // proxy instance.
            service.CredentialSoapHeaderValue = c;

            // A new, fully configured proxy is returned each time; nothing is cached between
            // calls.
            return service;
        }

        /// <summary>
        /// Creates and initializes an <see cref="ServiceWse"/>.
        /// </summary>
        /// <returns>A reference to the Web service.</returns>
        private static ServiceWse GetWebServiceReference(string guid)
        {
            // Configures the proxy the same way as the username/password overload; only the header
            // content differs.
            ServiceWse service = new ServiceWse();
            // Example: with the key set to an address, that address is used; with the key missing,
            // the built-in fallback below applies.
            string serviceUri = System.Configuration.ConfigurationManager.AppSettings[IG_WEBSERVICEURI_KEY];

            if (serviceUri != null)
            {
                service.Url = serviceUri;
            }
            else
            {
                service.Url = "http://cargo-services.example:25358/RENRILIACargoPublic_WebService/Service.asmx";
            }

            // The policy and the header are both in place before the proxy is returned, so callers
            // can invoke service methods on it immediately.
            service.SetPolicy("ClientPolicy");

            CredentialSoapHeader c = new CredentialSoapHeader();
            // Only Guid is set and Username and Password keep their defaults, so the header
            // identifies the session by guid rather than by user credentials.
            c.Guid = guid;

            service.CredentialSoapHeaderValue = c;

            // Returned ready for one call; the wrappers use it once and drop it when they return.
            return service;
        }

        #region 数据访问服务代理

        /// <summary>
        /// Sets up a proxy differently from GetWebServiceReference. It reads the DataServiceUrl
        /// setting instead of IG_WEBSERVICEURI_KEY, applies no WSE policy and no credential header,
        /// and authenticates at the HTTP level with the process's default credentials.
        /// </summary>
        private static void InitWebServiceProxy(ServiceWse service)
        {
            // A missing DataServiceUrl key yields null and triggers the fallback; an empty value
            // is used as is.
            string dataServiceUrl = System.Configuration.ConfigurationManager.AppSettings["DataServiceUrl"];

            if (dataServiceUrl != null)
            {
                // Overrides any Url the proxy carried from construction with the configured
                // data-service address.
                service.Url = dataServiceUrl;
            }
            else
            {
                service.Url = "http://cargo-services.example:25358/RENRILIACargoPublic_WebService/Service.asmx";
            }

            // DefaultCredentials are the security context the application runs under, used for
            // HTTP authentication such as Windows integrated authentication.
            service.Credentials = System.Net.CredentialCache.DefaultCredentials;
        }

        #endregion

        #endregion

    }

    /// <summary>
    /// Names the failure kind passed to HandleWebServicesException. The wrappers in this file pass
    /// WebException for transport failures and Exception for anything else, while SOAP faults go to
    /// HandleSoapException with the exception object instead.
    /// </summary>
    public enum WebServicesExceptionType { WebExceptionFirstUse, WebException, SoapException, Exception, None }
}
