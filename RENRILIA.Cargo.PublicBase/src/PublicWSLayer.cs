/*
 * Wraps each operation of the ServiceWse proxy in a static method that returns a plain result and
 * turns every failure into a modal error box instead of an exception. Each wrapper presets a
 * failure value, gets a proxy from GetWebServiceReference, makes exactly one remote call inside a
 * try, and routes a WebException, a SoapException or any other exception to
 * HandleWebServicesException or HandleSoapException. It then returns whatever the result holds,
 * which after a failure is still the preset. HandleSoapException picks its message from the
 * fault's Actor string and logs the fault text through UserLog. For one security fault it ends the
 * whole process. Callers see a failed remote call only as an empty string, a null DataSet or
 * false.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.PublicBase.PublicWebService;

namespace RENRILIA.Cargo.PublicBase
{
	public partial class PublicWSLayer
	{

		//以下为错误信息描述变量
		//IV == IE Verification
		public const string IV_WEBEXCEPTION_TEXT="远程服务器没有响应，请稍后再试！";
		/// <summary>
		/// These are public const fields, so their text is copied into every assembly that
		/// references them when that assembly is compiled. After a message is changed, dependent
		/// assemblies must be rebuilt, or they keep showing the old wording.
		/// </summary>
		public const string IV_WEBEXCEPTION_TITLE="网络错误";
		public const string IV_SOAPEXCEPTION_TEXT="系统没有通过鉴权！";
		public const string IV_SOAPEXCEPTION_TITLE="鉴权错误";
		/// <summary>
		/// HandleWebServicesException shows this pair for the Exception kind, which every wrapper
		/// uses for any failure that is neither a WebException nor a SoapException.
		/// </summary>
		public const string IV_EXCEPTION_TEXT="系统发生错误，请通知系统管理员！";
		public const string IV_EXCEPTION_TITLE="系统错误";
		
		//SP == Web Service Problem
		public const string SP_LOGON_TEXT="用户名或密码有误！";
		/// <summary>
		/// SP_LOGON_TITLE is also the caption for the "UserInvalid" actor in HandleSoapException,
		/// whose body text is an inline literal rather than a constant. Changing this title
		/// therefore changes the caption of both messages.
		/// </summary>
		public const string SP_LOGON_TITLE="登录错误";
		/// <summary>
		/// This pair is shown from two paths: the SoapException kind in HandleWebServicesException
		/// and the "Security" actor in HandleSoapException.
		/// </summary>
		public const string SP_SECURITY_TEXT="系统没有通过鉴权！";
		public const string SP_SECURITY_TITLE="鉴权错误";
		/// <summary>
		/// Shown for the "Logic" actor. The IV_EXCEPTION pair holds the same wording in separate
		/// constants, so both pairs must be edited if the two messages are to stay identical.
		/// </summary>
		public const string SP_LOGIC_TEXT="系统发生错误，请通知系统管理员！";
		public const string SP_LOGIC_TITLE="系统错误";
		/// <summary>
		/// Shown for the "Concurrency" actor. Nothing in this class retries a call, so after this
		/// box the wrapper returns its preset failure value and the user has to repeat the
		/// operation.
		/// </summary>
		public const string SP_CONCURRENCY_TEXT="系统并发错误！";
		public const string SP_CONCURRENCY_TITLE="并发错误";
		/// <summary>
		/// Shown for the "License" actor. Actor names are matched exactly and case-sensitively by
		/// the switch in HandleSoapException, so a fault whose actor is "license" in lower case
		/// would fall to the default branch and be shown as a network error.
		/// </summary>
		public const string SP_LICENSE_TEXT="授权用户数已满！";
		public const string SP_LICENSE_TITLE="用户数已满";
		
		
		/// <summary>
		/// Public const key string available to other code. Like the message constants, its value
		/// is compiled into every referencing assembly.
		/// </summary>
		public	const string IG_WEBSERVICEURI_KEY="WebServiceCargo";

		
		
		/// <summary>
		/// 处理通用Web服务异常
		/// </summary>
		public static void HandleWebServicesException(WebServicesExceptionType exceptionType)
		{
			//处理通用Web服务异常
			switch(exceptionType) 
			{
				// Each handled enum value maps to one fixed message pair. A value with no case
				// here matches nothing, and the method returns without showing anything.
				case WebServicesExceptionType.WebException: 
					// MessageBox.Show is modal and blocks the calling thread until the user clicks
					// OK. The wrapper that called this method does not return its preset result
					// until the box is closed.
					MessageBox.Show( IV_WEBEXCEPTION_TEXT, 
									IV_WEBEXCEPTION_TITLE,
									MessageBoxButtons.OK,
									MessageBoxIcon.Error);
					break;
				// The SoapException kind reuses the security pair rather than a pair of its own,
				// so any SOAP failure reported through this path reaches the user as an
				// authentication failure.
				case WebServicesExceptionType.SoapException: 
					MessageBox.Show( SP_SECURITY_TEXT, 
									SP_SECURITY_TITLE,
									MessageBoxButtons.OK,
									MessageBoxIcon.Error);
					break;
				// This is the catch-all kind used by the final catch block of every wrapper. The
				// exception object is not passed in, so its details are neither shown nor logged.
				case WebServicesExceptionType.Exception: 
					MessageBox.Show( IV_EXCEPTION_TEXT, 
									IV_EXCEPTION_TITLE,
									MessageBoxButtons.OK,
									MessageBoxIcon.Error);
					break;
					
			}
		}
		
		/// <summary>
		/// 处理服务端SoapException异常
		/// </summary>
		public static void HandleSoapException( System.Web.Services.Protocols.SoapException soapEx)
		{
			//处理SoapException异常
			switch(soapEx.Actor)
			{
				// Dispatch uses SoapException.Actor with ordinal, case-sensitive string equality.
				// A null Actor matches none of the labels, not even the empty one, so it goes to
				// default. Only a non-null empty Actor reaches the special branch further down.
				case "Security": 
				{
					MessageBox.Show(SP_SECURITY_TEXT,
									SP_SECURITY_TITLE,
									MessageBoxButtons.OK,
									MessageBoxIcon.Error);
					break;
				}
				// Logon faults use the logon pair, so the user is told that the credentials were
				// wrong rather than that the system failed.
				case "Logon": 
				{
					MessageBox.Show( SP_LOGON_TEXT,
									SP_LOGON_TITLE,
									MessageBoxButtons.OK,
									MessageBoxIcon.Error);
					break;
				}
				// This uses the same caption as Logon but its own inline body text, so the user
				// can tell a deactivated account from a wrong password.
				case "UserInvalid": 
				{
					MessageBox.Show( "该用户名已失效！",
									SP_LOGON_TITLE,
									MessageBoxButtons.OK,
									MessageBoxIcon.Error);
					break;
				}
				// Logic faults show the generic wording that asks the user to notify the
				// administrator, the same text the catch-all path uses.
				case "Logic": 
				{
					MessageBox.Show( SP_LOGIC_TEXT,
									SP_LOGIC_TITLE,
									MessageBoxButtons.OK,
									MessageBoxIcon.Error);
					break;
				}
				// A Concurrency fault ends here, and the fault message is still written to the log
				// after the switch.
				case "Concurrency": 
				{
					MessageBox.Show( SP_CONCURRENCY_TEXT,
									SP_CONCURRENCY_TITLE,
									MessageBoxButtons.OK,
									MessageBoxIcon.Error);
					break;
				}
				// A License fault is shown like the others and does not stop the program. Unlike
				// the InvalidSecurity branch, the caller carries on with the wrapper's preset
				// failure value.
				case "License":
				{
					MessageBox.Show( SP_LICENSE_TEXT,
						SP_LICENSE_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					break;
				}
				// An empty Actor gets special treatment. Only a fault whose Code local name is
				// exactly "InvalidSecurity" triggers any action. Any other code with an empty
				// Actor shows no box at all and is only logged below.
				case "":
				{
					// Code is an XmlQualifiedName, so Name holds only the local part and the
					// namespace is ignored. For example, a code of InvalidSecurity in any
					// namespace takes this branch.
					if(soapEx.Code.Name == "InvalidSecurity")
					{
						// Helper.MsgWarning receives the message about the local clock before Exit
						// runs. Reordering these two lines would end the process before the
						// message is handled.
						Helper.MsgWarning("计算机本地时间不准，请调整计算机本地时间再重试！");
						// Environment.Exit(0) ends the process with exit code 0 and does not
						// return. UserLog.Write below is skipped, and the wrapper that caught the
						// fault never returns its result.
						System.Environment.Exit(0);
					}
					break;
				}
				default:
				{
					// Any other actor, including null or an unrecognised name, is reported as a
					// network error through HandleWebServicesException. For example, an Actor of
					// "Timeout" shows the box saying the remote server did not respond.
					HandleWebServicesException(WebServicesExceptionType.WebException);
					break;
				}	
			}
			// This runs after every branch except the process-exit one. The fault message is
			// therefore recorded even when an empty Actor with some other code showed no box.
			UserLog.Write(soapEx.Message);
		}

        #region 往来账户
        /// <summary>
        /// 得到一个新的AccountID
        /// </summary>
        /// <returns>AccountID,返回""表示失败</returns>
        public static string NewAccountID()
		{
			// Every wrapper below has the same shape: preset the failure value, get a proxy, make
			// one call, and return the preset if anything throws. Here the preset is the empty
			// string, which is what the caller gets back after an error box.
			string accountid="";
			ServiceWse ws;
			// GetWebServiceReference is called outside the try block. An exception raised while
			// obtaining the proxy is not turned into a message box and propagates to the caller of
			// this wrapper. The same holds in every wrapper below.
			ws=GetWebServiceReference();
			try
			{
                // The assignment only takes effect if the call returns normally. If the call
                // throws, accountid keeps its preset.
                accountid = ws.NewAccountID();
			}
			catch( System.Net.WebException )
			{
				// This catch order is required. C# rejects a catch for a derived type placed after
				// a catch for its base, and Exception must come last to act as the catch-all.
				// WebException covers transport-level failures of the HTTP request.
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException e)
			{
				// The fault object is passed on whole so that its Actor and Code can select the
				// message and its Message can be logged.
				HandleSoapException(e);
			}
			catch( Exception )
			{
				// Any other exception type ends here with the generic system-error box. The
				// exception is discarded without logging, unlike SOAP faults.
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			// The caller cannot tell which failure happened. It only sees that the returned ID is
			// empty.
			return accountid;	
		}
        #region SaveAccountPayApplyPermit
        /// <summary>
        /// 保存往来账户的付款申请单审批单信息
        /// </summary>
        /// <param name="creatorID">付款申请单单据状态变更人员</param>
        /// <param name="idData">付款申请单单据状态信息</param>
        public static bool SaveAccountPayApplyPermit(DataSet idData, string creatorID)
        {

            // False is both the service's own negative answer and the preset for a handled
            // exception. A caller that shows its own message on false may display it after the
            // error box already shown here.
            bool result = false;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // idData and creatorID are forwarded unchanged, with no check in this method.
                result = ws.SaveAccountPayApplyPermit(idData, creatorID);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }

            return result;
        }
        #endregion
        #endregion

        #region 资金中心
        /// <summary>
        ///  得到一个新的应收单编号
        /// </summary>
        /// <param name="branchID">部门ID</param>
        /// <param name="jobID">业务ID</param>
        public static string NewCreditNO(string branchID, string jobID)
        {
            // The preset is string.Empty, so a failed call yields an empty receivable number.
            // branchID and jobID are passed through in that order, and since both are strings,
            // swapping them would still compile.
            string CreditNo = string.Empty;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The number only reaches the caller through this return value. The wrapper keeps
                // no copy of it and no state between calls.
                CreditNo = ws.NewCreditNO(branchID, jobID);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            // An empty return after an error box is the only failure signal. Check for it before
            // using the number in a document.
            return CreditNo;
        }

        /// <summary>
        ///  得到一个新的应付单编号
        /// </summary>
        /// <param name="branchID">部门ID</param>
        /// <param name="jobID">业务ID</param>
        public static string NewDebitNO(string branchID, string jobID)
        {
            // This mirrors NewCreditNO but calls NewDebitNO on the proxy. Keep the two wrappers in
            // step if their error handling ever changes.
            string DebitNo = string.Empty;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                DebitNo = ws.NewDebitNO(branchID, jobID);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            // As with the receivable number, an empty string here means the call failed and a box
            // has already been shown.
            return DebitNo;
        }
        #endregion

        #region 资金中心
        /// <summary>
        ///  得到资金中心，往来账户中的Account详细内容( ByAccountID )
        /// </summary>
        /// <param name="id">AccountID</param>
        /// <returns>得到资金中心，往来账户中的Account详细内容( ByAccountID )</returns>
        public static DataSet GetAccountByAccountID(string id)
        {
            // DataSet wrappers preset null. Every caller must null-check the result before
            // touching Tables, because on any error the box has been shown and null comes back.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The id is forwarded verbatim. An id that matches nothing is handled entirely by
                // the service, and this method treats whatever it returns as success.
                result = ws.GetAccountByAccountID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        /// <summary>
        ///  根据条件，得到资金中心，往来账户中的Account详细内容( ByCondition )
        /// </summary>
        /// <param name="condition">条件(ConditionID={0} and ..)</param>
        /// <returns>资金中心，往来账户中的Account详细内容( ByCondition )</returns>
        public static DataSet GetAccountByCondition(string condition)
        {
            // The result stays null on failure, the same contract as the lookup by ID.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The condition string is forwarded verbatim, with no escaping or formatting in
                // this method. Whatever fragment the caller builds is exactly what the service
                // receives.
                result = ws.GetAccountByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        /// 根据条件，得到资金中心，往来账户中的Account详细内容
        /// 通用方选择时调用
        /// </summary>
        public static DataSet GetAccountFundInfoByCondition(string condition)
        {
            // The null preset and error handling are identical to GetAccountByCondition. Only the
            // proxy operation differs.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // This calls GetAccountFundInfoByCondition on the proxy, a separate operation from
                // GetAccountByCondition, so the two wrappers are not aliases of each other.
                result = ws.GetAccountFundInfoByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        /// <summary>
        ///  查询往来账户数据，根据组合条件表QueryMgr
        /// </summary>
        /// <param name="queryFactor">查询字段（ConditionID={0} and ...)</param>
        /// <param name="secuString">权限SQL语句</param>
        public static DataSet QueryAccount(string queryFactor, string secuString)
        {
            // The result is null on failure, as for the other query wrappers.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The query factor and the permission SQL string go to the service unchanged and
                // in this order. Both are strings, so swapping the arguments would compile and
                // silently send the wrong text in each position.
                result = ws.QueryAccount(queryFactor, secuString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  用无效标记作废一个往来账户Account数据
        /// </summary>
        /// <param name="accountID">往来账户ID</param>
        public static bool DisableAccount(string accountID)
        {
            // A false result covers both a service refusal and a handled exception. From the
            // return value alone a caller cannot tell whether the account stayed active because of
            // a network failure.
            bool result = false;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // Only the ID is sent, and nothing in the caller's local data is changed by this
                // method.
                result = ws.DisableAccount(accountID);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  保存编辑往来账户Account数据，要求VersionNO相同并大于原VersionNO值
        /// </summary>
        /// <param name="accountData">dataset(accountData)类型</param>
        public static bool SaveAccountModify(DataSet accountData)
        {
            // False is both the service's answer and the failure preset after an error box.
            bool result = false;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The DataSet is passed as given. This layer does not extract changed rows, so the
                // caller decides whether to send the full set or a GetChanges subset.
                result = ws.SaveAccountModify(accountData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  简单保存往来账户Account数据，供页面保存审核使用
        /// </summary>
        /// <param name="accountData">dataset(accountData)类型</param>
        public static bool SaveAccountSimple(DataSet accountData)
        {
            // This has the same failure contract as SaveAccountModify: false after any handled
            // exception.
            bool result = false;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // It calls a different proxy operation from SaveAccountModify with the same
                // argument. The choice of save operation rests entirely with the caller.
                result = ws.SaveAccountSimple(accountData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        /// <summary>
        ///  保存往来账户Account数据，并将外部关联的储存到关系表AccountIDAndAccountID中，文件表AttachmentMgr中
        ///  和往来账户审批历史表AccountApproval中
        /// </summary>
        /// <param name="idData">dataset(idData)类型</param>
        /// <param name="isCommisionAlone">佣金独立帐户标记true：是，false：否</param>
        /// <param name="creatorID">往来账户审批历史表创建人ID</param>
        public static bool AccountBatchNew(DataSet idData, bool isCommisionAlone, string creatorID)
        {
            // False is the preset failure value, as for the other saves.
            bool result = false;
            ServiceWse ws;
            ws = GetWebServiceReference();

            try
            {
                // isCommisionAlone is passed through as a plain flag. This method attaches no
                // meaning to it and leaves all handling of it to the service.
                result = ws.AccountBatchNew(idData, isCommisionAlone, creatorID);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        /// <summary>
        /// accountData is a ref parameter, so the proxy call can assign a different DataSet to the
        /// caller's variable. After a successful save, callers should read accountData again
        /// instead of keeping an earlier reference to it.
        /// </summary>
        public static bool SaveAccount(ref DataSet accountData, DataSet idData)
        {
            // False is returned after any handled exception, with the error box already shown.
            bool result = false;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The ref argument is handed straight to the proxy, so whatever the service call
                // writes into accountData is what the caller's variable holds afterwards. idData
                // is sent by value and is not replaced.
                result = ws.SaveAccount(ref accountData, idData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        /// <summary>
        /// 费用分摊保存
        /// </summary>
        /// <param name="jobBalanceData">结算单内容</param>
        public static bool SaveFeeDispart(DataSet jobBalanceData)
        {
            // False is the failure preset. A caller cannot tell a rejected allocation from a
            // transport failure by the return value alone.
            bool result = false;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The settlement DataSet is sent as given, and the wrapper does not change it.
                result = ws.SaveFeeDispart(jobBalanceData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
        #endregion

        #region 往来账户组
        /// <summary>
        ///  得到一个新的AccountGroupID号
        /// </summary>
        /// <param name="branchID">创建分支机构ID</param>
        /// <returns>AccountGroupID,返回""表示失败</returns>
        public static string NewAccountGroupID(string branchID)
        {
            // The preset is an empty string, returned after any failure just like NewAccountID.
            string accountgroupid = "";
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // branchID is the only input. A null or empty branchID is not checked here and
                // goes to the service as passed.
                accountgroupid = ws.NewAccountGroupID(branchID);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return accountgroupid;
        }


        /// <summary>
        ///  得到往来账户组，往来账户组参数中的AccountGroup,详细内容( ByAccountGroupID )
        /// </summary>
        /// <param name="id">AccountGroupID</param>
        /// <returns>资金中心，往来账户组参数中的AccountGroup，详细内容( ByAccountGroupID )</returns>
        public static DataSet GetAccountGroupByAccountGroupID(string id)
        {
            // The result is null on failure, so callers must null-check it.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The id is forwarded verbatim to the proxy.
                result = ws.GetAccountGroupByAccountGroupID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  根据条件，得到往来账户组，往来账户组参数中的AccountGroup,详细内容( ByCondition )
        /// </summary>
        /// <param name="condition">条件(ConditionID={0} and ..)</param>
        /// <returns>资金中心，往来账户组参数中的AccountGroup，详细内容( ByCondition )</returns>
        public static DataSet GetAccountGroupByCondition(string condition)
        {
            // The result is null on failure.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The condition is forwarded verbatim, with no escaping in this method.
                result = ws.GetAccountGroupByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  保存往来账户组(AccountGroup)，往来账户组明细(AccountGroupDetail)和外部关联(AccountIDAndAccountID)数据
        /// </summary>
        /// <param name="accountgroupData">dataset(accountgroup)类型</param>
        /// <param name="acctgroupdetailviewData">dataset(accountgroupdetailView)类型</param>
        public static bool SaveAccountGroup(ref DataSet accountgroupData, DataSet acctgroupdetailviewData)
        {
            // accountgroupData is passed by ref, so the caller's variable may refer to a different
            // DataSet after the call. acctgroupdetailviewData is passed by value and is not
            // replaced.
            bool result = false;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The ref argument goes straight to the proxy, with no copy kept in this wrapper.
                result = ws.SaveAccountGroup(ref accountgroupData, acctgroupdetailviewData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  用无效标记作废往来账户组,往来账户组明细和外部关联数据
        /// </summary>
        /// <param name="acctGroupID">往来账户组AccountGroupID</param>
        public static bool DisableAccountGroup(string acctGroupID)
        {
            // False covers both a refusal by the service and a handled exception.
            bool result = false;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // Only the group ID is sent. The group's detail and link rows are not touched on
                // this side.
                result = ws.DisableAccountGroup(acctGroupID);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  得到往来账户组(AccountGroup),往来账户组明细(AccountGroupDetail)和外部关联(AccountIDAndAccountID)数据
        /// </summary>
        /// <param name="id">AccountGroupDetailID</param>
        public static DataSet GetAccountGroupDetailByAccountGroupDetailID(string id)
        {
            // The result is null on failure, with the box already shown.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The detail ID is forwarded verbatim.
                result = ws.GetAccountGroupDetailByAccountGroupDetailID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  根据条件，得到往来账户组(AccountGroup),往来账户组明细(AccountGroupDetail)和外部关联(AccountIDAndAccountID)数据
        /// </summary>
        /// <param name="condition">条件(ConditionID={0} and ..)</param>
        public static DataSet GetAccountGroupDetailByCondition(string condition)
        {
            // The result is null on failure.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The condition is forwarded verbatim to the proxy.
                result = ws.GetAccountGroupDetailByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  简单保存往来账户组，往来账户组明细数据，供界面保存审核用
        /// </summary>
        /// <param name="accountgroupdetailData">prefix_Account_ACCOUNTGROUPINFO数据</param>
        public static bool SaveAccountGroupDetail(DataSet accountgroupdetailData)
        {
            // False is the failure preset after any handled exception.
            bool result = false;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The detail DataSet is sent as given.
                result = ws.SaveAccountGroupDetail(accountgroupdetailData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        #endregion

        #region 分支机构
        /// <summary>
        ///  验证分支机构ID是否已存在
        /// </summary>
        /// <param name="id">BranchID</param>
        /// <returns>true(ID已存在),false(ID不存在)</returns>
        public static bool VerifyBranchID(string id)
        {
            // False means both "ID does not exist" and "the call failed". For example, with the
            // server unreachable the network box appears and the method returns false, which reads
            // the same as a free ID. A caller that creates a branch whenever this returns false
            // gets no other sign of the failure.
            bool retBool = false;
            ServiceWse ws;
            ws = GetWebServiceReference();

            try
            {
                // The id is forwarded verbatim. Any trimming or case handling is left to the
                // service.
                retBool = ws.VerifyBranchID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            // The caller receives the preset false if any catch block ran.
            return retBool;
        }


        /// <summary>
        ///  得到参数Branch详细内容( ByBranchID )
        /// </summary>
        /// <param name="id">BranchID</param>
        /// <returns>参数Branch详细内容( ByBranchID )</returns>
        public static DataSet GetBranchByBranchID(string id)
        {
            // The result is null on failure.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The branch ID is forwarded verbatim.
                result = ws.GetBranchByBranchID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  得到参数Coagent详细内容( ByBranchID )
        /// </summary>
        /// <param name="id">代码公司表BranchID</param>
        /// <returns>参数Coagent详细内容( ByBranchID )</returns>
        public static DataSet GetCoagentByBranchID(string id)
        {
            // The result is null on failure. The lookup key is the branch ID, not a coagent ID.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // This calls GetCoagentByBranchID on the proxy with the id unchanged.
                result = ws.GetCoagentByBranchID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  得到参数BranchBank详细内容( ByBranchID )
        /// </summary>
        /// <param name="id">ForeignID</param>
        /// <returns>参数BranchBank详细内容( ByBranchID )</returns>
        public static DataSet GetBranchBankByBranchID(string id)
        {
            // The result is null on failure.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The id is forwarded verbatim to the proxy.
                result = ws.GetBranchBankByBranchID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  得到参数BranchProperty详细内容( ByBranchID )
        /// </summary>
        /// <param name="id">ForeignID</param>
        /// <returns>参数BranchProperty详细内容( ByBranchID )</returns>
        public static DataSet GetBranchPropertyByBranchID(string id)
        {
            // The result is null on failure.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The id is forwarded verbatim.
                result = ws.GetBranchPropertyByBranchID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        /// <summary>
        ///  得到参数GetBranchVoucherConfig详细内容( ByBranchID )
        /// </summary>
        /// <param name="id">ForeignID</param>
        /// <returns>参数GetBranchVoucherConfig详细内容( ByBranchID )</returns>
        public static DataSet GetBranchVoucherConfigByBranchID(string id)
        {
            // The result is null on failure. This lookup feeds the fifth argument of SaveBranch1.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The id is forwarded verbatim.
                result = ws.GetBranchVoucherConfigByBranchID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        /// <summary>
        ///  根据条件，查询参数BranchProperty详细内容( ByCondition )
        /// </summary>
        /// <param name="condition">条件(ConditionID={0} and ..)</param>
        /// <returns>参数BranchProperty详细内容( ByCondition )</returns>
        public static DataSet GetBranchPropertyByCondition(string condition)
        {
            // The result is null on failure.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The condition is forwarded verbatim, with no escaping in this method.
                result = ws.GetBranchPropertyByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        /// <summary>
        ///  根据条件，得到参数Branch详细内容( ByCondition )
        /// </summary>
        /// <param name="condition">条件(ConditionID={0} and ..)</param>
        /// <returns>参数Branch详细内容( ByCondition )</returns>
        public static DataSet GetBranchByCondition(string condition)
        {
            // The result is null on failure.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The condition is forwarded verbatim.
                result = ws.GetBranchByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  查询分支机构，根据组合条件表QueryMgr
        /// </summary>
        /// <param name="queryFactor">查询字段（ConditionID={0} and ...)</param>
        /// <param name="secuString">权限SQL语句</param>
        public static DataSet QueryBranch(string queryFactor, string secuString)
        {
            // The result is null on failure.
            DataSet result = null;

            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The query factor and permission string are sent in this order. Both are strings,
                // so a swap would still compile.
                result = ws.QueryBranch(queryFactor, secuString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }



        /// <summary>
        ///  保存分支机构Branch数据，同时保存到相应的分支机构数据Coagent,BranchBank,BranchProperty中
        /// </summary>
        /// <param name="coagentData">dataset(coagentData)类型</param>
        /// <param name="branchData">dataset(branchData)类型</param>
        /// <param name="branchBankData">dataset(branchBankData)类型</param>
        /// <param name="branchPropertyData">dataset(branchPropertyData)类型</param>
        public static bool SaveBranch(DataSet coagentData, DataSet branchData, DataSet branchBankData, DataSet branchPropertyData)
        {
            // False is returned after any handled exception.
            bool result = false;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // All four DataSets go out in one call, in the order coagent, branch, bank,
                // property. Every argument is a DataSet, so putting two of them in the wrong place
                // would compile without complaint.
                result = ws.SaveBranch(coagentData, branchData, branchBankData, branchPropertyData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        /// <summary>
        ///  保存分支机构Branch数据，同时保存到相应的分支机构数据Coagent,BranchBank,BranchProperty,Voucher中
        /// </summary>
        /// <param name="coagentData">dataset(coagentData)类型</param>
        /// <param name="branchData">dataset(branchData)类型</param>
        /// <param name="branchBankData">dataset(branchBankData)类型</param>
        /// <param name="branchPropertyData">dataset(branchPropertyData)类型</param>
        /// <param name="branchVoucherConfigData">dataset(branchVoucherConfigData)类型</param>
        public static bool SaveBranch1(DataSet coagentData, DataSet branchData, DataSet branchBankData, DataSet branchPropertyData, DataSet branchVoucherConfigData)
        {
            // This differs from SaveBranch only by the voucher-configuration DataSet passed fifth.
            // Failure handling is the same: false plus an error box.
            bool result = false;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The argument order must match the proxy signature exactly, because all five
                // arguments are DataSets and a misplaced one would not be caught by the compiler.
                result = ws.SaveBranch1(coagentData, branchData, branchBankData, branchPropertyData, branchVoucherConfigData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
        #endregion

        #region 银行网点
        /// <summary>
        ///  得到银行网点参数BranchBank,详细内容( ByBranchBankID )
        /// </summary>
        /// <param name="id">BranchBankID</param>
        /// <returns>银行网点参数BranchBank，详细内容( ByBranchBankID )</returns>
        public static DataSet GetBranchBankByBranchBankID(string id)
        {
            // The result is null on failure.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The branch bank ID is forwarded verbatim.
                result = ws.GetBranchBankByBranchBankID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        /// <summary>
        ///  根据条件，得到参数银行网点BranchBank，详细内容( ByCondition )
        /// </summary>
        /// <param name="condition">条件(ConditionID={0} and ..)</param>
        /// <returns>参数银行网点BranchBank，详细内容( ByCondition )</returns>
        public static DataSet GetBranchBankByCondition(string condition)
        {
            // The result is null on failure.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The condition is forwarded verbatim.
                result = ws.GetBranchBankByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  查询银行网点，根据组合条件表QueryMgr
        /// </summary>
        /// <param name="queryFactor">查询字段（ConditionID={0} and ...)</param>
        /// <param name="secuString">权限SQL语句</param>
        public static DataSet QueryBranchBank(string queryFactor, string secuString)
        {
            // The result is null on failure.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The proxy operation is named QueryBranchBrank, and this wrapper exposes it as
                // QueryBranchBank. If either name changes, the other must be kept in step.
                result = ws.QueryBranchBrank(queryFactor, secuString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }



        /// <summary>
        ///  保存银行网点BranchBank数据，供界面保存使用
        /// </summary>
        /// <param name="branchbankData">dataset(branchbankData)类型</param>
        public static bool SaveBranchBank(DataSet branchbankData)
        {
            // False is the failure preset.
            bool result = false;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The DataSet is sent as given, and nothing is returned to the caller but the
                // flag.
                result = ws.SaveBranchBank(branchbankData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }
        #endregion

        #region 代理商
        #region 代理商工厂
        /// <summary>
        ///  得到参数CoagentFactory,详细内容( ByCoagentFactoryID )
        /// </summary>
        /// <param name="id">CoagentFactoryID</param>
        /// <returns>参数CoagentFactory，详细内容( ByCoagentFactoryID )</returns>
        public static DataSet GetCoagentFactoryByCoagentFactoryID(string id)
        {
            // The result is null on failure.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The factory ID is forwarded verbatim.
                result = ws.GetCoagentFactoryByCoagentFactoryID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  根据条件，得到参数CoagentFactory，详细内容( ByCondition )
        /// </summary>
        /// <param name="condition">条件(ConditionID={0} and ..)</param>
        /// <returns>参数CoagentFactory，详细内容( ByCondition )</returns>
        public static DataSet GetCoagentFactoryByCondition(string condition)
        {
            // The result is null on failure.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The condition is forwarded verbatim.
                result = ws.GetCoagentFactoryByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        /// <summary>
        ///  保存代理商数据，允许数据集中的CoagentFactoryID为新
        /// </summary>
        /// <param name="coagentfactoryData">dataset(coagentfactoryData)类型</param>
        public static bool SaveCoagentFactory(ref DataSet coagentfactoryData)
        {
            // coagentfactoryData is passed by ref, so the service call can replace the caller's
            // DataSet. False is returned after any handled exception.
            bool result = false;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The ref argument goes straight through. Callers should read coagentfactoryData
                // again after the call instead of keeping an earlier reference.
                result = ws.SaveCoagentFactory(ref coagentfactoryData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        #endregion

        #region 代理商接口
        /// <summary>
        ///  得到参数代理商接口CoagentInterface,详细内容( ByCoagentInterfaceID )
        /// </summary>
        /// <param name="id">CoagentInterfaceID</param>
        /// <returns>参数代理商接口CoagentInterface，详细内容( ByCoagentInterfaceID )</returns>
        public static DataSet GetCoagentInterfaceByCoagentInterfaceID(string id)
        {
            // The result is null on failure.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The interface ID is forwarded verbatim.
                result = ws.GetCoagentInterfaceByCoagentInterfaceID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  根据条件，得到参数代理商接口CoagentInterface，详细内容( ByCondition )
        /// </summary>
        /// <param name="condition">条件(ConditionID={0} and ..)</param>
        /// <returns>参数代理商接口CoagentInterface，详细内容( ByCondition )</returns>
        public static DataSet GetCoagentInterfaceByCondition(string condition)
        {
            // The result is null on failure.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The condition is forwarded verbatim.
                result = ws.GetCoagentInterfaceByCondition(condition);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  查询参数代理商接口，根据组合条件表QueryMgr
        /// </summary>
        /// <param name="queryFactor">查询字段（ConditionID={0} and ...)</param>
        /// <param name="secuString">权限SQL语句</param>
        public static DataSet QueryCoagentInterface(string queryFactor, string secuString)
        {
            // The result is null on failure.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The query factor comes first and the permission string second, matching the
                // other Query wrappers.
                result = ws.QueryCoagentInterface(queryFactor, secuString);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }


        /// <summary>
        ///  保存代理商接口数据
        /// </summary>
        /// <param name="coagentinterfaceData">dataset(coagentinterfaceData)类型</param>
        public static bool SaveCoagentInterface(DataSet coagentinterfaceData)
        {
            // False is the failure preset.
            bool result = false;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The DataSet is sent as given.
                result = ws.SaveCoagentInterface(coagentinterfaceData);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        #endregion

        #region 代理商银行帐户
        /// <summary>
        ///  得到逻辑服务参数代理商银行帐户CoagentBankAccount,详细内容( ByCoagentBankAccountID )
        /// </summary>
        /// <param name="id">CoagentBankAccountID</param>
        /// <returns>逻辑服务参数代理商银行帐户CoagentBankAccount,详细内容( ByCoagentBankAccountID )</returns>
        public static DataSet GetCoagentBankAccountByCoagentBankAccountID(string id)
        {
            // The result is null on failure, with the box already shown. Callers must null-check
            // before reading it.
            DataSet result = null;
            ServiceWse ws;
            ws = GetWebServiceReference();
            try
            {
                // The bank account ID is forwarded verbatim to the proxy.
                result = ws.GetCoagentBankAccountByCoagentBankAccountID(id);
            }
            catch (System.Net.WebException)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException e)
            {
                HandleSoapException(e);
            }
            catch (Exception)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return result;
        }

        #endregion
        #endregion
    }
}
