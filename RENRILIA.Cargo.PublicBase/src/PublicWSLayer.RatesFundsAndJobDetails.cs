/*
 * Passes client requests for consolidation notices, customer advices, exchange rates, finance
 * system types, funds, helper codes, job balances, contacts, customs, job files, goods and jobs
 * through to a web service proxy, and hands back its reply. Every public static method follows one
 * pattern: it sets a default result, gets a proxy from GetWebServiceReference, forwards its
 * arguments to the proxy method of the same name and returns the reply. NewCarrierD differs in
 * that it forwards to NewCarrierID, and ConfirmFund also adds the operator ID. Failures are sorted
 * by kind: WebException and any other exception go to HandleWebServicesException with a type flag,
 * while SoapException goes to HandleSoapException with the exception itself. If a handler returns
 * normally, the caller gets the untouched default. The class part declares no fields, so the only
 * shared state comes from the proxy source and from the static operator ID that ConfirmFund reads.
 */
using System;
using System.Data;
using System.Net;
using System.Web.Services.Protocols;
using WSPublicBase = RENRILIA.Cargo.PublicBase.PublicWebService;

namespace RENRILIA.Cargo.PublicBase
{
    public partial class PublicWSLayer
    {
        ///
        /// <summary>
        /// 根据主单查询条件字符串得到主单信息
        /// </summary>
        /// <param name="condition">主单查询条件字符串</param>
        /// <returns>主单的数据集(ConsolNotice，业务层为ConsolNoticeDS)</returns>
        ///
        public static DataSet GetConsolNoticeByCondition(string condition)
        {
            // Starts as null so that a handled failure leaves the caller with null rather than an
            // empty DataSet; callers must test for null before touching Tables.
            DataSet returnValue = null;

            // The proxy is obtained outside the try block, so an exception thrown while getting it
            // bypasses all three handlers below and propagates straight to the caller.
            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // The condition string goes to the service exactly as given; nothing on this side
                // checks or reshapes it, so its syntax is whatever the service-side query accepts.
                returnValue = ws.GetConsolNoticeByCondition(condition);
            }
            catch (System.Net.WebException webExp)
            {
                // Network-level failures such as refused connections, timeouts or HTTP error
                // statuses surface as WebException; only a type flag is passed on, so the handler
                // gets no message or status from the exception.
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                // A SoapException carries a fault reported by the service itself. Unlike the other
                // two branches, the exception object is handed over, so its message and detail are
                // available to the handler.
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                // This general catch must stay last. C# rejects a catch for a derived type that
                // follows a catch for its base, and both specific types above derive from
                // Exception.
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reached after success, or after a handler that returns instead of throwing; in the
            // second case the value is still null, so a null result means either a handled failure
            // or a null reply.
            return returnValue;
        }


        /// <summary>
        ///保存主单数据集合
        /// </summary>
        /// <param name="consolnoticeData">ConsolNotice数据集合，业务层为ConsolNoticeDS</param>
        /// <returns>保存成功/失败状态</returns>
        public static bool SaveConsolNotice(DataSet consolnoticeData)
        {
            // false doubles as the failure default, so a false return covers both a save the
            // service reports as unsuccessful and a transport or SOAP failure that a handler
            // absorbed.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // The DataSet is passed by value, so this call cannot point the caller's variable
                // at a different DataSet; compare the ref-based saves such as SaveCustomerAdvice.
                returnValue = ws.SaveConsolNotice(consolnoticeData);
            }
            catch (System.Net.WebException webExp)
            {
                // Same routing as every other wrapper here: a transport failure reaches the
                // handler only as WebServicesExceptionType.WebException, with the exception
                // details left behind.
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // A true result comes only from the service reply, because no branch in this method
            // ever assigns true itself.
            return returnValue;
        }


