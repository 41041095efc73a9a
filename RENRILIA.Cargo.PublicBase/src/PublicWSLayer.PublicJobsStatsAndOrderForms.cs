/*
 * Forwards requests about public jobs and their goods, read flags, reminder items and their
 * values, required fields, stock, statistics, tax invoices, account views, order forms and their
 * balances to the remote PublicWebService proxy, with one static wrapper per remote operation.
 * Every method follows the same path: it obtains the proxy from GetWebServiceReference, calls the
 * matching proxy method with its arguments unchanged, and returns the proxy's result. Network
 * failures, SOAP faults and any other exception from the remote call are routed to
 * HandleWebServicesException or HandleSoapException. If the handler returns, the method returns
 * its preset default instead: null, false or an empty string. The class keeps no fields in this
 * file, and only the three save methods with ref parameters hand data back through their
 * arguments.
 */
using System;
using System.Data;
using System.Net;
using System.Web.Services.Protocols;
using RENRILIA.Base.SystemFrameworks ; 

namespace RENRILIA.Cargo.PublicBase
{
	/// <summary>
	///  Web Service Public Layer.
	/// </summary>
	public partial class PublicWSLayer
	{
        /// <summary>
        /// 运单资料
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static DataSet GetPublicJobByPublicJobID(string id)
        {

            // r starts as null so that, if the remote call fails and a handler returns normally,
            // the caller gets null rather than a DataSet. Callers therefore have to test for null
            // before reading tables from the result.
            DataSet r = null;

            // The proxy is fetched before the try block, so an exception thrown while obtaining it
            // does not go through the three handlers below and reaches the caller directly. Every
            // wrapper in this file repeats this layout.
            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The id is passed through unchanged. This method does not check for empty or null
                // ids, so such values reach the service as they are.
                r = e.GetPublicJobByPublicJobID(id);
            }
            catch (System.Net.WebException)
            {
                // A System.Net.WebException covers transport-level failures such as an unreachable
                // host, a timeout or an HTTP error status. It is reported only by its category,
                // and if the handler returns, control falls through to the return with r still
                // null.
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                // SOAP faults raised by the service are passed whole to HandleSoapException, so
                // the fault object is available there. This catch sits between the WebException
                // catch and the bare catch, because a general catch clause has to come last in C#.
                HandleSoapException(soapE);
            }
            catch
            {
                // The bare catch takes every remaining exception, including ones not derived from
                // System.Exception. It reports only a category, and the exception object itself is
                // not passed on.
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // The result is either the service's DataSet or null after a handled failure. A
            // successful call that returns null looks the same to the caller.
            return r;
        }
        /// <summary>
        /// 作废外呼接口
        /// </summary>
        /// <param name="publicJobID"></param>
        /// <returns></returns>
        public static bool DisablePublicJob(string publicJobID)
        {

            // false is both the failure value and a possible answer from the service. A false
            // result can mean the service returned false or that a handled exception occurred, and
            // the return value alone does not tell these apart.
            bool r = false;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The service's boolean becomes the result only if the call completes without
                // throwing. Any exception leaves r at false.
                r = e.DisablePublicJob(publicJobID);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // This is reached after success and after any handler that returns, so it is the
            // single exit for both outcomes.
            return r;
        }
        /// <summary>
        /// 通用查询订单
        /// </summary>
        public static DataSet PublicQueryJob(string queryFactor, string secuString)
        {

            DataSet r = null;

            // A new call to GetWebServiceReference is made on each invocation. No proxy is stored
            // in a field in this file.
            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // queryFactor and secuString are forwarded together in this order. Both are
                // strings, so swapping them compiles without error, which makes argument order the
                // first thing to check when editing this call or the proxy.
                r = e.PublicQueryJob(queryFactor, secuString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // The result is null when a handler returned, so an empty query result and a failed
            // call have to be distinguished by checking for null first.
            return r;
        }
        /// <summary>
        /// 通过条件获取运单记录
        /// </summary>
        /// <returns></returns>
        public static DataSet GetPublicJobByCondition(string condition)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // condition is handed to the service verbatim. Whatever syntax the service expects
                // must be built by the caller, because this wrapper neither checks nor escapes it.
                r = e.GetPublicJobByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 保存运单记录
        /// </summary>
        /// <returns></returns>
        public static bool SavePublicJob(DataSet publicjobData)
        {

            // r stays false unless the remote save returns true, so a caller that only checks for
            // true treats every handled exception as an unsuccessful save.
            bool r = false;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The whole DataSet is sent in a single call. This wrapper does not call
                // AcceptChanges or otherwise alter the DataSet, so its row states remain as the
                // caller left them.
                r = e.SavePublicJob(publicjobData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 发货人-保存运单记录
        /// </summary>
        /// <param name="jobData"></param>
        /// <param name="jobGoodsData"></param>
        /// <param name="sendCustomerID"></param>
        /// <param name="sendShiiperID"></param>
        /// <param name="sendconsigneeID"></param>
        /// <returns></returns>
        public static bool SavePublicJobSend(DataSet jobData, DataSet jobGoodsData,string sendCustomerID,string sendShiiperID,string sendconsigneeID, string sendCargoID, string sendAgentID, string sendCarrierID, string sendcustomerbokenID, string sendwashouseID)
        {

            // This method has the same default-false contract as the other save wrappers, even
            // though it carries two DataSets and eight IDs.
            bool r = false;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The ten arguments are passed positionally, and eight of them are plain strings.
                // Reordering parameters in either this signature or the proxy's compiles silently
                // and would send IDs in the wrong roles, so the order here must match the proxy's
                // exactly.
                r = e.SavePublicJobSend(jobData, jobGoodsData, sendCustomerID, sendShiiperID, sendconsigneeID, sendCargoID, sendAgentID, sendCarrierID, sendcustomerbokenID, sendwashouseID);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // A true result comes only from the service's own answer. Any handled failure,
            // wherever it happens in the remote call, ends here as false.
            return r;
        }
        /// <summary>
        /// 公共订单货物
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static DataSet GetPublicJobGoodsByPublicJobGoodsID(string id)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // This looks up goods by their own id rather than by a job id. The string goes to
                // the service unchanged.
                r = e.GetPublicJobGoodsByPublicJobGoodsID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 通过条件获取订单货物记录
        /// </summary>
        /// <returns></returns>
        public static DataSet GetPublicJobGoodsByCondition(string condition)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The condition string reaches the service exactly as given. An empty or null
                // condition is not replaced with a default here.
                r = e.GetPublicJobGoodsByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // The result is null if any of the three handlers ran and returned.
            return r;
        }
        /// <summary>
        /// 保存订单货物记录
        /// </summary>
        /// <returns></returns>
        public static bool SavePublicJobGoods(DataSet publicjobgoodsData)
        {

            bool r = false;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The goods DataSet is saved in its own call, separate from SavePublicJob. If a
                // caller saves a job and its goods, these are two remote calls that can succeed or
                // fail independently.
                r = e.SavePublicJobGoods(publicjobgoodsData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 已阅标识
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static DataSet GetReadFlagByReadFlagID(string id)
        {

            // This starts from null like every lookup wrapper, so callers must check the result
            // before using it.
            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The read-flag id is forwarded unchanged to the matching proxy method.
                r = e.GetReadFlagByReadFlagID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 通过条件获取已阅标识记录
        /// </summary>
        /// <returns></returns>
        public static DataSet GetReadFlagByCondition(string condition)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The caller must compose the filter in whatever form the service expects, because
                // this method adds nothing to it.
                r = e.GetReadFlagByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 保存已阅标识记录
        /// </summary>
        /// <returns></returns>
        public static bool SaveReadFlag(DataSet readflagData)
        {

            bool r = false;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // A false result covers both a save the service reported as unsuccessful and any
                // handled exception.
                r = e.SaveReadFlag(readflagData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // The remote boolean is returned unchanged on success.
            return r;
        }
        /// <summary>
        /// 提醒项
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static DataSet GetRemindItemByRemindItemID(string id)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // This follows the single-record lookup pattern of the other Get...ByID wrappers.
                // The id goes out unchanged and null comes back on a handled failure.
                r = e.GetRemindItemByRemindItemID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 通过条件获取提醒项记录
        /// </summary>
        /// <returns></returns>
        public static DataSet GetRemindItemByCondition(string condition)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The filter string goes to the service as given.
                r = e.GetRemindItemByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 保存提醒项记录
        /// </summary>
        /// <returns></returns>
        public static bool SaveRemindItem(DataSet reminditemData)
        {

            bool r = false;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The whole reminder-item DataSet is sent in one remote call, and this wrapper
                // does not change its row states.
                r = e.SaveRemindItem(reminditemData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 提醒内容(支持换行)
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static DataSet GetRemindItemTypeValueByRemindItemTypeValueID(string id)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // Reminder values are fetched by their own id. Line breaks inside stored values
                // need no handling here, because the DataSet is returned exactly as the proxy
                // supplies it.
                r = e.GetRemindItemTypeValueByRemindItemTypeValueID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 通过条件获取提醒内容(支持换行)记录
        /// </summary>
        /// <returns></returns>
        public static DataSet GetRemindItemTypeValueByCondition(string condition)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The condition is forwarded without checks, and the result is null after a
                // handled failure.
                r = e.GetRemindItemTypeValueByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 保存提醒内容(支持换行)记录
        /// </summary>
        /// <returns></returns>
        public static bool SaveRemindItemTypeValue(DataSet reminditemtypevalueData)
        {

            bool r = false;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // This save uses the same contract as the others: the remote boolean on success,
                // and false otherwise.
                r = e.SaveRemindItemTypeValue(reminditemtypevalueData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 链接字段
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static DataSet GetRequiredFieldByRequiredFieldID(string id)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The id is forwarded unchanged, and a null result signals a handled failure.
                r = e.GetRequiredFieldByRequiredFieldID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 通过条件获取链接字段记录
        /// </summary>
        /// <returns></returns>
        public static DataSet GetRequiredFieldByCondition(string condition)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The caller's filter string reaches the service as it stands.
                r = e.GetRequiredFieldByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 保存链接字段记录
        /// </summary>
        /// <returns></returns>
        public static bool SaveRequiredField(DataSet requiredfieldData)
        {

            bool r = false;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // Only the proxy's boolean can make this true. Every caught exception leaves it
                // false.
                r = e.SaveRequiredField(requiredfieldData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 库存表
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static DataSet GetStackByStackID(string id)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // This performs a stock lookup by its own id, with the same null-on-failure rule
                // as the other lookups.
                r = e.GetStackByStackID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 通过条件获取库存表记录
        /// </summary>
        /// <returns></returns>
        public static DataSet GetStackByCondition(string condition)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The filter string is passed through unchanged.
                r = e.GetStackByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 查询仓库表
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        /// <returns></returns>
        public static DataSet QueryStack(string queryFactor, string secuString)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // This is the stock counterpart of PublicQueryJob, with the same two string
                // arguments in the same order. Keeping that order matters because a swap would
                // still compile.
                r = e.QueryStack(queryFactor, secuString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 保存库存表记录
        /// </summary>
        /// <returns></returns>
        public static bool SaveStack(DataSet stackData)
        {

            bool r = false;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The stock DataSet is sent in one call, and false comes back for both a refused
                // save and a handled exception.
                r = e.SaveStack(stackData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 销售统计-发票统计
        /// </summary>
        /// <param name="whereString"></param>
        /// <returns></returns>
        public static DataSet GetStatTaxInvoice(string whereString)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // whereString is sent unchanged to the statistics operation. The aggregation
                // itself happens on the service side, and this wrapper only relays the DataSet it
                // produces.
                r = e.GetStatTaxInvoice(whereString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 销售统计-运单统计
        /// </summary>
        /// <param name="statType"></param>
        /// <param name="whereString"></param>
        /// <returns></returns>
        public static DataSet GetBusiStat(string statType, string whereString)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // statType and whereString are both strings and are forwarded in this order.
                // Passing them the other way round would compile but send the filter as the
                // statistic type.
                r = e.GetBusiStat(statType, whereString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 趋势统计
        /// </summary>
        /// <param name="whereString"></param>
        /// <returns></returns>
        public static DataSet GetTrendStat(string whereString)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // This is another pass-through statistics call, and a handled failure returns null
                // rather than an empty DataSet.
                r = e.GetTrendStat(whereString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 财务统计-往来账余额统计(代理商)
        /// </summary>
        /// <param name="whereString"></param>
        /// <returns></returns>
        public static DataSet GetStatAccountOfCoagent(string whereString)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // This method is separate from GetStatAccount below and calls a different proxy
                // operation, although both take the same single filter string.
                r = e.GetStatAccountOfCoagent(whereString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 财务统计-往来账余额统计(物流商)
        /// </summary>
        /// <param name="whereString"></param>
        /// <returns></returns>
        public static DataSet GetStatAccount(string whereString)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The filter is forwarded unchanged, and the proxy's DataSet or null is returned.
                r = e.GetStatAccount(whereString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 财务统计-往来账余额统计(客户)
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static DataSet GetStatFund(string condition)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // This statistics call takes a parameter named condition rather than whereString,
                // but it is handled identically: forwarded verbatim.
                r = e.GetStatFund(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 税金发票
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static DataSet GetTaxInvoiceByTaxInvoiceID(string id)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The tax invoice id is forwarded unchanged, and null comes back on a handled
                // failure.
                r = e.GetTaxInvoiceByTaxInvoiceID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 通过条件获取税金发票记录
        /// </summary>
        /// <returns></returns>
        public static DataSet GetTaxInvoiceByCondition(string condition)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The filter string reaches the service without checks.
                r = e.GetTaxInvoiceByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 通过条件获取税金发票运单余额记录
        /// </summary>
        /// <returns></returns>
        public static DataSet GetTaxInvoiceJobBalanceByCondition(string condition)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // This returns rows for the invoice-to-job balance data that SaveTaxInvoice later
                // sends back through its second ref argument.
                r = e.GetTaxInvoiceJobBalanceByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 往来账发票
        /// </summary>
        /// <param name="condition"></param>
        /// <returns></returns>
        public static DataSet GetTaxInvoiceAccountByCondition(string condition)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // This is a filter-based lookup whose result is relayed unchanged, or null after a
                // handled failure.
                r = e.GetTaxInvoiceAccountByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 通过查询因子查询发票记录
        /// </summary>
        /// <returns></returns>
        public static DataSet QueryTaxInvoice(string queryFactor, string secuString)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The two string arguments are passed in the same order as the other Query
                // wrappers, and a swap would compile silently.
                r = e.QueryTaxInvoice(queryFactor, secuString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 作废外呼接口
        /// </summary>
        /// <param name="taxInvoiceID"></param>
        /// <returns></returns>
        public static bool DisableTaxInvoice(string taxInvoiceID)
        {

            bool r = false;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The result is true only when the service returns true. A handled exception
                // leaves false, which the caller cannot tell apart from the service returning
                // false.
                r = e.DisableTaxInvoice(taxInvoiceID);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 保存税金发票记录
        /// </summary>
        /// <returns></returns>
        public static bool SaveTaxInvoice(ref DataSet taxinvoiceData, ref DataSet taxInvoiceJobBalanceData , DataSet idData)
        {

            // When a handled exception occurs, false is returned whatever state the ref DataSets
            // are left in, so callers should not assume those DataSets were refreshed when this
            // returns false.
            bool r = false;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The two ref arguments let the proxy hand back DataSets to the caller's own
                // variables, while idData goes one way only. If the call throws, the caller's
                // variables keep whatever value they held when the exception left the call.
                r = e.SaveTaxInvoice(ref taxinvoiceData, ref taxInvoiceJobBalanceData, idData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 通过条件获取往来账记录
        /// </summary>
        /// <returns></returns>
        public static DataSet GetVAccountByCondition(string condition)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The condition goes to the account view lookup verbatim.
                r = e.GetVAccountByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 通过主键获取往来账记录
        /// </summary>
        /// <returns></returns>
        public static DataSet GetVAccountByDSID(DataSet dsID)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // Keys are sent as a DataSet rather than as a string, so the caller must build
                // that DataSet in the shape the service reads. Nothing here checks it.
                r = e.GetVAccountByDSID(dsID);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 往来账视图查询
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        /// <returns></returns>
        public static DataSet QueryVAccount(string queryFactor, string secuString)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // This uses the same two-string query pattern as the other Query wrappers, with
                // the same order to preserve.
                r = e.QueryVAccount(queryFactor, secuString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 新的开单id
        /// </summary>

        public static string NewOrderFormID()
        {

            // r starts as an empty string and is returned unchanged if a handler returns, so
            // callers need a check for that before using the value as an order-form id.
            string r = "";

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The id comes entirely from the service. This method neither formats nor checks
                // the returned string.
                r = e.NewOrderFormID();
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 开单表资料
        /// </summary>
        public static DataSet GetOrderFormByOrderFormID(string id)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The order-form id is forwarded unchanged.
                r = e.GetOrderFormByOrderFormID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 通过条件获取开单表记录
        /// </summary>
        /// <returns></returns>
        public static DataSet GetOrderFormByCondition(string condition)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The filter string goes to the service as given, and null is returned on a
                // handled failure.
                r = e.GetOrderFormByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 查询开单表
        /// </summary>
        /// <param name="queryFactor"></param>
        /// <param name="secuString"></param>
        /// <returns></returns>
        public static DataSet QueryOrderForm(string queryFactor, string secuString)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // queryFactor comes first and secuString second, matching the other Query
                // wrappers.
                r = e.QueryOrderForm(queryFactor, secuString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 完成开单
        /// </summary>
        /// <param name="ofID"></param>
        /// <returns></returns>
        public static bool FinishOrderForm(string ofID)
        {

            bool r = false;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // This only relays the service's answer for the given id. A false result can also
                // come from a handled exception.
                r = e.FinishOrderForm(ofID);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }

        /// <summary>
        /// 保存开单表记录
        /// </summary>
        /// <returns></returns>
        public static bool SaveOrderForm(ref DataSet orderformData, ref DataSet ofBalanceData, ref DataSet ofPickInfoData)
        {

            // As with SaveTaxInvoice, false after a handled exception says nothing about whether
            // the ref DataSets were updated.
            bool r = false;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // All three DataSets are ref, so each can come back replaced by the proxy. The
                // caller's variables then refer to what the service returned rather than to the
                // originals.
                r = e.SaveOrderForm(ref orderformData, ref ofBalanceData, ref ofPickInfoData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 保存开单表客户版记录
        /// </summary>
        /// <returns></returns>
        public static bool SaveOrderFormCustomer(ref DataSet orderformData, ref DataSet ofBalanceData, ref DataSet ofPickInfoData, DataSet jobGoodsData)
        {

            bool r = false;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The first three DataSets are ref like those in SaveOrderForm, but jobGoodsData
                // is passed by value, so the caller's jobGoodsData variable is never reassigned by
                // this call.
                r = e.SaveOrderFormCustomer(ref orderformData, ref ofBalanceData, ref ofPickInfoData, jobGoodsData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 开单余额表
        /// </summary>
        /// <param name="id"></param>
        /// <returns></returns>
        public static DataSet GetOrderFormBalanceByOrderFormBalanceID(string id)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The id is forwarded unchanged, and a handled failure returns null.
                r = e.GetOrderFormBalanceByOrderFormBalanceID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 通过条件获取开单余额表记录
        /// </summary>
        /// <returns></returns>
        public static DataSet GetOrderFormBalanceByCondition(string condition)
        {

            DataSet r = null;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // The filter is forwarded verbatim to the balance lookup.
                r = e.GetOrderFormBalanceByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return r;
        }
        /// <summary>
        /// 保存开单余额表记录
        /// </summary>
        /// <returns></returns>
        public static bool SaveOrderFormBalance(DataSet orderformbalanceData)
        {

            bool r = false;

            PublicWebService.ServiceWse e = GetWebServiceReference();
            try
            {
                // Unlike SaveOrderForm, this takes its DataSet by value, so the caller's variable
                // is never replaced. Only the boolean reports the outcome.
                r = e.SaveOrderFormBalance(orderformbalanceData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapE)
            {
                HandleSoapException(soapE);
            }
            catch
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // The proxy's boolean is returned on success, and false after any handled exception.
            return r;
        }
	}
}
