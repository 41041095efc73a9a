/*
 * Wraps the server's SOAP operations in static methods for the WinForms client and turns their
 * failures into modal error dialogs. Each wrapper builds a fresh proxy through one of the
 * GetWebServiceReference overloads, makes one remote call inside a try block and routes
 * WebException, SoapException and any other exception to HandleWebServicesException or
 * HandleSoapException. It then returns a neutral value such as null, false, -1 or an empty string.
 * Login is the only call that sends a username and password. Every other call sends the session
 * token read from frmMain.guid. The proxy's URL comes from the WebServiceBase application setting
 * and falls back to a fixed local address when that key is absent.
 */
using System;
using System.Net;
using System.Diagnostics;
using System.IO;
using System.Data;
using System.Runtime.InteropServices;
using System.Configuration;

using System.Windows.Forms;
using System.Web.Services.Protocols;

using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain.WebService;

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// Holds only static members and constants, so nothing is shared between calls except the
	/// application setting and frmMain.guid, which are read again on every call.
	/// </summary>
	public class WebServicesLayer
	{

		/// <summary>
		/// All behaviour is static, so an instance carries no state and constructing one has no
		/// effect.
		/// </summary>
		public WebServicesLayer()
		{
		}

		#region 自定义常量

		//Error Code and Message of iValidateNumber.
		public const string IV_WEBEXCEPTION_TEXT	= "远程服务器没有响应，请稍后再试！";
		/// <summary>
		/// The IV_ text and title pairs are the only messages HandleWebServicesException shows, one
		/// pair for each exception category it handles.
		/// </summary>
		public const string IV_WEBEXCEPTION_TITLE	= "网络错误";
		/// <summary>
		/// Shown for the SoapException category of HandleWebServicesException. Real SOAP faults
		/// caught by the wrappers go to HandleSoapException, which uses the SP_ table instead.
		/// </summary>
		public const string IV_SOAPEXCEPTION_TEXT	= "系统没有通过鉴权！";
		public const string IV_SOAPEXCEPTION_TITLE	= "鉴权错误";
		public const string IV_EXCEPTION_TEXT		= "系统发生错误，请通知系统管理员！";
		public const string IV_EXCEPTION_TITLE		= "系统错误";

		//Error Code and Message of Login.
		public const string SP_LOGON_TEXT		= "用户名或密码有误！";
		/// <summary>
		/// The SP_ pairs are chosen by the Actor string of a caught SoapException in
		/// HandleSoapException; for example, Actor "Logon" selects SP_LOGON_TEXT and
		/// SP_LOGON_TITLE.
		/// </summary>
		public const string SP_LOGON_TITLE		= "登录错误";
		/// <summary>
		/// Used for the "Security" actor. The text matches IV_SOAPEXCEPTION_TEXT, but it is kept as
		/// a separate constant so each table can change on its own.
		/// </summary>
		public const string SP_SECURITY_TEXT	= "系统没有通过鉴权！";
		public const string SP_SECURITY_TITLE	= "鉴权错误";
		public const string SP_LOGIC_TEXT		= "系统发生错误，请通知系统管理员！";
		public const string SP_LOGIC_TITLE		= "系统错误";
		/// <summary>
		/// Shown when the server reports the "Concurrency" actor.
		/// </summary>
		public const string SP_CONCURRENCY_TEXT	= "系统并发错误！";
		public const string SP_CONCURRENCY_TITLE = "并发错误";
		/// <summary>
		/// Used for the "LicenseNumber" actor; the "LicenseConfig" actor uses the pair on the next
		/// lines.
		/// </summary>
		public const string SP_LICENSE_TEXT     = "授权用户数已满！";
		public const string SP_LICENSE_TITLE    = "用户数已满";
		public const string SP_LICENSECONFIG_TEXT = "许可验证错误！";
		public const string SP_LICENSECONFIG_TITLE = "验证错误";
		
		#endregion

		#region 全局变量
		//from App.config
		public const string IG_WEBSERVICEURI_KEY = "WebServiceBase";
		#endregion
		#region Utility Methods

		/// <summary>
		/// Shows one modal error box chosen by category and returns after the user presses OK.
		/// WebServicesExceptionType.None, and any value not listed below, matches no case and shows
		/// nothing, so a result from Logout can be passed in whatever it is.
		/// </summary>
		public static void HandleWebServicesException(WebServicesExceptionType exceptionType)
		{
			switch (exceptionType)
			{
				// Reached from every wrapper's WebException catch, and also from the default
				// branch of HandleSoapException when a fault's actor is not recognised.
				case WebServicesExceptionType.WebException:
					MessageBox.Show
						(IV_WEBEXCEPTION_TEXT,
						IV_WEBEXCEPTION_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					break;
				case WebServicesExceptionType.SoapException:
					MessageBox.Show
						(IV_SOAPEXCEPTION_TEXT,
						IV_SOAPEXCEPTION_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					break;
				// The catch-all category, used when the caught exception is neither a WebException
				// nor a SoapException.
				case WebServicesExceptionType.Exception:
					MessageBox.Show
						(IV_EXCEPTION_TEXT,
						IV_EXCEPTION_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					break;
			}
		}

		/// <summary>
		/// Picks the dialog from the fault's Actor by exact, case-sensitive string comparison. For
		/// example, "logon" in lower case matches no case and falls to the default network-error
		/// dialog. Apart from the empty-actor security case, every branch only shows a message and
		/// returns to the calling wrapper.
		/// </summary>
		public static void HandleSoapException(SoapException soapEx)
		{
			// A null Actor matches none of the string labels, including the empty-string case, so
			// C# sends it to the default branch.
			switch (soapEx.Actor)
			{
				case "Security":
					MessageBox.Show(
						SP_SECURITY_TEXT,
						SP_SECURITY_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					break;
				case "Logon":
					MessageBox.Show(
						SP_LOGON_TEXT,
						SP_LOGON_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					break;
				// Reuses the login title but supplies its own inline text, so changing
				// SP_LOGON_TEXT does not affect this message.
				case "UserInvalid":
					MessageBox.Show(
						"该用户名已失效！",
						SP_LOGON_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					break;
				case "Logic":
					MessageBox.Show(
						SP_LOGIC_TEXT,
						SP_LOGIC_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					break;
				case "Concurrency":
					MessageBox.Show(
						SP_CONCURRENCY_TEXT,
						SP_CONCURRENCY_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Error);
					break;
                // The two license actors have their own titles, so a full user count and a license
                // check failure can be told apart in the dialog.
                case "LicenseNumber":
                    MessageBox.Show(
                        SP_LICENSE_TEXT,
                        SP_LICENSE_TITLE,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error
                        );
                    break;
                case "LicenseConfig":
                    MessageBox.Show(SP_LICENSECONFIG_TEXT,
                       SP_LICENSECONFIG_TITLE,
                       MessageBoxButtons.OK,
                       MessageBoxIcon.Error);
                    break;
				// An empty actor does something only when the fault code's local name is exactly
				// "InvalidSecurity". Any other code with an empty actor shows no dialog and
				// returns, and the calling wrapper then hands back its default value.
				case "":
					// The message shown here tells the user to correct the local clock, which ties
					// this fault code to a time mismatch between client and server.
					if(soapEx.Code.Name == "InvalidSecurity")
					{
						// The warning appears before the exit so the user sees the reason.
						// Environment.Exit(0) then ends the process at once, so the calling
						// wrapper and its caller never get their return value.
						Helper.MsgWarning("计算机本地时间不准，请调整计算机本地时间再重试！");
						//强制退出本系统
						Environment.Exit(0);
					}
					break;
				// Any actor not listed above, for example "Quota", is shown to the user as the
				// generic network error.
				default:
					WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
					break;
			}
		}


		#endregion

		#region Security


		/// <summary>
		/// Returns true unless one of the three catch blocks runs. Each catch shows its dialog and
		/// sets the flag to false, so on failure the caller gets false and an empty guid, and the
		/// user has already seen the reason.
		/// </summary>
		public static bool Login(string username, string password, out string guid)
		{
			bool isLoginSuccess = true;
			// Uses the credential overload, which puts the username and password into the SOAP
			// header instead of a session token. The proxy is built before the try block, so
			// anything thrown while building it reaches the caller undialogued.
			ServiceWse service = GetWebServiceReference(username, password);
            // An out parameter must be assigned on every path, including the catch paths, so the
            // empty string is set first and stays as the "no session" result when the call fails.
            guid = "";
			try
			{
				// The local host name, the client version and the machine ID are sent as arguments
				// of LoginEx2, in that order.
				string hostName = Dns.GetHostName();
                // The version is read from WinUI.exe in frmMain.startupPath, not from the running
                // assembly. If that file is missing, FileVersionInfo.GetVersionInfo throws
                // FileNotFoundException, which the general catch below turns into the system-error
                // dialog and a false result.
                string fileName =System.IO.Path.Combine(frmMain.startupPath, "WinUI.exe");

                FileVersionInfo myFileVersionInfo = FileVersionInfo.GetVersionInfo(fileName);
                string currentVersion = myFileVersionInfo.FileVersion;

                // The returned string is the session token. The parameterless
                // GetWebServiceReference sends frmMain.guid in every later call, so the other
                // methods here expect that field to hold a token that came from this call.
                guid = service.LoginEx2(hostName, currentVersion, Helper.GetMachineID());
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
				isLoginSuccess = false;
			}
			catch (SoapException soapEx)
			{
				// A fault with actor "Logon" shows the wrong-credentials message and
				// "LicenseNumber" shows the full-licence message. An empty actor with an
				// InvalidSecurity code ends the process before false is returned.
				WebServicesLayer.HandleSoapException(soapEx);
				isLoginSuccess = false;
			}
			catch (System.Exception e)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
				isLoginSuccess = false;
			}
			return isLoginSuccess;
		}


		/// <summary>
		/// Unlike the other wrappers, this one reports network and general failures through its
		/// return value and shows no dialog for them. SOAP faults are shown straight away and leave
		/// the result as None. The caller decides whether to pass the result to
		/// HandleWebServicesException.
		/// </summary>
		public static WebServicesExceptionType Logout()
		{
			ServiceWse service = GetWebServiceReference();
			WebServicesExceptionType exceptionType = WebServicesExceptionType.None;
			try
			{
				service.Logout();
			}
			catch (WebException we)
			{
				exceptionType = WebServicesExceptionType.WebException;
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				exceptionType = WebServicesExceptionType.Exception;
			}
			return exceptionType;
		}

		/// <summary>
		/// Sends the session token header and passes the name and password as ordinary arguments.
		/// False is returned both when the server says no and after any failure dialog, so a caller
		/// cannot tell the two apart from the result alone.
		/// </summary>
		public static bool VerifyUserPasswd(string userName, string passwd)
		{
			ServiceWse service = GetWebServiceReference();
			bool success = false;
			try
			{
				success = service.VerifyUserPasswd(userName, passwd);
 			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return success;
		}

		/// <summary>
		/// The only session-token call here that shows no dialog: every failure, whatever its type,
		/// is rethrown to the caller. The local time set first is replaced on success and is never
		/// returned when the call fails.
		/// </summary>
		public static DateTime Pulse()
		{
			DateTime now = DateTime.Now;
            ServiceWse service = GetWebServiceReference();
			try
			{
				now = service.GetSysTime();
			}
			catch(Exception ex)
			{
				// WebException and SoapException also come out here, so callers of Pulse must
				// catch them themselves.
				throw ex;
			}
			return now;
		}
		#endregion

		#region AuthorizedMachine
		/// <summary>
		/// Sends the machine ID with the local host name from Dns.GetHostName. False comes back
		/// both for an unauthorised machine and after a failure dialog.
		/// </summary>
		public static bool CheckAuthorizedMachine(string machineID)
		{
			bool success = false;
			ServiceWse service = GetWebServiceReference();
			try
			{
				string hostName = Dns.GetHostName();
				success = service.CheckAuthorizedMachineEx(machineID, hostName);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return success;
		}

		/// <summary>
		/// Like every DataSet getter below that starts from null, this returns null after a failure
		/// dialog, so callers must test for null before reading tables.
		/// </summary>
		public static DataSet GetAuthorizedMachineByAuthorizedMachineID(string id)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetAuthorizedMachineByAuthorizedMachineID(id);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

		/// <summary>
		/// The condition string goes to the server unchanged; its format is whatever the server
		/// operation expects, and nothing is checked on the client side.
		/// </summary>
		public static DataSet GetAuthorizedMachineByCondition(string condition)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetAuthorizedMachineByCondition(condition);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

		/// <summary>
		/// True only when the server returns true; any exception leaves the false set first.
		/// </summary>
		public static bool SaveAuthorizedMachine(DataSet authorizedmachineData)
		{
			bool success = false;
			ServiceWse service = GetWebServiceReference();
			try
			{
				success = service.SaveAuthorizedMachine(authorizedmachineData);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return success;
		}

		/// <summary>
		/// The five strings are forwarded positionally, so the argument order here must match the
		/// server operation's order.
		/// </summary>
		public static bool ApplyAuthorize(string machineID, string companyName, string contactName, string tel, string msn)
		{
			bool success = false;
			ServiceWse service = GetWebServiceReference();
			try
			{
				success = service.ApplyAuthorize(machineID, companyName, contactName, tel, msn);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return success;
		}

		#endregion

		#region CodeTable
		/// <summary>
		/// The table name is forwarded as given. A failure shows a dialog and returns null.
		/// </summary>
		public static DataSet GetCodeTableByTableName(string tableName)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetCodeTableByTableName(tableName);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

		/// <summary>
		/// Forwards the table name together with the whole DataSet; the server decides what to
		/// write.
		/// </summary>
		public static bool SaveCodeTable(string tableName, DataSet codeTableData)
		{
			bool success = false;
			ServiceWse service = GetWebServiceReference();
			try
			{
				success = service.SaveCodeTable(tableName, codeTableData);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return success;
		}

		/// <summary>
		/// Passes the DataSet by ref, so the caller's variable holds whatever DataSet the proxy
		/// hands back, which can differ from the one sent. If the call throws, the variable keeps
		/// the DataSet the caller passed in.
		/// </summary>
		public static bool SaveCodeTableEx(string tableName, ref DataSet codeTableData)
		{
			bool success = false;
			ServiceWse service = GetWebServiceReference();
			try
			{
				success = service.SaveCodeTableEx(tableName, ref codeTableData);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return success;
		}
		#endregion

		#region DataHistory

		/// <summary>
		/// Single-ID lookup; null after any failure.
		/// </summary>
		public static DataSet GetDataHistoryByDataHistoryID(string id)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetDataHistoryByDataHistoryID(id);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

        /// <summary>
        /// Condition text is forwarded unchanged; null after any failure.
        /// </summary>
        public static DataSet GetDataHistoryByCondition(string condition)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
                resultDataSet = service.GetDataHistoryByCondition(condition);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

        /// <summary>
        /// The three keys are forwarded positionally, and their meaning is defined by the server
        /// operation.
        /// </summary>
        public static DataSet GetDataHistoryView(string key1, string key2, string key3)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
                resultDataSet = service.GetDataHistoryView(key1, key2, key3);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

        /// <summary>
        /// True only when the server returns true; false after any failure dialog.
        /// </summary>
        public static bool SaveDataHistory(DataSet datahistoryData)
		{
			bool success = false;
			ServiceWse service = GetWebServiceReference();
			try
			{
				success = service.SaveDataHistory(datahistoryData);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return success;
		}
		#endregion

		#region Generic

		/// <summary>
		/// Sends the whole DataSet in one call and returns the server's boolean, or false after a
		/// failure dialog.
		/// </summary>
		public static bool UpdateDs2DB(DataSet ds)
        {
            bool success = false;
            ServiceWse service = GetWebServiceReference();
            try
            {
                success = service.UpdateDs2DB(ds);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return success;
        }

        #region 泛型函数

        /// <summary>
        /// The SQL text is run by the server, and its result sets come back as one DataSet.
        /// GetViewByCondition builds its statement and then calls this method, so both share this
        /// failure handling: a dialog and null.
        /// </summary>
        public static DataSet GetDataSetBySQLCmd(string sqlCmd)
        {
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.GetDataSetBySQLCmd(sqlCmd);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return resultDataSet;
        }
           

        /// <summary>
        /// Forwards the condition and the stored procedure name; note that the condition comes
        /// first, before the procedure name.
        /// </summary>
        public static DataSet GetDataSetBySPCondition(string condition, string spName)
        {
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.GetDataSetBySPCondition(condition, spName);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return resultDataSet;
        }

        // the procedure takes the operator besides the condition (@Condition, @OperatorID)
        public static DataSet GetDataSetBySPConditionWithOp(string condition, string operatorID, string spName)
        {
            // Same failure contract as GetDataSetBySPCondition: a dialog and a null result.
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.GetDataSetBySPConditionWithOp(condition, operatorID, spName);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return resultDataSet;
        }
        #endregion
        #region View
        /// <summary>
        /// Joins the two strings with a single space and adds no WHERE keyword itself. For example,
        /// viewName "V1" and condition "WHERE A=1" give "SELECT * FROM V1 WHERE A=1", while an
        /// empty condition gives "SELECT * FROM V1 " and returns every row.
        /// </summary>
        public static DataSet GetViewByCondition(string condition, string viewName)
        {
            string sqlCmd = string.Format("SELECT * FROM {0} {1}", viewName, condition);
            return GetDataSetBySQLCmd(sqlCmd);
        }
        #endregion

        #region SQL执行

        /// <summary>
        /// -1 is returned only when an exception is caught. Otherwise the server's integer is
        /// passed through unchanged.
        /// </summary>
        public static int ExecSqlCommand(string sqlCmd)
        {
            int retVal = -1;
            ServiceWse service = GetWebServiceReference();
            try
            {
                retVal = service.ExecSqlCommand(sqlCmd);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retVal;
        }

        /// <summary>
        /// Starts from a new empty DataSet rather than null, so after a failure the caller gets an
        /// empty DataSet and an empty log, not a null reference.
        /// </summary>
        public static DataSet ExecuteWithResults(string sqlCmd, out string retLog)
        {
            DataSet resultDataSet = new DataSet();
            // retLog is an out parameter and must be assigned before any catch path can return.
            retLog = "";
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.ExecuteWithResults(sqlCmd, out retLog);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return resultDataSet;
        }

        /// <summary>
        /// Returns -1 after a failure, and the two out strings keep the empty values set here
        /// unless the proxy call assigned them.
        /// </summary>
        public static int ExecuteNonQuery(string sqlCmd, out string currentDB, out string retLog)
        {
            int retVal = -1;
            retLog = "";
            currentDB = "";
            ServiceWse service = GetWebServiceReference();
            try
            {
                retVal = service.ExecuteNonQuery(sqlCmd, out currentDB, out retLog);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retVal;
        }

        /// <summary>
        /// Forwards the string and the integer flag as they are. An empty string comes back after a
        /// failure dialog.
        /// </summary>
        public static String GB2BIG(String s, Int32 flag)
        {
            String retVal ="";
            ServiceWse service = GetWebServiceReference();
            try
            {
                retVal = service.GB2BIG(s,flag);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return retVal;
        }

        #endregion

        #endregion

        #region MemoryDB
        /// <summary>
        /// Shows no dialog. Any failure is replaced by a new Exception with no message and no inner
        /// exception, so callers must catch it and cannot learn the original cause from it.
        /// </summary>
        public static DataSet GetMemoryDB()
        {
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.GetMemoryDB();
            }
            catch
            {
                 throw new Exception();
            }
            return resultDataSet;
        }
        #endregion

        #region Notice
        /// <summary>
        /// The nine strings are forwarded positionally, with the recipient first and the sender
        /// last. Their order must match the server operation. False after any failure dialog.
        /// </summary>
        public static bool NewNotice(string RecipientID,string NoticeTypeID,
            string Title, string Content, string Attribute1, string Attribute2,
            string Attribute3, string Attribute4, string SenderID)
        {
            bool success = false;
            ServiceWse service = GetWebServiceReference();
            try
            {
                success = service.NewNotice(RecipientID, NoticeTypeID,
                    Title, Content, Attribute1, Attribute2, Attribute3, Attribute4, SenderID);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return success;
        }
        
        /// <summary>
        /// Sends only the notice ID and returns the server's boolean, or false after a dialog.
        /// </summary>
        public static bool ProcessNotice(string noticeID)
        {
            bool success = false;
            ServiceWse service = GetWebServiceReference();
            try
            {
                success = service.ProcessNotice(noticeID);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return success;
        }

        /// <summary>
        /// Like GetMemoryDB, this shows no dialog and turns every failure into a bare Exception,
        /// which the caller must catch.
        /// </summary>
        public static DataSet GetNotices(string recipientID)
        {
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.GetNotices(recipientID);
            }
            catch
            {
                throw new Exception();
            }
            return resultDataSet;
        }

        /// <summary>
        /// Single-ID lookup; null after any failure.
        /// </summary>
        public static DataSet GetNoticeByNoticeID(string id)
        {
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.GetNoticeByNoticeID(id);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return resultDataSet;
        }

        /// <summary>
        /// Condition text is forwarded unchanged; null after any failure.
        /// </summary>
        public static DataSet GetNoticeByCondition(string condition)
        {
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.GetNoticeByCondition(condition);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return resultDataSet;
        }
        
        /// <summary>
        /// True only when the server returns true.
        /// </summary>
        public static bool SaveNotice(DataSet noticeData)
        {
            bool success = false;
            ServiceWse service = GetWebServiceReference();
            try
            {
                success = service.SaveNotice(noticeData);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return success;
        }
        #endregion

        #region Operator
        /// <summary>
        /// False both when the server rejects the ID and after a failure dialog.
        /// </summary>
        public static bool VerifyOperatorID(string operatorID)
        {
            bool success = false;
            ServiceWse service = GetWebServiceReference();
            try
            {
                success = service.VerifyOperatorID(operatorID);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return success;
        }

        /// <summary>
        /// Returns the operator record for one ID, or null after a failure.
        /// </summary>
        public static DataSet GetOperatorByOperatorID(string id)
        {
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.GetOperatorByOperatorID(id);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return resultDataSet;
        }

        /// <summary>
        /// Looked up by operator ID, not by role ID. GetOperatorRoleByOperatorRoleID below is the
        /// role-ID lookup.
        /// </summary>
        public static DataSet GetOperatorRoleByOperatorID(string id)
        {
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.GetOperatorRoleByOperatorID(id);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return resultDataSet;
        }

        /// <summary>
        /// Condition text is forwarded unchanged; null after any failure.
        /// </summary>
        public static DataSet GetOperatorByCondition(string condition)
        {
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.GetOperatorByCondition(condition);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return resultDataSet;
        }

        /// <summary>
        /// Both strings go to the server unchanged, and their meaning is defined there.
        /// </summary>
        public static DataSet QueryOperator(string queryFactor, string secuString)
        {
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.QueryOperator(queryFactor, secuString);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return resultDataSet;
        }

        /// <summary>
        /// The operator, its roles and its default windows travel in one call as three separate
        /// DataSets, so the server receives them together.
        /// </summary>
        public static bool SaveOperator(DataSet operatorData, DataSet operatorRoleData, DataSet operatorDefaultWindowData)
        {
            bool success = false;
            ServiceWse service = GetWebServiceReference();
            try
            {
                success = service.SaveOperator(operatorData, operatorRoleData, operatorDefaultWindowData);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return success;
        }
        #endregion

        #region OperatorDefaultWindow
        /// <summary>
        /// Single-ID lookup; null after any failure.
        /// </summary>
        public static DataSet GetOperatorDefaultWindowByOperatorDefaultWindowID(string id)
        {
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.GetOperatorDefaultWindowByOperatorDefaultWindowID(id);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return resultDataSet;
        }

        /// <summary>
        /// Condition text is forwarded unchanged; null after any failure.
        /// </summary>
        public static DataSet GetOperatorDefaultWindowByCondition(string condition)
        {
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.GetOperatorDefaultWindowByCondition(condition);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return resultDataSet;
        }

        /// <summary>
        /// True only when the server returns true.
        /// </summary>
        public static bool SaveOperatorDefaultWindow(DataSet operatordefaultwindowData)
        {
            bool success = false;
            ServiceWse service = GetWebServiceReference();
            try
            {
                success = service.SaveOperatorDefaultWindow(operatordefaultwindowData);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return success;
        }
        #endregion

        #region OperatorRole
        /// <summary>
        /// Looks up by the role link's own ID. GetOperatorRoleByOperatorID above looks up by
        /// operator.
        /// </summary>
        public static DataSet GetOperatorRoleByOperatorRoleID(string id)
        {
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.GetOperatorRoleByOperatorRoleID(id);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return resultDataSet;
        }

        /// <summary>
        /// Condition text is forwarded unchanged; null after any failure.
        /// </summary>
        public static DataSet GetOperatorRoleByCondition(string condition)
        {
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.GetOperatorRoleByCondition(condition);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return resultDataSet;
        }

        /// <summary>
        /// True only when the server returns true.
        /// </summary>
        public static bool SaveOperatorRole(DataSet operatorroleData)
        {
            bool success = false;
            ServiceWse service = GetWebServiceReference();
            try
            {
                success = service.SaveOperatorRole(operatorroleData);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return success;
        }
        #endregion

		#region Report
        /// <summary>
        /// Building the proxy through GetCMSWebServiceReference already makes one server call, for
        /// the CMSUri parameter. If that call fails, the user sees a dialog from
        /// GetSysParmValueBySysParmID even though this method catches everything.
        /// </summary>
        public static void ReportException(string exString)
        {
            ServiceWse service = GetCMSWebServiceReference();
            try
            {
            }
            catch
            {
            }
        }

		#endregion

		#region Role
		/// <summary>
		/// Single-ID lookup; null after any failure.
		/// </summary>
		public static DataSet GetRoleByRoleID(string id)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetRoleByRoleID(id);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

		/// <summary>
		/// Returns the role definition rows for one role ID, or null after a failure.
		/// </summary>
		public static DataSet GetRoleDefByRoleID(string id)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetRoleDefByRoleID(id);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

		/// <summary>
		/// Returns the security objects linked to one role ID, or null after a failure.
		/// </summary>
		public static DataSet GetSecuObjByRoleID(string id)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetSecuObjByRoleID(id);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

        /// <summary>
        /// Condition text is forwarded unchanged; null after any failure.
        /// </summary>
        public static DataSet GetSecuObjByCondition(string condition)
        {
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.GetSecuObjByCondition(condition);
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return resultDataSet;
        }

		/// <summary>
		/// Condition text is forwarded unchanged; null after any failure.
		/// </summary>
		public static DataSet GetRoleByCondition(string condition)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetRoleByCondition(condition);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

		/// <summary>
		/// Condition text is forwarded unchanged; null after any failure.
		/// </summary>
		public static DataSet GetRoleDefByCondition(string condition)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetRoleDefByCondition(condition);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

		/// <summary>
		/// Both strings are forwarded unchanged to the server's role query.
		/// </summary>
		public static DataSet QueryRole(string queryFactor, string secuString)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.QueryRole(queryFactor, secuString);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

		/// <summary>
		/// Both DataSets are passed by ref, so after a successful call the caller's variables hold
		/// the DataSets the proxy returned. If the call throws, they keep the originals.
		/// </summary>
		public static bool SaveRole(ref DataSet roleData, ref DataSet roleDefData)
		{
			bool success = false;
			ServiceWse service = GetWebServiceReference();
			try
			{
				success = service.SaveRole(ref roleData, ref roleDefData);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return success;
		}

		#endregion

		#region SessionOnline
		/// <summary>
		/// Calls the same parameterless server operation as the GetSessionOnline overload further
		/// down, with the same null-on-failure result.
		/// </summary>
		public static DataSet GetSessionOnline(string queryFactor, string secuString)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetSessionOnline();
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}
		#endregion

		#region StatReport
		/// <summary>
		/// The five strings are forwarded positionally: mode, procedure name, two conditions and a
		/// column condition.
		/// </summary>
		public static DataSet GetStatReport(String mode, String spName, String condition1, String condition2, String columnCondition)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetStatReport(mode, spName, condition1, condition2, columnCondition);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}
		#endregion

		#region SysParm
		/// <summary>
		/// Fetches the parameter's DataSet and returns the SysParmValue column of the first row in
		/// the "SysParm" table. If the table has no rows, the result is the empty string. If the
		/// result or the table is missing, the NullReferenceException lands in the general catch,
		/// which shows the system-error dialog and still returns the empty string.
		/// </summary>
		public static string GetSysParmValueBySysParmID(string sysParmID)
		{
            string retVal = "";
			ServiceWse service = GetWebServiceReference();
			try
			{
				DataSet result = service.GetSysParmBySysParmID(sysParmID);
				// The table is looked up by name, so the server must return a table called exactly
				// "SysParm". Otherwise the indexer gives null and the next member access throws.
				if (result.Tables["SysParm"].Rows.Count > 0)
				{
                    // Only row 0 is read. If several rows match the ID, the others are ignored.
                    // The raw cell goes through GHelper.GetDBString before it is returned.
                    retVal = GHelper.GetDBString(result.Tables["SysParm"].Rows[0]["SysParmValue"]);
				}
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return retVal;
		}

		/// <summary>
		/// Returns the whole DataSet that GetSysParmValueBySysParmID reads, or null after a
		/// failure.
		/// </summary>
		public static DataSet GetSysParmBySysParmID(string sysParmID)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
                resultDataSet = service.GetSysParmBySysParmID(sysParmID);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

		/// <summary>
		/// Condition text is forwarded unchanged; null after any failure.
		/// </summary>
		public static DataSet GetSysParmByCondition(string condition)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetSysParmByCondition(condition);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

		/// <summary>
		/// True only when the server returns true.
		/// </summary>
		public static bool SaveSysParm(DataSet sysParmData)
		{
			bool success = false;
			ServiceWse service = GetWebServiceReference();
			try
			{
                success = service.SaveSysParm(sysParmData);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return success;
		}

		#endregion

		#region SystemTime

		/// <summary>
		/// Unlike Pulse, this shows the usual dialogs and then returns the local clock's
		/// DateTime.Now when the server time cannot be read. Callers therefore get a value in every
		/// case, but cannot tell server time from local time.
		/// </summary>
		public static DateTime GetSysTime()
		{
			DateTime success = DateTime.Now;
			ServiceWse service = GetWebServiceReference();
			try
			{
                success = service.GetSysTime();
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return success;
		}

		#endregion

		#region SessionOnline

		/// <summary>
		/// Takes no filter; null after any failure.
		/// </summary>
		public static DataSet GetSessionOnline()
        {
            DataSet resultDataSet = null;
            ServiceWse service = GetWebServiceReference();
            try
            {
                resultDataSet = service.GetSessionOnline();
            }
            catch (WebException we)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (SoapException soapEx)
            {
                WebServicesLayer.HandleSoapException(soapEx);
            }
            catch (System.Exception ex)
            {
                WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return resultDataSet;
        }

		#endregion

		#region Template

		/// <summary>
		/// Single-ID lookup; null after any failure.
		/// </summary>
		public static DataSet GetTemplateByTemplateID(string templateID)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetTemplateByTemplateID(templateID);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

		/// <summary>
		/// Condition text is forwarded unchanged; null after any failure.
		/// </summary>
		public static DataSet GetTemplateByCondition(string condition)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetTemplateByCondition(condition);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

		/// <summary>
		/// Both strings are forwarded unchanged to the server's template query.
		/// </summary>
		public static DataSet QueryTemplate(string queryFactor, string secuString)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.QueryTemplate(queryFactor, secuString);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

		/// <summary>
		/// Passed by ref, so a successful save can replace the caller's DataSet with the one the
		/// proxy returns. If the call throws, the caller keeps the original.
		/// </summary>
		public static bool SaveTemplate(ref DataSet templateData)
		{
			bool success = false;
			ServiceWse service = GetWebServiceReference();
			try
			{
				success = service.SaveTemplate(ref templateData);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return success;
		}
		#endregion

		#region TemplateScript

		/// <summary>
		/// Single-ID lookup; null after any failure.
		/// </summary>
		public static DataSet GetTemplateScriptByTemplateScriptID(string id)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetTemplateScriptByTemplateScriptID(id);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

		/// <summary>
		/// Condition text is forwarded unchanged; null after any failure.
		/// </summary>
		public static DataSet GetTemplateScriptByCondition(string condition)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetTemplateScriptByCondition(condition);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}
		
		/// <summary>
		/// True only when the server returns true.
		/// </summary>
		public static bool SaveTemplateScript(DataSet templatescriptData)
		{
			bool success = false;
			ServiceWse service = GetWebServiceReference();
			try
			{
				success = service.SaveTemplateScript(templatescriptData);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return success;
		}
		#endregion

		#region TextTemplate

		/// <summary>
		/// Single-ID lookup; null after any failure.
		/// </summary>
		public static DataSet GetTextTemplateByTextTemplateID(string id)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetTextTemplateByTextTemplateID(id);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}

		/// <summary>
		/// Condition text is forwarded unchanged; null after any failure.
		/// </summary>
		public static DataSet GetTextTemplateByCondition(string condition)
		{
			DataSet resultDataSet = null;
			ServiceWse service = GetWebServiceReference();
			try
			{
				resultDataSet = service.GetTextTemplateByCondition(condition);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return resultDataSet;
		}
		
		/// <summary>
		/// True only when the server returns true.
		/// </summary>
		public static bool SaveTextTemplate(DataSet texttemplateData)
		{
			bool success = false;
			ServiceWse service = GetWebServiceReference();
			try
			{
				success = service.SaveTextTemplate(texttemplateData);
			}
			catch (WebException we)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				WebServicesLayer.HandleSoapException(soapEx);
			}
			catch (System.Exception ex)
			{
				WebServicesLayer.HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return success;
		}
		#endregion

		#region Helper Methods

		/// <summary>
		/// Every wrapper except Login comes through here. It reads frmMain.guid at call time, so a
		/// token stored there after login applies to every later call.
		/// </summary>
		private static ServiceWse GetWebServiceReference()
		{
			return GetWebServiceReference(frmMain.guid);
		}

		/// <summary>
		/// Used only by Login. It fills Username and Password in the header and leaves Guid unset,
		/// while the token overload does the reverse.
		/// </summary>
		private static ServiceWse GetWebServiceReference(string username, string password)
		{
			// A new proxy is created on every call, so URL, policy and header changes made here
			// never leak between calls.
			ServiceWse webService = new ServiceWse();
			// AppSettings returns null when the WebServiceBase key is missing, which selects the
			// fallback address below.
			String webServicesUri = ConfigurationManager.AppSettings[IG_WEBSERVICEURI_KEY];
			if(webServicesUri != null)
			{
				webService.Url = webServicesUri;
			}
			else
			{
				// Fallback used only when the key is absent from the application configuration.
				webService.Url = @"http://localhost/iCargo_WebService/Service.asmx";
			}
			// The policy is applied before the header is attached, and each overload here sets the
			// same policy name, so every proxy gets identical policy settings.
			webService.SetPolicy("ClientPolicy");
			CredentialSoapHeader header = new CredentialSoapHeader();
			header.Username = username;
			header.Password = password;
			webService.CredentialSoapHeaderValue = header;
			return webService;
		}

		/// <summary>
		/// Puts the session token into the header's Guid field. The username and password are not
		/// set.
		/// </summary>
		private static ServiceWse GetWebServiceReference(string guid)
		{
			ServiceWse webService = new ServiceWse();
			String webServicesUri = ConfigurationManager.AppSettings[IG_WEBSERVICEURI_KEY];
			if(webServicesUri != null)
			{
				webService.Url = webServicesUri;
			}
			else
			{
				webService.Url = @"http://localhost/iCargo_WebService/Service.asmx";
			}
			webService.SetPolicy("ClientPolicy");
			CredentialSoapHeader header = new CredentialSoapHeader();
			header.Guid = guid;
			webService.CredentialSoapHeaderValue = header;
			return webService;
		}

        /// <summary>
        /// Chooses the URL in three steps: first the CMSUri system parameter fetched from the main
        /// service, then the WebServiceBase setting if that value is null or empty, and finally the
        /// fixed local address. The header carries frmMain.guid.
        /// </summary>
        private static ServiceWse GetCMSWebServiceReference()
        {
            ServiceWse webService = new ServiceWse();
            // This lookup is itself a remote call through the main service. If it fails, the user
            // sees a dialog, the empty string comes back and the configured address is used.
            string webServicesUri = GetSysParmValueBySysParmID("CMSUri");
            if (webServicesUri == null || webServicesUri=="")
            {
                webServicesUri = ConfigurationManager.AppSettings[IG_WEBSERVICEURI_KEY];
            }
            // This null test catches only a missing configuration key. A CMSUri value that is not
            // empty is used as it stands.
            if (webServicesUri != null)
            {
                webService.Url = webServicesUri;
            }
            else
            {
                webService.Url = @"http://localhost/iCargo_WebService/Service.asmx";
            }
            webService.SetPolicy("ClientPolicy");
            CredentialSoapHeader header = new CredentialSoapHeader();
            header.Guid = frmMain.guid;
            webService.CredentialSoapHeaderValue = header;
            return webService;
        }



		#endregion Helper Methods

		/// <summary>
		/// Applies the same URL rule as the factory methods to a proxy the caller supplies. Unlike
		/// them, it sets no policy and no SOAP header.
		/// </summary>
		private static void InitWebServiceProxy(ServiceWse service)
		{
			String webServicesUri = ConfigurationManager.AppSettings[IG_WEBSERVICEURI_KEY];
			if(webServicesUri != null)
			{
				service.Url = webServicesUri;
			}
			else
			{
				service.Url = @"http://localhost/iCargo_WebService/Service.asmx";
			}
			// DefaultCredentials supplies the Windows credentials of the account the client is
			// running under for HTTP authentication, instead of the SOAP header credentials.
			service.Credentials = System.Net.CredentialCache.DefaultCredentials;
		}
	}
}