        /////////////
        // ParamType=CustomerAdvice
        #region CustomerAdvice
        /// <summary>
        /// 根据结算通知单ID查询结算通知单信息
        /// </summary>
        /// <param name="id">结算通知单ID</param>
        /// <returns>结算通知单的数据集(CustomerAdvice,业务层为CustomerAdviceDS)</returns>
        public static DataSet GetCustomerAdviceByCustomerAdviceID(string id)
        {
            // Lookup by a single key. It is the sibling of GetCustomerAdviceByCondition below, and
            // because both use the catch-and-default pattern, null is the only failure signal
            // either one gives.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // The id is forwarded as a string without trimming or an emptiness check, so an
                // empty or null id reaches the service unchanged.
                returnValue = ws.GetCustomerAdviceByCustomerAdviceID(id);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Either the service's DataSet or null; no empty DataSet is created on this side.
            return returnValue;
        }

        /// <summary>
        /// 根据结算通知单查询条件字符串得到结算通知单信息
        /// </summary>
        /// <param name="condition">结算通知单查询条件字符串</param>
        /// <returns>结算通知单的数据集(CustomerAdvice,业务层为CustomerAdviceDS)</returns>
        public static DataSet GetCustomerAdviceByCondition(string condition)
        {
            // Null default. A condition that matches no rows is a separate outcome decided by the
            // service, so callers should not treat null and "no rows" as the same thing.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Condition-based query. The string is interpreted only by the service, so any
                // change to its format must be made in step with the service side.
                returnValue = ws.GetCustomerAdviceByCondition(condition);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return returnValue;
        }

        /// <summary>
        /// 保存结算通知单数据集合
        /// </summary>
        /// <param name="customeradviceData">CustomerAdvice数据集合,业务层为CustomerAdviceDS</param>
        /// <returns>保存成功/失败状态</returns>
        public static bool SaveCustomerAdvice(ref DataSet customeradviceData)
        {
            // false is returned if the service reports failure or if a handler absorbs an
            // exception; either way the ref argument may or may not have been changed.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Because the argument is ref, the proxy is allowed to assign a different DataSet
                // to the caller's variable. Read results from that variable after the call, not
                // from a copy of the reference taken earlier. If the call throws before any
                // assignment, the variable keeps its old reference.
                returnValue = ws.SaveCustomerAdvice(ref customeradviceData);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // The return value reports only success or failure; the saved data, if changed,
            // travels back through the ref parameter instead.
            return returnValue;
        }
        #endregion

        /////////////
        // ParamType=ExchangeRate
        #region ExchangeRate
        /// <summary>
        /// 根据币制代码查询对应的汇率信息
        /// </summary>
        /// <param name="id">币制代码</param>
        /// <returns>汇率的数据集(ExchangeRate,业务层为ExchangeRateDS)</returns>
        public static DataSet GetExchangeRateByExchangeRateID(string id)
        {
            // Null default, as in the other Get wrappers; the id here is the currency code
            // described in the summary.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Forwards the code unchanged; any case or whitespace handling of the code is left
                // to the service.
                returnValue = ws.GetExchangeRateByExchangeRateID(id);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Returns the service's DataSet as received; no filtering by date or rate is applied
            // here.
            return returnValue;
        }

        /// <summary>
        /// 根据汇率查询条件字符串得到汇率信息
        /// </summary>
        /// <param name="condition">汇率查询条件字符串</param>
        /// <returns>汇率的数据集(ExchangeRate,业务层为ExchangeRateDS)</returns>
        public static DataSet GetExchangeRateByCondition(string condition)
        {
            // Null default so a handled failure is distinguishable from a non-null reply.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // The condition string is forwarded verbatim, in the same way as the other
                // ByCondition queries.
                returnValue = ws.GetExchangeRateByCondition(condition);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Null after a handled failure; otherwise the service's DataSet.
            return returnValue;
        }

        /// <summary>
        /// 保存汇率数据集合
        /// </summary>
        /// <param name="exchangerateData">ExchangeRate数据集合,业务层为ExchangeRateDS</param>
        /// <returns>保存成功/失败状态</returns>
        public static bool SaveExchangeRate(DataSet exchangerateData)
        {
            // false is also what a handled exception leaves behind.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Passed by value, so the caller's reference cannot be replaced by this call.
                returnValue = ws.SaveExchangeRate(exchangerateData);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // The service's reply is the only source of true.
            return returnValue;
        }
        #endregion

