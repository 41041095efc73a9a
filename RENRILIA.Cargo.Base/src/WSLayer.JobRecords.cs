/*
 * Static wrappers send job-related reads and saves to a web service proxy and return its DataSet,
 * bool or string result to the Windows client. Every wrapper has the same shape: get the proxy
 * from GetWebServiceReference, make one service call inside a try, and send WebException,
 * SoapException or any other exception to the shared handlers. It then returns a local result that
 * keeps its initial null, false or empty value whenever a catch runs. Save methods with ref
 * parameters let the proxy hand the service's DataSets back into the caller's variables. SaveJob
 * and SaveJob3 send Helper.GetDataSetChanged output for some sets and fold the returned sets back
 * with Helper.MergeDataSet. Some lookups pass the raw DataSet through ToTyped to give a typed data
 * class.
 */
using System;
using System.Data;
using System.Windows.Forms;

using System.Web.Services;
using System.Web.Services.Protocols;


using RENRILIA.Cargo.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;


using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.Base
{
	public partial class WSLayer
	{
        #region Job
        /// <summary>
        /// Sends condition to the service's GetVJobByCondition unchanged, with no checking or
        /// escaping here, and returns the DataSet it gives back. A caught exception makes the
        /// method return null, so callers must test the result before reading any table from it.
        /// </summary>
        public static DataSet GetVJobByCondition(string condition)
        {
            // Stays null unless the service call completes; this null is the value every catch
            // path falls through to at the return.
            DataSet _DataSet = null;

            // The proxy is fetched before the try block, so an exception thrown while getting it
            // is not handled by the catches below and goes straight to the caller.
            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetVJobByCondition(condition);

            }
            catch (System.Net.WebException webEx)
            {

                // Network-level failures are reported to the handler by kind only; the
                // WebException object itself is not passed on.
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                // Only the SOAP path hands the exception object to its handler, so any fault
                // detail sent by the service is available there and nowhere else.
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                // This catch has to stay after the two specific ones, because C# rejects a catch
                // of a derived exception type placed after a catch of System.Exception.
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Same flow as GetVJobByCondition, but calls the service's GetAgentJobByCondition. The
        /// condition string is forwarded exactly as the caller built it.
        /// </summary>
        public static DataSet GetAgentJobByCondition(string condition)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetAgentJobByCondition(condition);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            // Null here means a catch ran or the service itself returned null; the return value
            // alone does not tell these apart.
            return _DataSet;
        }
        /// <summary>
        /// Saves a job with its goods, balance, log, operator-log and co-principal sets in one
        /// service call, and returns the service's bool, or false if a catch runs. The goods, log
        /// and operator-log sets make a round trip through Helper: GetDataSetChanged builds what is
        /// sent, and MergeDataSet combines the caller's original with what came back. The job,
        /// balance and co-principal sets go by ref directly, so whatever the proxy puts back
        /// replaces the caller's references.
        /// </summary>
        public static bool SaveJob3(ref DataSet jobData, ref DataSet jobGoodsData, ref DataSet dsJobBalanceInfo, ref DataSet jobLogData, ref DataSet jobOperatorLogData, ref DataSet jobCoPincipalData)
        {
            bool retValue = false;
            // These hold the GetDataSetChanged outputs. They are what the service receives and
            // what the proxy can overwrite through ref, and they stay separate from the caller's
            // sets until the merges below.
            DataSet AjobGoodsData = null, AjobLogData = null, AjobOperatorLogData = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                // The three sets are derived before the call. If any of these calls throws, the
                // service is never reached and retValue stays false.
                AjobGoodsData = RENRILIA.Base.WinMain.Helper.GetDataSetChanged(jobGoodsData);
                AjobLogData = RENRILIA.Base.WinMain.Helper.GetDataSetChanged(jobLogData);
                AjobOperatorLogData = RENRILIA.Base.WinMain.Helper.GetDataSetChanged(jobOperatorLogData);

                // The three derived sets are passed by ref, so the proxy may replace them with the
                // service's response, and those replacements are what the merges below combine
                // with the caller's originals.
                retValue = _ws.SaveJob3(ref jobData, ref AjobGoodsData, ref dsJobBalanceInfo, ref AjobLogData, ref AjobOperatorLogData, ref jobCoPincipalData);

                // The merges run only when the service call returns without throwing. Each one
                // reassigns the caller's ref parameter to MergeDataSet's result, so the caller's
                // variable may refer to a different object afterwards.
                jobGoodsData = RENRILIA.Base.WinMain.Helper.MergeDataSet(jobGoodsData, AjobGoodsData);
                jobLogData = RENRILIA.Base.WinMain.Helper.MergeDataSet(jobLogData, AjobLogData);
                // If a merge throws, retValue already holds the service's answer, so the method
                // can return true even though the later sets were not merged back.
                jobOperatorLogData = RENRILIA.Base.WinMain.Helper.MergeDataSet(jobOperatorLogData, AjobOperatorLogData);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            // False means the service returned false or a catch ran before retValue was assigned;
            // callers needing the reason must rely on what the handlers report.
            return retValue;
        }

        /// <summary>
        /// Same flow as SaveJob3 without the operator-log set. Goods and log sets go through
        /// GetDataSetChanged before the call and MergeDataSet after it, while job, balance and
        /// co-principal sets are passed by ref unchanged.
        /// </summary>
        public static bool SaveJob(ref DataSet jobData, ref DataSet jobGoodsData, ref DataSet dsJobBalanceInfo, ref DataSet jobLogData, ref DataSet jobCoPincipalData)
        {
            bool retValue = false;
            // Two derived sets here, one for each merge after the call; adding a set to the call
            // means adding both its derive and its merge step.
            DataSet AjobGoodsData = null, AjobLogData = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                AjobGoodsData = RENRILIA.Base.WinMain.Helper.GetDataSetChanged(jobGoodsData);
                AjobLogData = RENRILIA.Base.WinMain.Helper.GetDataSetChanged(jobLogData);

                // The argument order must match the proxy's SaveJob signature: job, derived goods,
                // balance, derived log, co-principal. Swapping two DataSet arguments would still
                // compile.
                retValue = _ws.SaveJob(ref jobData, ref AjobGoodsData, ref dsJobBalanceInfo, ref AjobLogData, ref jobCoPincipalData);

                // Merging back happens only on a normal return; if a catch runs first, the method
                // leaves the caller's goods and log variables pointing at their original sets.
                jobGoodsData = RENRILIA.Base.WinMain.Helper.MergeDataSet(jobGoodsData, AjobGoodsData);
                jobLogData = RENRILIA.Base.WinMain.Helper.MergeDataSet(jobLogData, AjobLogData);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }
        /// <summary>
        /// Saves only the job set. Passing it by ref lets the service's returned copy replace the
        /// caller's reference when the call returns normally.
        /// </summary>
        public static bool SaveJob1(ref DataSet jobData)
        {
            bool retValue = false;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                // The proxy writes its result into jobData, so whatever the service sends back for
                // the job set is what the caller holds next.
                retValue = _ws.SaveJob1(ref jobData);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// Unlike SaveJob1, the job set is passed by value, so this signature gives no way for the
        /// service's response set to reach the caller; only the bool comes back.
        /// </summary>
        public static bool SaveJob2(DataSet jobData)
        {
            bool retValue = false;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                retValue = _ws.SaveJob2(jobData);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// Looks up job information by id, which is forwarded as-is. A caught exception yields
        /// null, just as the empty lookup paths in the other Get methods do.
        /// </summary>
        public static System.Data.DataSet GetJobInfoByJobID(string id)
        {
            System.Data.DataSet _DataSet = null;

            // The proxy reference comes from the shared GetWebServiceReference, the same source
            // every wrapper here uses.
            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobInfoByJobID(id);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }
        #endregion
        #region 统计作业记录

        /// <summary>
        /// Forwards whererString unchanged to the service's GetStatJob and returns its DataSet, or
        /// null if any of the three catches runs.
        /// </summary>
        public static DataSet GetStatJob(string whererString)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetStatJob(whererString);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }
        #endregion

        #region 综合查询
        /// <summary>
        /// Both strings are passed in the order the service's QueryJob takes them; nothing here
        /// combines, checks or rewrites them before the call.
        /// </summary>
        public static DataSet QueryJob(string queryFactor, string secuString)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.QueryJob(queryFactor, secuString);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            // The DataSet comes back exactly as the service built it, with no filtering or
            // conversion on this side.
            return _DataSet;
        }
        #endregion
        /// <summary>
        /// Single-record lookup by id for the agent account set; returns null if a catch runs.
        /// </summary>
        public static DataSet GetJobAgentAcctByJobAgentAcctID(string id)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobAgentAcctByJobAgentAcctID(id);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Condition-based counterpart of GetJobAgentAcctByJobAgentAcctID; the condition text goes
        /// to the service untouched.
        /// </summary>
        public static DataSet GetJobAgentAcctByCondition(string condition)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobAgentAcctByCondition(condition);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Both the account set and its balance set are passed by ref, so after a normal return
        /// both caller variables refer to what the proxy handed back. The bool result is false
        /// whenever a catch runs.
        /// </summary>
        public static bool SaveJobAgentAcct(ref DataSet jobagentacctData, ref DataSet jobagentacctbalanceData)
        {
            bool retValue = false;
            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                // Account and balance are sent in one call, so they are saved or rejected
                // together, as far as the service's single bool reports.
                retValue = _ws.SaveJobAgentAcct(ref jobagentacctData, ref jobagentacctbalanceData);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// Balance lookup by id; the id string is forwarded without trimming or checks, and null is
        /// returned when a catch runs.
        /// </summary>
        public static DataSet GetJobAgentAcctBalanceByJobAgentAcctBalanceID(string id)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobAgentAcctBalanceByJobAgentAcctBalanceID(id);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Returns the service's DataSet for balance rows matching condition, or null after a
        /// caught exception.
        /// </summary>
        public static DataSet GetJobAgentAcctBalanceByCondition(string condition)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobAgentAcctBalanceByCondition(condition);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// The balance set is passed by value, so unlike SaveJobAgentAcct no service changes flow
        /// back into the caller's set; only the bool result does.
        /// </summary>
        public static bool SaveJobAgentAcctBalance(DataSet jobagentacctbalanceData)
        {
            bool retValue = false;
            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                retValue = _ws.SaveJobAgentAcctBalance(jobagentacctbalanceData);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// Co-principal lookup by id; returns the raw DataSet, or null when a catch runs.
        /// </summary>
        public static DataSet GetJobCoPrincipalByJobCoPrincipalID(string id)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobCoPrincipalByJobCoPrincipalID(id);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Forwards condition to the service's GetJobCoPrincipalByCondition and returns its
        /// DataSet, or null after a caught exception.
        /// </summary>
        public static DataSet GetJobCoPrincipalByCondition(string condition)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobCoPrincipalByCondition(condition);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Saves co-principal rows by value; the caller's set is not replaced, and the result is
        /// the service's bool or false when a catch runs.
        /// </summary>
        public static bool SaveJobCoPrincipal(DataSet jobcoprincipalData)
        {
            bool retValue = false;
            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                retValue = _ws.SaveJobCoPrincipal(jobcoprincipalData);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// Asks the service for a new job-truck id string. When a catch runs, str's initial value
        /// is returned unchanged, so the string alone does not show whether the service was
        /// reached.
        /// </summary>
        public static string NewJobTruckID()
        {
            string str = "";

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                // No input goes to the service here; the new id comes only from the service's
                // side.
                str = _ws.NewJobTruckID();

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return str;
        }
        #region JobTruck
        /// <summary>
        /// Looks up a job truck by id and returns it as JobTruckData instead of a plain DataSet.
        /// </summary>
        public static RENRILIA.Cargo.Common.Data.JobTruckData GetJobTruckByJobTruckID(string id)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobTruckByJobTruckID(id);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            // ToTyped<JobTruckData> runs on every path, including after a catch while _DataSet is
            // still null, so what callers get on failure depends on how ToTyped handles null.
            return ToTyped<RENRILIA.Cargo.Common.Data.JobTruckData>(_DataSet);
        }

        /// <summary>
        /// Returns the untyped DataSet for trucks matching condition, unlike the by-id lookup,
        /// which converts to JobTruckData.
        /// </summary>
        public static DataSet GetJobTruckByCondition(string condition)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                _DataSet = _ws.GetJobTruckByCondition(condition);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Saves a truck set and its goods set by ref in one call, so after a normal return both
        /// caller variables refer to whatever the proxy put back.
        /// </summary>
        public static bool SaveJobTruck(ref DataSet jobtruckData, ref DataSet jobGoodsData)
        {
            bool retValue = false;
            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                retValue = _ws.SaveJobTruck(ref jobtruckData, ref jobGoodsData);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// Sends only the truck id to the service's DisableJobTruck and returns its bool, or false
        /// when a catch runs.
        /// </summary>
        public static bool DisableJobTruck(string jobTruckID)
        {
            bool retValue = false;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                retValue = _ws.DisableJobTruck(jobTruckID);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }
        /// <summary>
        /// Saves truck, goods and pick-info sets in one call; all three are ref, so each caller
        /// variable may be replaced by the proxy's returned copy.
        /// </summary>
        public static bool SaveJobTruckInfo(ref DataSet jobtruckData, ref DataSet jobGoodsData, ref DataSet jobTruckPickInfoData)
        {
            bool retValue = false;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                // The argument order must match the proxy signature: truck, goods, then pick info.
                retValue = _ws.SaveJobTruckInfo(ref jobtruckData, ref jobGoodsData, ref jobTruckPickInfoData);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }

        /// <summary>
        /// Truck and goods sets are passed by value and the log set by ref, so the log set is the
        /// only one the service can hand back to the caller.
        /// </summary>
        public static bool SaveJobTruck1(DataSet jobTruckData, DataSet jobGoodsData, ref DataSet jobLogData)
        {
            bool retValue = false;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                retValue = _ws.SaveJobTruck1(jobTruckData, jobGoodsData, ref jobLogData);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            // The result is the service's bool, or false if any catch ran.
            return retValue;
        }
        #endregion JobTruck
        #region JobTruckPickInfo
        /// <summary>
        /// Pick-info lookup by id that returns the raw DataSet rather than a typed class.
        /// </summary>
        public static DataSet GetJobTruckPickInfoByJobTruckPickInfoID(string id)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobTruckPickInfoByJobTruckPickInfoID(id);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Condition lookup whose result passes through ToTyped&lt;JobTruckPickInfoData&gt; on
        /// every path, so callers always get what ToTyped makes of the set, null included.
        /// </summary>
        public static RENRILIA.Cargo.Common.Data.JobTruckPickInfoData GetJobTruckPickInfoByCondition(string condition)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobTruckPickInfoByCondition(condition);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ToTyped<RENRILIA.Cargo.Common.Data.JobTruckPickInfoData>(_DataSet);
        }

        /// <summary>
        /// Saves pick-info rows by value; nothing the service returns besides the bool reaches the
        /// caller.
        /// </summary>
        public static bool SaveJobTruckPickInfo(DataSet jobtruckpickinfoData)
        {
            bool retValue = false;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                retValue = _ws.SaveJobTruckPickInfo(jobtruckpickinfoData);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }
        #endregion JobTruckPickInfo
        #region JobLog
        /// <summary>
        /// Job log lookup by id; returns the raw DataSet, or null when a catch runs.
        /// </summary>
        public static DataSet GetJobLogByJobLogID(string id)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobLogByJobLogID(id);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Condition lookup converted to JobLogData through ToTyped, including after a catch leaves
        /// _DataSet null.
        /// </summary>
        public static RENRILIA.Cargo.Common.Data.JobLogData GetJobLogByCondition(string condition)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobLogByCondition(condition);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ToTyped<RENRILIA.Cargo.Common.Data.JobLogData>(_DataSet);
        }

        /// <summary>
        /// Saves job log rows by value and returns the service's bool, or false after a caught
        /// exception.
        /// </summary>
        public static bool SaveJobLog(DataSet joblogData)
        {
            bool retValue = false;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                retValue = _ws.SaveJobLog(joblogData);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }
        #endregion JobLog
        #region JobLogType
        /// <summary>
        /// Log type lookup by id, returning the service's DataSet, or null after a catch.
        /// </summary>
        public static DataSet GetJobLogTypeByJobLogTypeID(string id)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobLogTypeByJobLogTypeID(id);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Returns log types matching condition as the service built them, or null after a caught
        /// exception.
        /// </summary>
        public static DataSet GetJobLogTypeByCondition(string condition)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobLogTypeByCondition(condition);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Saves log type rows by value; only the bool result comes back to the caller.
        /// </summary>
        public static bool SaveJobLogType(DataSet joblogtypeData)
        {
            bool retValue = false;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                retValue = _ws.SaveJobLogType(joblogtypeData);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }
        #endregion JobLogType
        #region JobQuote
        /// <summary>
        /// Quote lookup by id; returns the raw DataSet, or null when a catch runs.
        /// </summary>
        public static DataSet GetJobQuoteByJobQuoteID(string id)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobQuoteByJobQuoteID(id);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Forwards condition to the service's GetJobQuoteByCondition and returns its DataSet, or
        /// null on a caught exception.
        /// </summary>
        public static DataSet GetJobQuoteByCondition(string condition)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobQuoteByCondition(condition);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// The quote set is passed by ref, so after a normal return the caller's variable refers to
        /// the set the proxy handed back.
        /// </summary>
        public static bool SaveJobQuote(ref DataSet jobquoteData)
        {
            bool retValue = false;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                retValue = _ws.SaveJobQuote(ref jobquoteData);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }
        #endregion JobQuote
        #region JobQuoteFile
        /// <summary>
        /// Quote file lookup by id; returns null when a catch runs.
        /// </summary>
        public static DataSet GetJobQuoteFileByJobQuoteFileID(string id)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobQuoteFileByJobQuoteFileID(id);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Returns quote file rows matching condition, or null after a caught exception.
        /// </summary>
        public static DataSet GetJobQuoteFileByCondition(string condition)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobQuoteFileByCondition(condition);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Saves quote file rows by value, so the caller's set is left as it was; the result is the
        /// service's bool or false.
        /// </summary>
        public static bool SaveJobQuoteFile(DataSet jobquotefileData)
        {
            bool retValue = false;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                retValue = _ws.SaveJobQuoteFile(jobquotefileData);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }
        #endregion JobQuoteFile
        #region JobOperatorLog
        /// <summary>
        /// Operator log lookup by id; returns the raw DataSet, or null when a catch runs.
        /// </summary>
        public static DataSet GetJobOperatorLogByJobOperatorLogID(string id)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobOperatorLogByJobOperatorLogID(id);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Condition lookup for operator logs; the condition string is forwarded unchanged.
        /// </summary>
        public static DataSet GetJobOperatorLogByCondition(string condition)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobOperatorLogByCondition(condition);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Saves operator log rows on their own by value, unlike SaveJob3, which sends them with
        /// the job through GetDataSetChanged and merges the reply back.
        /// </summary>
        public static bool SaveJobOperatorLog(DataSet joboperatorlogData)
        {
            bool retValue = false;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                retValue = _ws.SaveJobOperatorLog(joboperatorlogData);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }
        #endregion JobOperatorLog
        #region JobDocTrack
        /// <summary>
        /// Document-track lookup by id, returned as JobDocTrackData through ToTyped on every path.
        /// </summary>
        public static RENRILIA.Cargo.Common.Data.JobDocTrackData GetJobDocTrackByJobDocTrackID(string id)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobDocTrackByJobDocTrackID(id);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ToTyped<RENRILIA.Cargo.Common.Data.JobDocTrackData>(_DataSet);
        }

        /// <summary>
        /// Same conversion as the by-id lookup, but for rows matching condition; a caught exception
        /// leaves _DataSet null before ToTyped runs.
        /// </summary>
        public static RENRILIA.Cargo.Common.Data.JobDocTrackData GetJobDocTrackByCondition(string condition)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobDocTrackByCondition(condition);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ToTyped<RENRILIA.Cargo.Common.Data.JobDocTrackData>(_DataSet);
        }

        /// <summary>
        /// The document-track set goes by ref, so after a normal return the caller's variable holds
        /// the set the proxy returned.
        /// </summary>
        public static bool SaveJobDocTrack(ref DataSet jobdoctrackData)
        {
            bool retValue = false;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                retValue = _ws.SaveJobDocTrack(ref jobdoctrackData);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }
        #endregion JobDocTrack

        #region JobFeeConfirm
        /// <summary>
        /// Fee confirmation lookup by id; returns the raw DataSet, or null when a catch runs.
        /// </summary>
        public static DataSet GetJobFeeConfirmByJobFeeConfirmID(string id)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobFeeConfirmByJobFeeConfirmID(id);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Returns fee confirmation rows matching condition, or null after a caught exception.
        /// </summary>
        public static DataSet GetJobFeeConfirmByCondition(string condition)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetJobFeeConfirmByCondition(condition);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return _DataSet;
        }

        /// <summary>
        /// Saves fee confirmation rows by value and returns the service's bool, or false when a
        /// catch runs.
        /// </summary>
        public static bool SaveJobFeeConfirm(DataSet jobfeeconfirmData)
        {
            bool retValue = false;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {
                retValue = _ws.SaveJobFeeConfirm(jobfeeconfirmData);
            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retValue;
        }
        #endregion JobFeeConfirm
        #region LineDef
        /// <summary>
        /// Line definition lookup by id, with the same fetch, call, catch and return steps as the
        /// other Get methods; returns null when a catch runs.
        /// </summary>
        public static DataSet GetLineDefByLineDefID(string id)
        {
            DataSet _DataSet = null;

            RENRILIA.Cargo.Base.WebService.ServiceWse _ws = GetWebServiceReference();
            try
            {

                _DataSet = _ws.GetLineDefByLineDefID(id);

            }
            catch (System.Net.WebException webEx)
            {

                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapEx)
            {

                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {

                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            // Returned as the service built it; unlike the typed lookups, no ToTyped conversion is
            // applied.
            return _DataSet;
        }
        #endregion LineDef
    }

}
