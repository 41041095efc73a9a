/*
 * Turns failures of the Cargo web service into modal error dialogs, and wraps one service method
 * per static member for accounts, account groups, fees, branches and co-agents. Each wrapper
 * fetches a ServiceWse proxy from GetWebServiceReference and makes one call inside a try. A
 * WebException or any other exception goes to HandleWebServicesException, and a SoapException goes
 * to HandleSoapException, which picks a dialog from the fault's actor and then logs the message.
 * The exception is swallowed and the wrapper returns its starting value, so callers get false, an
 * empty string or null instead. No state is shared apart from the constants.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using System.Net;
using RENRILIA.Base;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base.WebService;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.Cargo.Base
{
	public partial class WSLayer
	{
		/// <summary>
		/// The constructor does nothing. The handlers and wrappers in this file are static and are
		/// called without an instance.
		/// </summary>
		public WSLayer()
		{
		}
		#region 异常提示
		/// <summary>
		/// These are public const, so their values are copied into any assembly that reads them at
		/// compile time. Changing a text here needs those callers rebuilt too.
		/// </summary>
		public  const string    IV_WEBEXCEPTION_TEXT              = "远程服务器没有响应，请稍后再试！";
		public  const string    IV_WEBEXCEPTION_TITLE             = "网络错误";
		/// <summary>
		/// The same text and title are reused by HandleSoapException for the "Security" actor, so
		/// both paths read the same to the user.
		/// </summary>
		public  const string    IV_SOAPEXCEPTION_TEXT             = "系统没有通过鉴权！";
		public  const string    IV_SOAPEXCEPTION_TITLE            = "鉴权错误";
		/// <summary>
		/// Shared by the general-exception path and the "Logic" actor. The SP_LOGIC_* pair below
		/// holds identical text.
		/// </summary>
		public  const string    IV_EXCEPTION_TEXT                 = "系统发生错误，请通知系统管理员！";
		public  const string    IV_EXCEPTION_TITLE                = "系统错误";

		/// <summary>
		/// HandleSoapException uses the logon, concurrency and license pairs below, each for the
		/// actor of the same name. SP_LOGON_TITLE also heads the UserInvalid dialog, whose text is
		/// written inline there.
		/// </summary>
		public  const string    SP_LOGON_TEXT                     = "用户名或密码有误！";
		public  const string    SP_LOGON_TITLE                    = "登录错误";
		public  const string    SP_SECURITY_TEXT                  = "系统没有通过鉴权！";
		public  const string    SP_SECURITY_TITLE                 = "鉴权错误";
		public  const string    SP_LOGIC_TEXT                     = "系统发生错误，请通知系统管理员！";
		public  const string    SP_LOGIC_TITLE                    = "系统错误";
		public  const string    SP_CONCURRENCY_TEXT               = "系统并发错误！";
		public  const string    SP_CONCURRENCY_TITLE              = "并发错误";
		public  const string    SP_LICENSE_TEXT                   = "授权用户数已满！";
		public  const string    SP_LICENSE_TITLE                  = "用户数已满";

		/// <summary>
		/// Key name only. Keep it unchanged unless every place that looks it up changes with it.
		/// </summary>
		public  const string    IG_WEBSERVICEURI_KEY              = "WebServiceCargo";

		/// <summary>
		/// Maps a broad failure category to one modal error dialog. A value not listed in the
		/// switch shows nothing. MessageBox.Show blocks until the user closes it, so call this on
		/// the UI thread.
		/// </summary>
		public static void HandleWebServicesException(WebServicesExceptionType exceptionType)
		{
			switch(exceptionType)
			{
				// Every wrapper's WebException catch lands here, and so does HandleSoapException's
				// default branch. The network dialog therefore covers both transport failures and
				// faults with an actor it does not know.
				case WebServicesExceptionType.WebException :
					MessageBox.Show(IV_WEBEXCEPTION_TEXT,IV_WEBEXCEPTION_TITLE,MessageBoxButtons.OK,MessageBoxIcon.Error);
					break;

				case WebServicesExceptionType.SoapException :
					MessageBox.Show(IV_SOAPEXCEPTION_TEXT,IV_SOAPEXCEPTION_TITLE,MessageBoxButtons.OK,MessageBoxIcon.Error);
					break;

				// Each wrapper's last catch lands here, taking whatever is neither a WebException
				// nor a SoapException. In SaveTruckJobAll that includes errors from the ToTyped
				// conversions, because they sit inside its try.
				case WebServicesExceptionType.Exception :
					MessageBox.Show(IV_EXCEPTION_TEXT,IV_EXCEPTION_TITLE,MessageBoxButtons.OK,MessageBoxIcon.Error);
					break;
			}
		}

		/// <summary>
		/// Chooses the dialog from soapEx.Actor, which the service sets to name the kind of
		/// failure. An unrecognised actor falls back to the network-error dialog, not the
		/// system-error one.
		/// </summary>
		public static void HandleSoapException(SoapException soapEx)
		{
			// Actors are matched by ordinary case-sensitive string comparison, so an actor of
			// "security" in lower case misses the first case and falls to default. A null actor
			// matches no case either, not even the empty-string one. It therefore shows the
			// network dialog and never reaches the InvalidSecurity check.
			switch(soapEx.Actor)
			{
				case "Security" :
					MessageBox.Show(IV_SOAPEXCEPTION_TEXT,IV_SOAPEXCEPTION_TITLE,MessageBoxButtons.OK,MessageBoxIcon.Error);
					break;

				// A rejected user name or password gets the logon pair. The dialog returns
				// normally, and the wrapper that caught the fault still returns its default value.
				case "Logon" :
                    MessageBox.Show(SP_LOGON_TEXT, SP_LOGON_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;

				case "UserInvalid" :
                    // The title is the logon title, but the text differs. It tells the user the
                    // account is no longer valid, rather than that the password is wrong.
                    MessageBox.Show("该用户名已失效！", SP_LOGON_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;

				case "Logic" :
					MessageBox.Show(IV_EXCEPTION_TEXT,IV_EXCEPTION_TITLE,MessageBoxButtons.OK,MessageBoxIcon.Error);
					break;

				// The concurrency pair is used only by this case, so changing its text affects no
				// other dialog.
				case "Concurrency" :
                    MessageBox.Show(SP_CONCURRENCY_TEXT, SP_CONCURRENCY_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;

				// The license pair is likewise used only here. After the user closes the dialog,
				// the message is logged and control goes back to the catching wrapper.
				case "License" :
                    MessageBox.Show(SP_LICENSE_TEXT, SP_LICENSE_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;

				// An empty actor gets a dialog only when the fault code is InvalidSecurity. Any
				// other fault code with an empty actor shows nothing and is only logged below.
				case "" :
					// InvalidSecurity here is a fault code with no actor, not an actor the service
					// set. The warning blames the local clock, so the client is treated as unable
					// to continue.
					if(soapEx.Code.Name=="InvalidSecurity")
					{
                        // Code is an XmlQualifiedName, and Name is only its local part. A code
                        // written with a namespace prefix, such as wsse:InvalidSecurity, still
                        // matches.
                        Helper.MsgWarning("计算机本地时间不准，请调整计算机本地时间再重试！");
						// Exits the whole process straight after the warning. Environment.Exit
						// does not return, so UserLog.Write below never runs for this case.
						Environment.Exit(0);
					}
					// For an empty actor with any other fault code, the wrapper's default return
					// value is the caller's only sign that the call failed.
					break;

				// Actors other than those listed show the network-error text. Adding a new actor
				// on the service side needs a case here, or users will see a misleading network
				// message.
				default :
					HandleWebServicesException(WebServicesExceptionType.WebException);
					break;
			}
			// Every path that returns writes the fault message to the user log, whichever dialog
			// was shown. Only the clock-error exit skips it.
			UserLog.Write(soapEx.Message);
		}


		// 获取账户编号
		public static string NewAccountID()
		{
			// This stays empty if any catch runs. A caller that needs a real ID has to test for
			// the empty string before using it, since the dialog has already been shown.
			string newAccountID = "";

            // The proxy is fetched before the try, so anything GetWebServiceReference throws is
            // not caught here and reaches the caller with no dialog.
            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

			// The catch order matters. SoapException is not a WebException, so each gets its own
			// handler, and System.Exception must stay last so it only takes what the two specific
			// handlers do not.
			try
			{
				// The service's answer is returned unchanged. This wrapper does no check on the
				// format of the new ID.
				newAccountID = objService.NewAccountID();
			}
			catch(WebException debug) 
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException soapEx) 
			{
				HandleSoapException(soapEx);
			}
			catch(System.Exception ex) 
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return newAccountID;
		}

		// 保存银行账户分级授权申请更改
		public static bool SaveAccountPayApplyPermit(DataSet idData,string creatorID)
		{
			// False covers two cases: the service answered false, or the call threw and a dialog
			// was already shown. The return value alone cannot tell them apart.
			bool isSaveAccountPayApplyPermit = false;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

			try
			{
				// idData is not passed by ref, so nothing the service writes into its copy comes
				// back to the caller. creatorID is forwarded as given.
				isSaveAccountPayApplyPermit = objService.SaveAccountPayApplyPermit(idData,creatorID);
			}
			catch(WebException debug) 
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException soapEx) 
			{
				HandleSoapException(soapEx);
			}
			catch(System.Exception ex) 
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return isSaveAccountPayApplyPermit;
		}
		
		// 获取银行账户分级授权申请明细编号
		public static string NewCreditNO(string branchID, string jobID)
		{
			// This starts as string.Empty, and that is what a failed call returns. NewAccountID
			// starts from "" and behaves the same way.
			string newCreditNO = string.Empty;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

			try
			{
				// Neither argument is checked here, so a null or empty branchID or jobID reaches
				// the service as it is.
				newCreditNO = objService.NewCreditNO(branchID, jobID);	
			}
			catch(WebException debug) 
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException soapEx) 
			{
				HandleSoapException(soapEx);
			}
			catch(System.Exception ex) 
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return newCreditNO;
		}

		// 获取银行账户分级授权申请明细编号
		public static string NewDebitNO(string branchID, string jobID)
		{
			// Mirrors NewCreditNO with the same arguments and the same empty fallback, but asks
			// the service's NewDebitNO.
			string newDebitNO = string.Empty;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();
			
			try
			{
				// Whatever number the service returns is passed on without a format check.
				newDebitNO = objService.NewDebitNO(branchID, jobID);	
			}
			catch(WebException debug) 
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException soapEx) 
			{
				HandleSoapException(soapEx);
			}
			catch(System.Exception ex) 
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return newDebitNO;
		}
		//account表
		//获取账户信息
		public static RENRILIA.Cargo.Common.Data.AccountData GetAccountByAccountID(string id)
		{
			// Stays null if any catch runs, and that null is what goes into ToTyped below.
			DataSet dsAccount = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

			try
			{
				dsAccount = objService.GetAccountByAccountID(id);
			}
			catch(WebException debug) 
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException soapEx) 
			{
				HandleSoapException(soapEx);
			}
			catch(System.Exception ex) 
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			// The conversion to AccountData sits outside the try. An error raised inside ToTyped
			// is not shown as a dialog and reaches the caller.
			return ToTyped<RENRILIA.Cargo.Common.Data.AccountData>(dsAccount);
		}

		//获取账户信息
		public static RENRILIA.Cargo.Common.Data.AccountData GetAccountByCondition(string condition)
		{
			// condition is sent to the service as a string, unchanged. This method neither builds
			// nor checks it.
			DataSet dsAccount = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

			try
			{
				dsAccount = objService.GetAccountByCondition(condition);
	
			}
			catch(WebException debug) 
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException soapEx) 
			{
				HandleSoapException(soapEx);
			}
			catch(System.Exception ex) 
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			// Converted to the same AccountData type as GetAccountByAccountID, so callers can
			// handle results of both lookups alike.
			return ToTyped<RENRILIA.Cargo.Common.Data.AccountData>(dsAccount);
		}

		//账户资金动态查询用
		public static RENRILIA.Cargo.Common.Data.AccountFundInfoData GetAccountFundInfoByCondition(string condition)
		{
			// This local is named dsAccount like those in the account lookups, but its result is
			// converted to AccountFundInfoData, not AccountData.
			DataSet dsAccount = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

			try
			{
				dsAccount = objService.GetAccountFundInfoByCondition(condition);
			}
			catch(WebException debug) 
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException soapEx) 
			{
				HandleSoapException(soapEx);
			}
			catch(System.Exception ex) 
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			// As with the other typed lookups, ToTyped runs outside the try, and after a failed
			// call it receives null.
			return ToTyped<RENRILIA.Cargo.Common.Data.AccountFundInfoData>(dsAccount);
		}

		//查询账户
		public static DataSet QueryAccount(string queryFactor, string secuString)
		{
			// The result is returned untyped, unlike the Get methods that pass theirs through
			// ToTyped. Callers index tables and columns by name.
			DataSet dsAccount = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

			try
			{
				// queryFactor and secuString both go to the service unchanged. This wrapper adds
				// no filter of its own.
				dsAccount = objService.QueryAccount(queryFactor, secuString);
			}
			catch(WebException debug) 
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException soapEx) 
			{
				HandleSoapException(soapEx);
			}
			catch(System.Exception ex) 
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return dsAccount;
		}

		//作废账户信息
		public static bool DisableAccount(string accountID)
		{
			// False means either that the service declined or that the call failed and a dialog
			// was shown. The return value alone does not say which.
			bool isDisableFlag = false;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

			try
			{
				isDisableFlag = objService.DisableAccount(accountID);
			}
			catch(WebException debug) 
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException soapEx) 
			{
				HandleSoapException(soapEx);
			}
			catch(System.Exception ex) 
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return isDisableFlag;

		}
		//end Account

		//accountmodify表
		//保存账户信息
		public static bool SaveAccountModify(DataSet accountData) 
		{
            // accountData is passed by value, so unlike SaveAccount, keys or values the service
            // writes do not flow back into the caller's set.
            bool isSaveAccountModify = false;

		 	global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

			try
			{
				isSaveAccountModify = objService.SaveAccountModify(accountData);
			}
			catch(WebException debug) 
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException soapEx) 
			{
				HandleSoapException(soapEx);
			}
			catch(System.Exception ex) 
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
        	return isSaveAccountModify;
		}
		//end AccountModify
		
		//保存账户信息（快速设置用）
		public static bool SaveAccountSimple(DataSet accountData)
		{
			// Same shape as SaveAccountModify, but calls the service's SaveAccountSimple. Again
			// nothing the service writes into the set comes back.
			bool isSaveAccountSimple = false;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

			try
			{
				isSaveAccountSimple = objService.SaveAccountSimple(accountData);
			}
			catch(WebException debug) 
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException soapEx) 
			{
				HandleSoapException(soapEx);
			}
			catch(System.Exception ex) 
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return isSaveAccountSimple;
		}

		//批量保存银行账户信息
		public static bool AccountBatchNew(DataSet idData, bool isCommisionAlone, string creatorID)
		{
			// isCommisionAlone and creatorID are not read here. They only travel to the service
			// together with idData.
			bool isAccountBatchNew = false;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

			try
			{
				isAccountBatchNew = objService.AccountBatchNew(idData, isCommisionAlone, creatorID);
			}
			catch(WebException debug) 
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException soapEx) 
			{
				HandleSoapException(soapEx);
			}
			catch(System.Exception ex) 
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return isAccountBatchNew;
		}

		//保存账户信息
		public static bool SaveAccount(ref DataSet accountData, DataSet idData)
		{
			bool isSaveAccount = false;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                // The ref argument lets values written by the service, such as keys it assigns,
                // reach the caller.
                isSaveAccount = objService.SaveAccount(ref accountData, idData);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            // No ToTyped is applied to accountData afterwards, unlike in SaveTruckJobAll. The
            // caller gets the set in whatever form the proxy hands back.
            return isSaveAccount;

        }

        //end Account
        //feedispart表
        //保存运营中心费用单据信息
        public static bool SaveFeeDispart(DataSet jobBalanceData)
        {
            // jobBalanceData goes one way, by value. The only answer is the service's bool, or
            // false after a shown failure.
            bool isSaveFeeDispart = false;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                isSaveFeeDispart = objService.SaveFeeDispart(jobBalanceData);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return isSaveFeeDispart;
        }

        //end FeeDispart
        //accountgroup表
        //获取账户组编号
        public static string NewAccountGroupID(string branchID)
        {
            // branchID is the only input. A failed call leaves the empty string, as NewAccountID
            // does.
            string newAccountgroupID = "";

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                // The returned ID is passed through untouched.
                newAccountgroupID = objService.NewAccountGroupID(branchID);;
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return newAccountgroupID;
        }

        //获取账户组信息
        public static RENRILIA.Cargo.Common.Data.AccountGroupData GetAccountGroupByAccountGroupID(string id)
        {
            // Null after a failure, then converted to AccountGroupData outside the try.
            DataSet dsAccountGroup = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                dsAccountGroup = objService.GetAccountGroupByAccountGroupID(id);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            // This ID lookup returns a typed set, while GetAccountGroupByCondition below returns
            // an untyped one, so callers of the two handle different types.
            return ToTyped<RENRILIA.Cargo.Common.Data.AccountGroupData>(dsAccountGroup);
        }

        //获取账户组信息
        public static DataSet GetAccountGroupByCondition(string condition)
        {
            // The condition lookup for account groups returns the raw DataSet with no ToTyped
            // step.
            DataSet dsAccountGroup = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                dsAccountGroup = objService.GetAccountGroupByCondition(condition);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return dsAccountGroup;
        }


        //保存账户组信息
        public static bool SaveAccountGroup(ref DataSet accountgroupData, DataSet acctgroupdetailviewData)
        {
            bool isSaveAccountGroup = false;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                // Only accountgroupData is passed by ref. acctgroupdetailviewData is sent one way,
                // so changes the service makes to it do not come back.
                isSaveAccountGroup = objService.SaveAccountGroup(ref accountgroupData, acctgroupdetailviewData);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return isSaveAccountGroup;
        }

        //作废账户组信息
        public static bool DisableAccountGroup(string acctGroupID)
        {
            // Mirrors DisableAccount for groups: false covers both a refusal by the service and a
            // failure already shown to the user.
            bool isDisableFlag = false;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                isDisableFlag = objService.DisableAccountGroup(acctGroupID);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return isDisableFlag;
        }
        //end AccountGroup

        //accountgroupdetail表
        //获取账户组明细信息
        public static DataSet GetAccountGroupDetailByAccountGroupDetailID(string id)
        {
            // This detail lookup by ID returns an untyped DataSet. The account-group pair above
            // has the typed and untyped returns the other way round.
            DataSet dsAccountGroup = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                dsAccountGroup = objService.GetAccountGroupDetailByAccountGroupDetailID(id);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return dsAccountGroup;
        }

        //获取账户组明细信息
        public static RENRILIA.Cargo.Common.Data.AccountGroupDetailData GetAccountGroupDetailByCondition(string condition)
        {
            // The detail lookup by condition is the typed one and is converted to
            // AccountGroupDetailData below.
            DataSet dsAccountGroup = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                dsAccountGroup = objService.GetAccountGroupDetailByCondition(condition);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ToTyped<RENRILIA.Cargo.Common.Data.AccountGroupDetailData>(dsAccountGroup);
        }

        //保存账户组明细信息
        public static bool SaveAccountGroupDetail(DataSet accountgroupdetailData)
        {
            // The detail set is sent by value, so the caller's rows do not receive anything the
            // service writes.
            bool isSaveAccountGroupDetail = false;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                isSaveAccountGroupDetail = objService.SaveAccountGroupDetail(accountgroupdetailData);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return isSaveAccountGroupDetail;
        }
        //end AccountGroupDetail

        //branch, branchproperty, branchbank, coagent表
        //验证网点编号
        public static bool VerifyBranchID(string id)
        {
            // A failed call also leaves false, so a network or service error reads to the caller
            // the same as an ID that does not exist.
            bool isExisted = false;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                isExisted = objService.VerifyBranchID(id);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return isExisted;
        }

        //获取网点信息
        public static RENRILIA.Cargo.Common.Data.BranchData GetBranchByBranchID(string id)
        {
            // Null on failure, then converted to BranchData outside the try, like
            // GetBranchByCondition below.
            DataSet dsBranch = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                dsBranch = objService.GetBranchByBranchID(id);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ToTyped<RENRILIA.Cargo.Common.Data.BranchData>(dsBranch);
        }

        //获取网点代理商信息
        public static DataSet GetCoagentByBranchID(string id)
        {
            // Co-agent rows for a branch come back untyped. No ToTyped step is applied.
            DataSet dsBranch = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                dsBranch = objService.GetCoagentByBranchID(id);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return dsBranch;
        }

        //获取网点银行账户信息
        public static DataSet GetBranchBankByBranchID(string id)
        {
            // Bank rows for a branch are returned untyped. GetBranchBankByBranchBankID below
            // builds a typed BranchBankData instead.
            DataSet dsBranch = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                dsBranch = objService.GetBranchBankByBranchID(id);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return dsBranch;
        }

        //获取网点属性信息
        public static DataSet GetBranchPropertyByBranchID(string id)
        {
            // This property lookup by branch ID is untyped. GetBranchPropertyByCondition converts
            // to BranchPropertyData.
            DataSet dsBranch = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                dsBranch = objService.GetBranchPropertyByBranchID(id);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return dsBranch;
        }

        //获取网点票据属性信息
        public static RENRILIA.Cargo.Common.Data.BranchVoucherConfigData GetBranchVoucherConfigByBranchID(string id)
        {
            // Starts null and is converted to BranchVoucherConfigData after the try, whether or
            // not the call succeeded.
            DataSet dsBranch = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                dsBranch = objService.GetBranchVoucherConfigByBranchID(id);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ToTyped<RENRILIA.Cargo.Common.Data.BranchVoucherConfigData>(dsBranch);
        }

        //获取网点属性信息
        public static RENRILIA.Cargo.Common.Data.BranchPropertyData GetBranchPropertyByCondition(string condition)
        {
            // The condition string is forwarded unchanged, and the result is converted to
            // BranchPropertyData below.
            DataSet dsBranch = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                dsBranch = objService.GetBranchPropertyByCondition(condition);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ToTyped<RENRILIA.Cargo.Common.Data.BranchPropertyData>(dsBranch);
        }

        //获取网点信息
        public static RENRILIA.Cargo.Common.Data.BranchData GetBranchByCondition(string condition)
        {
            // Same typed BranchData as GetBranchByBranchID, but selected by a condition string
            // rather than an ID.
            DataSet dsBranch = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                dsBranch = objService.GetBranchByCondition(condition);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ToTyped<RENRILIA.Cargo.Common.Data.BranchData>(dsBranch);
        }

        //查询网点
        public static DataSet QueryBranch(string queryFactor, string secuString)
        {
            DataSet dsBranch = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                // Both strings go to the service unchanged, and the untyped result is returned as
                // is.
                dsBranch = objService.QueryBranch(queryFactor, secuString);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return dsBranch;
        }

        //保存网点信息
        public static bool SaveBranch(DataSet coagentData, DataSet branchData, DataSet branchBankData, DataSet branchPropertyData)
        {
            bool isSaveBranch = false;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                // All four sets are passed by value in one call. A single bool reports the outcome
                // for all of them, with no way to see which set failed.
                isSaveBranch = objService.SaveBranch(coagentData, branchData, branchBankData, branchPropertyData);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return isSaveBranch;
        }

        //保存网点信息
        public static bool SaveBranch1(DataSet coagentData, DataSet branchData, DataSet branchBankData, DataSet branchPropertyData, DataSet branchVoucherConfigData)
        {
            bool isSaveBranch = false;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                // Same as SaveBranch plus branchVoucherConfigData as a fifth set, sent to the
                // service's SaveBranch1.
                isSaveBranch = objService.SaveBranch1(coagentData, branchData, branchBankData, branchPropertyData, branchVoucherConfigData);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return isSaveBranch;
        }

        //获取银行账户
        public static RENRILIA.Cargo.Common.Data.BranchBankData GetBranchBankByBranchBankID(string id)
        {
            RENRILIA.Cargo.Common.Data.BranchBankData dsBranchbank = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                // Unlike the other typed lookups, the typed set is built inside the try with no
                // ToTyped. Merge copies the returned tables into a fresh BranchBankData, matching
                // tables by name.
                DataSet ds = objService.GetBranchBankByBranchBankID(id);
                // A null reply leaves dsBranchbank null, without calling Merge. A failed call does
                // the same, so null covers both cases.
                if (ds != null)
                {
                    dsBranchbank = new RENRILIA.Cargo.Common.Data.BranchBankData();
                    // Because Merge runs inside the try, an error during merging is caught and
                    // shown as the general system-error dialog.
                    dsBranchbank.Merge(ds);
                }
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return dsBranchbank;
        }

        //获取银行账户
        public static DataSet GetBranchBankByCondition(string condition)
        {
            // The condition lookup for bank rows stays untyped, unlike the ID lookup above.
            DataSet dsBranchbank = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                dsBranchbank = objService.GetBranchBankByCondition(condition);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return dsBranchbank;
        }

        //查询银行账户
        public static DataSet QueryBranchBank(string queryFactor, string secuString)
        {
            DataSet dsBranchbank = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                // This calls the proxy's QueryBranchBrank, passing both strings unchanged. Callers
                // use the name QueryBranchBank.
                dsBranchbank = objService.QueryBranchBrank(queryFactor, secuString);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return dsBranchbank;
        }

        //保存银行账户信息
        public static bool SaveBranchBank(DataSet branchbankData)
        {
            bool isSaveBranchBank = false;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                // branchbankData is sent by value, and only the bool comes back.
                isSaveBranchBank = objService.SaveBranchBank(branchbankData);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return isSaveBranchBank;
        }
        //end Branch, BranchBank, BranchVoucherConfig, Coagent

        //coagentfactory表
        //获取代理点包装信息
        public static RENRILIA.Cargo.Common.Data.CoagentFactoryData GetCoagentFactoryByCoagentFactoryID(string id)
        {
            // Null after a failure, then converted to CoagentFactoryData outside the try.
            DataSet dsCoagentfactory = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                dsCoagentfactory = objService.GetCoagentFactoryByCoagentFactoryID(id);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ToTyped<RENRILIA.Cargo.Common.Data.CoagentFactoryData>(dsCoagentfactory);
        }

        //获取代理点包装信息
        public static DataSet GetCoagentFactoryByCondition(string condition)
        {
            // The condition lookup for the same table is returned untyped.
            DataSet dsCoagentfactory = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                dsCoagentfactory = objService.GetCoagentFactoryByCondition(condition);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return dsCoagentfactory;
        }

        //保存代理点包装信息
        public static bool SaveCoagentFactory(ref DataSet coagentfactoryData)
        {
            bool isSaveCoagentFactory = false;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                // coagentfactoryData is passed by ref, so after the call the caller's variable
                // holds the set the proxy hands back, with no ToTyped applied.
                isSaveCoagentFactory = objService.SaveCoagentFactory(ref coagentfactoryData);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return isSaveCoagentFactory;
        }
        //end CoagentFactory

        //coagentinterface表
        //获取网点代理商接口信息
        public static DataSet GetCoagentInterfaceByCoagentInterfaceID(string id)
        {
            DataSet dsCoagent = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                // Interface rows by ID are returned untyped, just as the proxy gives them.
                dsCoagent = objService.GetCoagentInterfaceByCoagentInterfaceID(id);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return dsCoagent;
        }

        //获取网点代理商接口信息
        public static DataSet GetCoagentInterfaceByCondition(string condition)
        {
            DataSet dsCoagentinterface = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                // The condition string is forwarded unchanged, and the untyped result is returned.
                dsCoagentinterface = objService.GetCoagentInterfaceByCondition(condition);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return dsCoagentinterface;
        }

        //查询网点代理商
        public static DataSet QueryCoagentInterface(string queryFactor, string secuString)
        {
            DataSet dsCoagent = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                // Both query strings go to the service unchanged. On failure the caller gets null.
                dsCoagent = objService.QueryCoagentInterface(queryFactor, secuString);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return dsCoagent;
        }

        //保存网点代理商接口信息
        public static bool SaveCoagentInterface(DataSet coagentinterfaceData)
        {
            bool isSaveCoagentInterface = false;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                // This is sent by value. False covers both a refusal by the service and a failure
                // already shown.
                isSaveCoagentInterface = objService.SaveCoagentInterface(coagentinterfaceData);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return isSaveCoagentInterface;
        }

        //end coagentInterface

        //coagentbankaccount表
        //获取网点代理商信息
        public static DataSet GetCoagentBankAccountByCoagentBankAccountID(string id)
        {
            DataSet dsCoagent = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                // Co-agent bank account rows by ID come back untyped.
                dsCoagent = objService.GetCoagentBankAccountByCoagentBankAccountID(id);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return dsCoagent;
        }

        //获取网点代理商信息
        public static DataSet GetCoagentBankAccountByCondition(string condition)
        {
            DataSet dsCoagentbankaccount = null;

            global::RENRILIA.Cargo.Base.WebService.ServiceWse objService = GetWebServiceReference();

            try
            {
                // The condition is forwarded unchanged. This wrapper has no typed conversion.
                dsCoagentbankaccount = objService.GetCoagentBankAccountByCondition(condition);
            }
            catch (WebException debug)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            // Null here means either the service returned null or a dialog was shown for a
            // failure.
            return dsCoagentbankaccount;
        }
        //end coagentbankaccount
#endregion
    }
}