        /////////////
        // ParamType=FinanceSystemType
        #region FinanceSystemType
        /// <summary>
        /// 根据财务系统类型ID查询财务系统类型信息
        /// </summary>
        /// <param name="id">财务系统类型ID</param>
        /// <returns>财务系统类型的数据集(FinanceSystemType,业务层为FinanceSystemTypeDS)</returns>
        public static DataSet GetFinanceSystemTypeByFinanceSystemTypeID(string id)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Single-key lookup forwarded unchanged to the service operation of the same name.
                returnValue = ws.GetFinanceSystemTypeByFinanceSystemTypeID(id);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Null means a handled failure or a null reply from the service.
            return returnValue;
        }

        /// <summary>
        /// 根据财务系统类型查询条件字符串得到财务系统类型信息
        /// </summary>
        /// <param name="condition">财务系统类型查询条件字符串</param>
        /// <returns>财务系统类型的数据集(FinanceSystemType,业务层为FinanceSystemTypeDS)</returns>
        public static DataSet GetFinanceSystemTypeByCondition(string condition)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Query string forwarded verbatim.
                returnValue = ws.GetFinanceSystemTypeByCondition(condition);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Returns the reply or null.
            return returnValue;
        }

        /// <summary>
        /// 保存财务系统类型数据集合
        /// </summary>
        /// <param name="financesystemtypeData">FinanceSystemType数据集合,业务层为FinanceSystemTypeDS</param>
        /// <returns>保存成功/失败状态</returns>
        public static bool SaveFinanceSystemType(DataSet financesystemtypeData)
        {
            // false default.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // By-value DataSet, as in SaveExchangeRate and SaveHelperCode; the caller's
                // variable keeps pointing at the same object.
                returnValue = ws.SaveFinanceSystemType(financesystemtypeData);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // true only when the service says so.
            return returnValue;
        }
        #endregion

        /////////////
        // ParamType=Fund
        #region Fund
        /// <summary>
        /// 新建款项ID
        /// </summary>
        /// <returns>概述:PublicService.ID(op_keyName, opBranchID);</returns>
        public static string NewFundID(string branchID)
        {
            // Starts as an empty string rather than null, unlike NewBLNo and NextJobFileID. After
            // a handled failure the caller therefore gets "", and a null check alone would not
            // detect it.
            string returnValue = "";

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // The ID is generated by the service from the branch ID. Nothing here caches or
                // reuses a previous value, so each call makes its own round trip.
                returnValue = ws.NewFundID(branchID);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Either the service's new ID or "" after a handled failure.
            return returnValue;
        }

        /// <summary>
        /// 根据款项ID查询款项信息
        /// </summary>
        /// <param name="id">款项ID</param>
        /// <returns>款项的数据集(Fund,业务层为FundDS)</returns>
        public static DataSet GetFundByFundID(string id)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Fund lookup by key, forwarded unchanged.
                returnValue = ws.GetFundByFundID(id);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Returns the reply or null.
            return returnValue;
        }

        /// <summary>
        /// 根据款项查询条件字符串得到款项信息
        /// </summary>
        /// <param name="condition">款项查询条件字符串</param>
        /// <returns>款项的数据集(Fund,业务层为FundDS)</returns>
        public static DataSet GetFundByCondition(string condition)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Condition forwarded verbatim. QueryFund below instead takes a query factor and a
                // second string, and goes to a separate service operation.
                returnValue = ws.GetFundByCondition(condition);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Null means a handled failure or a null reply.
            return returnValue;
        }

        /////////////
        // 1、用户级方法
        /////////////
        /// <summary>
        /// 获取代理预付金额
        /// </summary>
        /// <param name="coagentID">代理ID</param>
        /// <param name="moneyType">币制</param>
        /// <returns></returns>
        public static decimal GetCoagentPrepayAmount(string coagentID, string moneyType)
        {
            // Defaults to 0. Since 0 is also a possible real amount, a return of 0 does not by
            // itself show whether the service answered.
            decimal returnValue = 0;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Both strings are forwarded unchanged. The decimal comes back exactly as the
                // service computed it, with no rounding or conversion on this side.
                returnValue = ws.GetCoagentPrepayAmount(coagentID, moneyType);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Either the service's amount or 0 after a handled failure.
            return returnValue;
        }

        /// <summary>
        /// GetCoagentFund
        /// </summary>
        /// <param name="branchID">branchID</param>
        public static DataSet GetCoagentFund(string branchID)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Branch-scoped query: the branch ID is the only argument, and it is forwarded
                // without checks.
                returnValue = ws.GetCoagentFund(branchID);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Returns the reply or null.
            return returnValue;
        }

        /// <summary>
        /// QueryFund
        /// </summary>
        /// <param name="queryFactor">queryFactor</param>
        /// <param name="secuString">secuString</param>
        public static DataSet QueryFund(string queryFactor, string secuString)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // queryFactor and secuString are sent as two separate arguments. They are never
                // combined or altered here, so the service alone decides how the second one
                // narrows the first.
                returnValue = ws.QueryFund(queryFactor, secuString);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Null after a handled failure.
            return returnValue;
        }

        /// <summary>
        /// 保存后检查款项与账户金额是否一致
        /// </summary>
        /// <param name="dsFund"></param>
        /// <returns></returns>
        public static string CheckFundAccount(DataSet dsFund)
        {
            // Starts as null. A null result can mean a handled failure; what any non-null string
            // signals is decided entirely by the service.
            string returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Sends the whole fund DataSet for checking. Its summary places this after a save,
                // so pass the data as it stands once the save has returned.
                returnValue = ws.CheckFundAccount(dsFund);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Returns the service's string unchanged, or null.
            return returnValue;
        }

        /// <summary>
        /// 快捷付款
        /// </summary>
        /// <param name="fundData"></param>
        /// <param name="jobInvoiceData"></param>
        /// <returns></returns>
        public static bool QuickFund(DataSet fundData, DataSet jobInvoiceData)
        {
            // false default.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Both DataSets travel in one service call and come back as a single flag. A false
                // result does not say which of the two the service rejected, or whether a handler
                // absorbed a failure.
                returnValue = ws.QuickFund(fundData, jobInvoiceData);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // true only when the service reports success for the pair.
            return returnValue;
        }

        /////////////
        // 3、审计级方法
        /////////////
        /// <summary>
        /// 确认款项(审计单模块)	***利用财务接口处理分单相关信息***
        /// </summary>
        /// <param name="dsID">DataSet(FundID)</param>
        /// <returns>保存成功/失败状态</returns>
        public static bool ConfirmFund(DataSet dsID)
        {
            // false default.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Besides the ID DataSet, the operator ID is read from a static member of the main
                // window at the moment of the call. Whatever value that member holds then is what
                // the service receives, so it must already be set.
                returnValue = ws.ConfirmFund(dsID, RENRILIA.Base.WinMain.frmMain.operatorID);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Either the service's flag or false after a handled failure.
            return returnValue;
        }

        /// <summary>
        /// 保存款项数据集合	***利用财务接口处理分单相关信息***
        /// </summary>
        /// <param name="fundData">Fund数据集合,业务层为FundDS</param>
        /// <param name="accountData">账户明细数据集合,业务层为AccountDS</param>
        /// <returns>保存成功/失败状态</returns>
        public static bool SaveFund(ref DataSet fundData, DataSet accountData)
        {
            // false default.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // The fund data is ref and may be replaced by the proxy, while the account data is
                // passed by value and cannot be. Only the fund variable can change on the caller's
                // side.
                returnValue = ws.SaveFund(ref fundData, accountData);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Success flag only; updated fund data comes back through the ref parameter.
            return returnValue;
        }

        /////////////
        // 2、管理级方法
        /////////////
        /// <summary>
        /// 保存(批量)款项数据集合	***只用于软件内部，不紧靠财务接口处理***
        /// </summary>
        /// <param name="fundData">Fund数据集合,业务层为FundDS</param>
        /// <param name="accountData">账户明细数据集合,业务层为AccountDS</param>
        /// <returns>保存成功/失败状态</returns>
        public static bool SaveFundBatch(ref DataSet fundData, DataSet accountData)
        {
            // false default.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Same argument shape as SaveFund, but it forwards to a different service
                // operation, SaveFundBatch, so the two cannot be swapped for each other from this
                // side.
                returnValue = ws.SaveFundBatch(ref fundData, accountData);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Either the service's flag or false.
            return returnValue;
        }

        /// <summary>
        /// 禁用款项
        /// </summary>
        /// <param name="fundID">fundID</param>
        /// <returns></returns>
        public static bool DisableFund(string fundID)
        {
            // false default, so a handled failure reads the same as a refused disable.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Only the fund ID is sent; no DataSet is involved.
                returnValue = ws.DisableFund(fundID);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Returns the service's flag.
            return returnValue;
        }

        #endregion

        /////////////
        // ParamType=HelperCode
        #region HelperCode
        /// <summary>
        /// 根据流水码查询流水码信息
        /// </summary>
        /// <param name="id">流水码</param>
        /// <returns>流水码的数据集(HelperCode,业务层为HelperCodeDS)</returns>
        public static DataSet GetHelperCodeByHelperCodeID(string id)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Key lookup forwarded unchanged.
                returnValue = ws.GetHelperCodeByHelperCodeID(id);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }

        /// <summary>
        /// 根据流水码查询条件字符串得到流水码信息
        /// </summary>
        /// <param name="condition">流水码查询条件字符串</param>
        /// <returns>流水码的数据集(HelperCode,业务层为HelperCodeDS)</returns>
        public static DataSet GetHelperCodeByCondition(string condition)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Condition forwarded verbatim.
                returnValue = ws.GetHelperCodeByCondition(condition);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }

        /// <summary>
        /// 保存流水码数据集合
        /// </summary>
        /// <param name="helpercodeData">HelperCode数据集合,业务层为HelperCodeDS</param>
        /// <returns>保存成功/失败状态</returns>
        public static bool SaveHelperCode(DataSet helpercodeData)
        {
            // false default.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // By-value DataSet; the caller's reference stays the same.
                returnValue = ws.SaveHelperCode(helpercodeData);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Service flag or false.
            return returnValue;
        }
        #endregion

        /////////////
        // ParamType=JobBalance
        #region JobBalance
        /// <summary>
        /// 根据审计单账单结余ID查询审计单账单结余信息
        /// </summary>
        /// <param name="id">审计单账单结余ID</param>
        /// <returns>审计单账单结余的数据集(JobBalance,业务层为JobBalanceDS)</returns>
        public static DataSet GetJobBalanceByJobBalanceID(string id)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Key lookup forwarded unchanged.
                returnValue = ws.GetJobBalanceByJobBalanceID(id);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }

        /// <summary>
        /// 根据审计单账单结余查询条件字符串得到审计单账单结余信息
        /// </summary>
        /// <param name="condition">审计单账单结余查询条件字符串</param>
        /// <returns>审计单账单结余的数据集(JobBalance,业务层为JobBalanceDS)</returns>
        public static DataSet GetJobBalanceByCondition(string condition)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Condition forwarded verbatim to the plain JobBalance query, which is a different
                // service operation from the two JobBalanceInfo queries below.
                returnValue = ws.GetJobBalanceByCondition(condition);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }

        /// <summary>
        /// 根据作业号得到所有账单信息
        /// </summary>
        /// <param name="jobID">作业号</param>
        /// <returns>审计单账单结余的数据集</returns>
        public static DataSet GetJobBalanceInfoByJobID(string jobID)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Looks up by job ID rather than by balance ID, through its own service operation.
                returnValue = ws.GetJobBalanceInfoByJobID(jobID);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }

        /// <summary>
        /// 根据查询条件得到账单结算资料
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>账单资料</returns>
        public static DataSet GetJobBalanceInfoByCondition(string condition)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // GetJobBalanceInfoByCondition and GetJobBalanceInfo2ByCondition share a summary
                // but call different service operations. Choose between them by the service side,
                // not by the summary.
                returnValue = ws.GetJobBalanceInfoByCondition(condition);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }


        /// <summary>
        /// 根据查询条件得到账单结算资料
        /// </summary>
        /// <param name="condition">查询条件</param>
        /// <returns>账单资料</returns>
        public static DataSet GetJobBalanceInfo2ByCondition(string condition)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Forwards to the Info2 operation, with the condition string unchanged.
                returnValue = ws.GetJobBalanceInfo2ByCondition(condition);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }



        /// <summary>
        /// QueryJobBalance
        /// </summary>
        /// <param name="queryFactor">queryFactor</param>
        /// <param name="secuString">secuString</param>
        public static DataSet QueryJobBalance(string queryFactor, string secuString)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Same two-string shape as QueryFund. Both strings are forwarded as given, to the
                // job balance query operation.
                returnValue = ws.QueryJobBalance(queryFactor, secuString);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }

        /// <summary>
        /// 保存审计单账单结余数据集合
        /// </summary>
        /// <param name="jobbalanceData">JobBalance数据集合,业务层为JobBalanceDS</param>
        /// <returns>保存成功/失败状态</returns>
        public static bool SaveJobBalance(DataSet jobbalanceData)
        {
            // false default.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // By-value DataSet.
                returnValue = ws.SaveJobBalance(jobbalanceData);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Service flag or false.
            return returnValue;
        }
        #endregion

        /////////////
        // ParamType=JobContact
        #region JobContact
        /// <summary>
        /// 根据联系人ID查询联系人信息
        /// </summary>
        /// <param name="id">联系人ID</param>
        /// <returns>联系人的数据集(JobContact,业务层为JobContactDS)</returns>
        public static DataSet GetJobContactByJobContactID(string id)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Contact lookup by key, forwarded unchanged.
                returnValue = ws.GetJobContactByJobContactID(id);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }

        /// <summary>
        /// 根据联系人查询条件字符串得到联系人信息
        /// </summary>
        /// <param name="condition">联系人查询条件字符串</param>
        /// <returns>联系人的数据集(JobContact,业务层为JobContactDS)</returns>
        public static DataSet GetJobContactByCondition(string condition)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Condition forwarded verbatim.
                returnValue = ws.GetJobContactByCondition(condition);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }

        /// <summary>
        /// 保存联系人数据集合
        /// </summary>
        /// <param name="jobcontactData">JobContact数据集合,业务层为JobContactDS</param>
        /// <returns>保存成功/失败状态</returns>
        public static bool SaveJobContact(DataSet jobcontactData)
        {
            // false default.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // By-value DataSet, so the caller's reference is not replaced.
                returnValue = ws.SaveJobContact(jobcontactData);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Service flag or false.
            return returnValue;
        }
        #endregion

        /////////////
        // ParamType=JobCustoms
        #region JobCustoms
        /// <summary>
        /// 根据报关ID查询报关信息
        /// </summary>
        /// <param name="id">报关ID</param>
        /// <returns>报关的数据集(JobCustoms,业务层为JobCustomsDS)</returns>
        public static DataSet GetJobCustomsByJobCustomsID(string id)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Customs lookup by key, forwarded unchanged.
                returnValue = ws.GetJobCustomsByJobCustomsID(id);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }

        /// <summary>
        /// 根据报关查询条件字符串得到报关信息
        /// </summary>
        /// <param name="condition">报关查询条件字符串</param>
        /// <returns>报关的数据集(JobCustoms,业务层为JobCustomsDS)</returns>
        public static DataSet GetJobCustomsByCondition(string condition)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Condition forwarded verbatim.
                returnValue = ws.GetJobCustomsByCondition(condition);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }

        /// <summary>
        /// 保存报关数据集合
        /// </summary>
        /// <param name="jobcustomsData">JobCustoms数据集合,业务层为JobCustomsDS</param>
        /// <returns>保存成功/失败状态</returns>
        public static bool SaveJobCustoms(ref DataSet jobcustomsData)
        {
            // false default.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // ref argument: the proxy may hand the caller a different DataSet, so read it
                // again after the call.
                returnValue = ws.SaveJobCustoms(ref jobcustomsData);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Service flag or false.
            return returnValue;
        }

        /// <summary>
        /// 保存报关数据集合,同时添加日志
        /// </summary>
        /// <param name="jobcustomsData">JobCustoms数据集合,业务层为JobCustomsDS</param>
        /// <param name="jobLogData">Job的日志数据集合,业务层为JobLogDS</param>
        /// <returns>保存成功/失败状态</returns>
        public static bool SaveJobCustoms1(ref DataSet jobcustomsData,ref DataSet jobLogData)
        {
            // false default.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Both arguments are ref, so after the call either variable may point at a new
                // DataSet. A single flag covers the customs data and the log data together.
                returnValue = ws.SaveJobCustoms1(ref jobcustomsData,ref jobLogData);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Service flag or false.
            return returnValue;
        }

        #endregion

        /////////////
        // ParamType=JobFile
        #region JobFile
        /// <summary>
        /// 新建提单号
        /// </summary>
        /// <returns>提单号</returns>
        public static string NewBLNo(string jobID, string branchID)
        {
            // Starts as null, unlike NewFundID and NewJobID, which start as "". A null check is
            // enough to detect a handled failure here.
            string returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Both the job ID and the branch ID are forwarded; the number itself is produced
                // by the service.
                returnValue = ws.NewBLNo(jobID, branchID);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // The new number, or null.
            return returnValue;
        }

        /// <summary>
        /// 获取下一个审计单ID
        /// </summary>
        /// <returns>下一个审计单ID</returns>
        public static string NextJobFileID()
        {
            // Null default.
            string returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Takes no arguments, so the next ID depends only on state held by the service.
                // Two calls can each make their own request.
                returnValue = ws.NextJobFileID();
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // The service's ID or null.
            return returnValue;
        }

        /// <summary>
        /// 根据审计单ID查询审计单信息
        /// </summary>
        /// <param name="id">审计单ID</param>
        /// <returns>审计单的数据集(JobFile,业务层为JobFileDS)</returns>
        public static DataSet GetJobFileByJobFileID(string id)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Job file lookup by key, forwarded unchanged.
                returnValue = ws.GetJobFileByJobFileID(id);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }

        /// <summary>
        /// 根据审计单查询条件字符串得到审计单信息
        /// </summary>
        /// <param name="condition">审计单查询条件字符串</param>
        /// <returns>审计单的数据集(JobFile,业务层为JobFileDS)</returns>
        public static DataSet GetJobFileByCondition(string condition)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Condition forwarded verbatim.
                returnValue = ws.GetJobFileByCondition(condition);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }

        /// <summary>
        /// 保存审计单数据集合
        /// </summary>
        /// <param name="jobfileData">JobFile数据集合,业务层为JobFileDS</param>
        /// <returns>保存成功/失败状态</returns>
        public static bool SaveJobFile(ref DataSet jobfileData)
        {
            // false default.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // ref argument, so the caller's variable may be replaced by the proxy.
                returnValue = ws.SaveJobFile(ref jobfileData);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Service flag or false.
            return returnValue;
        }

        /// <summary>
        /// 保存审计单FFS记录的信息
        /// </summary>
        /// <param name="jobfileData">审计单的数据集(JobFile,业务层为JobFileDS)</param>
        /// <param name="dsJobGoods">JobGoods信息数据集合(表(包含集装箱)JobGoods)</param>
        /// <returns>保存成功/失败状态</returns>
        public static bool SaveJobFileBL(ref DataSet jobfileData, ref DataSet dsJobGoods, bool needNewBLNo)
        {
            // false default.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Both DataSets are ref and may be replaced. needNewBLNo is forwarded as given, so
                // any number generation it triggers happens on the service side, not through
                // NewBLNo in this class.
                returnValue = ws.SaveJobFileBL(ref jobfileData, ref dsJobGoods, needNewBLNo);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Service flag or false.
            return returnValue;
        }
        #endregion

        /////////////
        // ParamType=JobGoods
        #region JobGoods
        /// <summary>
        /// 根据贸易标识查询贸易信息
        /// </summary>
        /// <param name="id">贸易标识</param>
        /// <returns>贸易的数据集(JobGoods,业务层为JobGoodsDS)</returns>
        public static DataSet GetJobGoodsByJobGoodsID(string id)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Goods lookup by key, forwarded unchanged.
                returnValue = ws.GetJobGoodsByJobGoodsID(id);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }

        /// <summary>
        /// 根据贸易查询条件字符串得到贸易信息
        /// </summary>
        /// <param name="condition">贸易查询条件字符串</param>
        /// <returns>贸易的数据集(JobGoods,业务层为JobGoodsDS)</returns>
        public static DataSet GetJobGoodsByCondition(string condition)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Condition forwarded verbatim.
                returnValue = ws.GetJobGoodsByCondition(condition);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }

        /// <summary>
        /// 保存贸易数据集合
        /// </summary>
        /// <param name="jobgoodsData">JobGoods数据集合,业务层为JobGoodsDS</param>
        /// <returns>保存成功/失败状态</returns>
        public static bool SaveJobGoods(DataSet jobgoodsData)
        {
            // false default.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // By-value DataSet, sent to the general goods save operation.
                returnValue = ws.SaveJobGoods(jobgoodsData);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Service flag or false.
            return returnValue;
        }

        /// <summary>
        /// 批量修改分单封条
        /// </summary>
        /// <param name="jobGoodsByCondition">JobGoods数据集合,业务层为JobGoodsDS</param>
        /// <returns>保存成功/失败状态</returns>
        public static bool SaveJobGoodsNo(DataSet jobGoodsByCondition)
        {
            // false default.
            bool returnValue = false;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Sends a goods DataSet to a separate operation from SaveJobGoods. Use this one
                // for the batch seal update its summary describes, not for ordinary goods saves.
                returnValue = ws.SaveJobGoodsNo(jobGoodsByCondition);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Service flag or false.
            return returnValue;
        }

        #endregion

        /////////////
        // ParamType=Job
        #region Job
        /// <summary>
        /// 新建作业号
        /// </summary>
        /// <returns>作业号</returns>
        public static string NewJobID(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            // Starts as "", as in NewFundID, so an emptiness check rather than a null check
            // detects a handled failure.
            string returnValue = "";

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // The key name, branch ID and creation date are all forwarded. Any dependence of
                // the generated number on the date is handled by the service.
                returnValue = ws.NewJobID(idKeyName, branchID, dtCreateDate);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // The new job number, or "".
            return returnValue;
        }
        /// <summary>
        /// 新建拖单号
        /// </summary>
        /// <returns>拖单号</returns>
        public static string NewCarrierD(string idKeyName, string branchID, DateTime dtCreateDate)
        {
            // Starts as "", matching NewJobID.
            string returnValue = "";

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // This wrapper's name is NewCarrierD, but it forwards to the proxy's NewCarrierID
                // operation with the same three arguments that NewJobID uses.
                returnValue = ws.NewCarrierID(idKeyName, branchID, dtCreateDate);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // The service's number, or "".
            return returnValue;
        }

        /// <summary>
        /// 根据作业号查询工作信息
        /// </summary>
        /// <param name="id">作业号</param>
        /// <returns>工作的数据集(Job,业务层为JobDS)</returns>
        public static DataSet GetJobByJobID(string id)
        {
            // Null default.
            DataSet returnValue = null;

            WSPublicBase.ServiceWse ws = PublicWSLayer.GetWebServiceReference();
            try
            {
                // Job lookup by job number, forwarded unchanged.
                returnValue = ws.GetJobByJobID(id);
            }
            catch (System.Net.WebException webExp)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException soapExp)
            {
                HandleSoapException(soapExp);
            }
            catch (System.Exception exp)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            // Reply or null.
            return returnValue;
        }

        #endregion
    }
}
