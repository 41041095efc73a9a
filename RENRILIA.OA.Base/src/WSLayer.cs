/*
 * Wraps the OA web service so that WinForms code gets plain DataSets and bools, with failures
 * shown to the user instead of thrown. Each public query or save call builds a fresh proxy through
 * GetWebServiceReference(), whose URL comes from app settings or a localhost fallback, and whose
 * credential header carries the static guid from frmMain. The remote call is wrapped in three
 * catch blocks that route to HandleWebServicesException or HandleSoapException. These show a
 * message box, and in one SOAP case end the process. On any caught failure the caller gets the
 * initial value, null or false, so callers must check it.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using System.Net;
using System.Configuration;

using RENRILIA.OA.Base.WebService;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.SystemFrameworks;

namespace RENRILIA.OA.Base
{
	/// <summary>
	/// Stateless static facade: every proxy is created per call, and only frmMain.guid and the
	/// config file are read between calls.
	/// </summary>
	public class WSLayer
	{
		#region 属性域

		//----------------------------------------------------------------------
		// 用途：异常值字符串常量
		// 说明：无
		//----------------------------------------------------------------------
		public const string IV_WEBEXCEPTION_TEXT = "远程服务器没有响应，请稍后再试！";
		public const string IV_WEBEXCEPTION_TITLE = "网络错误";

		//----------------------------------------------------------------------
		// 用途：异常值字符串常量
		// 说明：无
		//----------------------------------------------------------------------
		public const string IV_SOAPEXCEPTION_TEXT = "系统没有通过鉴权！";
		public const string IV_SOAPEXCEPTION_TITLE = "鉴权错误";

		//----------------------------------------------------------------------
		// 用途：异常值字符串常量
		// 说明：无
		//----------------------------------------------------------------------
		public const string IV_EXCEPTION_TEXT = "系统发生错误，请通知系统管理员！";
		public const string IV_EXCEPTION_TITLE = "系统错误";

		//----------------------------------------------------------------------
		// 用途：异常值字符串常量
		// 说明：无
		//----------------------------------------------------------------------
		public const string SP_LOGON_TEXT = "用户名或密码有误！";
		public const string SP_LOGON_TITLE = "登录错误";

		//----------------------------------------------------------------------
		// 用途：异常值字符串常量
		// 说明：无
		//----------------------------------------------------------------------
		public const string SP_SECURITY_TEXT = "系统没有通过鉴权！";
		public const string SP_SECURITY_TITLE = "鉴权错误";

		//----------------------------------------------------------------------
		// 用途：异常值字符串常量
		// 说明：无
		//----------------------------------------------------------------------
		public const string SP_LOGIC_TEXT = "系统发生错误，请通知系统管理员！";
		public const string SP_LOGIC_TITLE = "系统错误";

		//----------------------------------------------------------------------
		// 用途：异常值字符串常量
		// 说明：无
		//----------------------------------------------------------------------
		public const string SP_CONCURRENCY_TEXT = "系统并发错误！";
		public const string SP_CONCURRENCY_TITLE = "并发错误";

		//----------------------------------------------------------------------
		// 用途：异常值字符串常量
		// 说明：无
		//----------------------------------------------------------------------
		public const string SP_LICENSE_TEXT = "授权用户数已满！";
		public const string SP_LICENSE_TITLE = "用户数已满";

		/// <summary>
		/// App-settings key for the service URL; when the key is absent, the proxy builders below
		/// fall back to a local address.
		/// </summary>
		public const string IG_WEBSERVICEURI_KEY = "WebServiceOA";

		#endregion

		#region Web-Services异常处理

		/// <summary>
		/// Maps a coarse failure kind to a stop-icon message box; an enum value not listed in the
		/// switch shows nothing.
		/// </summary>
		public static void HandleWebServicesException( WebServicesExceptionType exceptionType )
		{
			switch(exceptionType)
			{
				case WebServicesExceptionType.WebException:
					MessageBox.Show( IV_WEBEXCEPTION_TEXT,
						IV_WEBEXCEPTION_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Stop );
					break;
				// A SoapException kind reuses the security-check text rather than a generic error,
				// since SOAP faults here usually come from authentication.
				case WebServicesExceptionType.SoapException:
					MessageBox.Show( SP_SECURITY_TEXT,
						SP_SECURITY_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Stop );
					break;
				case WebServicesExceptionType.Exception:
					MessageBox.Show( SP_LOGIC_TEXT,
						SP_LOGIC_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Stop );
					break;
			}
		}

		/// <summary>
		/// Chooses the message from the fault's Actor string, so server and client must agree on
		/// these exact, case-sensitive actor names.
		/// </summary>
		public static void HandleSoapException( System.Web.Services.Protocols.SoapException soapEx )
		{
			string soapExActor = soapEx.Actor;
			
			switch(soapExActor)
			{
				case "Security":
					MessageBox.Show( SP_SECURITY_TEXT,
						SP_SECURITY_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Stop );
					break;
				case "Logon":
					MessageBox.Show( SP_LOGON_TEXT,
						SP_LOGON_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Stop );
					break;
				case "UserInvalid":
					MessageBox.Show( "该用户名已失效！",
						SP_LOGON_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Stop );
					break;
				case "Logic":
					MessageBox.Show( SP_LOGIC_TEXT,
						SP_LOGIC_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Stop );
					break;
				case "Concurrency":
					MessageBox.Show( SP_CONCURRENCY_TEXT,
						SP_CONCURRENCY_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Stop );
					break;
				case "License":
					MessageBox.Show( SP_LICENSE_TEXT,
						SP_LICENSE_TITLE,
						MessageBoxButtons.OK,
						MessageBoxIcon.Stop );
					break;
				case "":
					// 为保证系统的安全性，当计算机时间与服务器时间差超过设定值时，就不允许请求服务器
					// 并要求用户调整计算机时间
					if(soapEx.Code.Name == "InvalidSecurity")
					{
						// An empty Actor with an InvalidSecurity code is read as the local clock
						// drifting too far from the server's; the user is warned, then the process
						// ends.
						Helper.MsgWarning("计算机本地时间不准，请调整计算机本地时间再重试！");
						// Exit code 0 ends the process here, so the log write below never runs for
						// this case. An empty Actor with any other code shows nothing but is still
						// logged.
						Environment.Exit(0);
					}
					break;
				default:
					// An unrecognised actor is reported as a network error, not as a logic error.
					HandleWebServicesException(WebServicesExceptionType.WebException);
					break;
			}

			// Runs for every handled fault except the clock-drift exit, after the message box is
			// closed, so the log keeps the server's raw message that the user never sees.
			UserLog.Write(soapEx.Message);
		}

		#endregion

		#region	方法
		//----------------------------------------------------------------------
		// 用途：获取Web服务引用
		// 参数：无
		// 说明：无
		//----------------------------------------------------------------------
		private static ServiceWse GetWebServiceReference()
		{
			// Session-based proxy used by all public calls; it relies on frmMain.guid being set by
			// an earlier logon, or the header carries whatever the field holds.
			return GetWebServiceReference(frmMain.guid);
		}

		//----------------------------------------------------------------------
		// 用途：获取Web服务引用
		// 参数：username，用户名；password，密码
		// 说明：无
		//----------------------------------------------------------------------
		private static ServiceWse GetWebServiceReference(string username, string password)
		{
			// Logon-style proxy: same URL and policy setup as the guid overload, but the header
			// carries username and password instead of a guid.
			ServiceWse service = new ServiceWse();

			// AppSettings returns null for a missing key, which is what triggers the fallback; an
			// empty string value would be used as is.
			if( ConfigurationManager.AppSettings[IG_WEBSERVICEURI_KEY] != null )
			{
				service.Url = ConfigurationManager.AppSettings[IG_WEBSERVICEURI_KEY];
			}
			else
			{
				service.Url = @"http://localhost/iCargo_WebService/Service.asmx";
			}
			// The policy is set before the header is attached; the name must match a policy in the
			// client's WSE configuration.
			service.SetPolicy("ClientPolicy");

			CredentialSoapHeader header = new CredentialSoapHeader();
			header.Username = username;
			header.Password = password;

			service.CredentialSoapHeaderValue = header;
			return service;
		}
		//----------------------------------------------------------------------
		// 用途：获取Web服务引用
		// 参数：guid，用户标识
		// 说明：无
		//----------------------------------------------------------------------
		private static ServiceWse GetWebServiceReference(string guid)
		{
			// Builds a proxy identical to the username/password overload except that only Guid is
			// filled in the credential header.
			ServiceWse service = new ServiceWse();

			if( ConfigurationManager.AppSettings[IG_WEBSERVICEURI_KEY] != null )
			{
				service.Url = ConfigurationManager.AppSettings[IG_WEBSERVICEURI_KEY];
			}
			else
			{
				service.Url = @"http://localhost/iCargo_WebService/Service.asmx";
			}
			service.SetPolicy("ClientPolicy");

			CredentialSoapHeader header = new CredentialSoapHeader();
			header.Guid = guid;

			service.CredentialSoapHeaderValue = header;
			return service;
		}

		//----------------------------------------------------------------------
		// 用途：Web服务连接初始化
		// 参数：service，服务
		// 说明：无
		//----------------------------------------------------------------------
		private static void InitWebServiceProxy(ServiceWse service)
		{
			// Reads a different key, DataServiceUrl, than the builders above, so setting
			// WebServiceOA alone does not affect a proxy set up here.
			if(ConfigurationManager.AppSettings["DataServiceUrl"] != null)
			{
				service.Url = ConfigurationManager.AppSettings["DataServiceUrl"];
			}
			else
			{
				service.Url = @"http://localhost/iCargo_WebService/Service.asmx";
			}

			// Uses the process's default Windows credentials for HTTP authentication, on top of
			// any SOAP header already set.
			service.Credentials = (NetworkCredential)CredentialCache.DefaultCredentials;
		}
		#endregion

		#region 操作统一账单表

		/// <summary>
		/// 根据统一账单表编号取出统一账单表记录
		/// </summary>
		/// <param name="id">统一账单表编号</param>
		/// <returns></returns>
		public static DataSet GetOAStatDailyByOAStatDailyID(string id)
		{
			// Stays null if the call throws, which callers must treat as "failed, already
			// reported".
			DataSet dsRet = null;
			ServiceWse wsProxy = GetWebServiceReference();

			// SoapException does not derive from WebException, so both specific handlers can run;
			// the general Exception catch has to stay last or it would hide them.
			try 
			{
				dsRet = wsProxy.GetOAStatDailyByOAStatDailyID(id);
			}
			catch(WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException soapEx) 
			{ 
				HandleSoapException(soapEx);
			} 
			catch (System.Exception) 
			{ 
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}

			return dsRet;
		}

		/// <summary>
		/// 根据查询条件查找统一账单表记录
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns></returns>
		public static DataSet GetOAStatDailyByCondition(string condition)
		{
			DataSet dsRet = null;
			ServiceWse wsProxy = GetWebServiceReference();

			try 
			{
				// The condition string is passed to the service unchanged; its syntax is whatever
				// the server accepts.
				dsRet = wsProxy.GetOAStatDailyByCondition(condition);
			}
			catch(WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException soapEx) 
			{ 
				HandleSoapException(soapEx);
			} 
			catch (System.Exception) 
			{ 
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}

			return dsRet;
		}

		#endregion

		#region 操作统一账单指标完成表

		/// <summary>
		/// 根据查询条件查找统一账单指标完成表记录
		/// </summary>
		/// <param name="condition">查询条件</param>
		/// <returns></returns>
		public static DataSet GetOAStatDailyTargetByCondition(string condition)
		{
			DataSet dsRet = null;
			ServiceWse wsProxy = GetWebServiceReference();

			try 
			{
				// Same pattern as the daily-bill queries, against the target-completion table.
				dsRet = wsProxy.GetOAStatDailyTargetByCondition(condition);
			}
			catch(WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException soapEx) 
			{ 
				HandleSoapException(soapEx);
			} 
			catch (System.Exception) 
			{ 
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}

			return dsRet;
		}

		#endregion

		#region 保存统一账单表信息

		/// <summary>
		/// 保存统一账单表信息
		/// </summary>
		/// <param name="oaStatDailyData">统一账单表数据集</param>
		/// <param name="oaStatDailyTargetData">统一账单指标完成表数据集</param>
		public static bool SaveOAStatDaily(ref DataSet oaStatDailyData, ref DataSet oaStatDailyTargetData)
		{
			// False means either the server returned false or an exception was caught and shown;
			// the caller cannot tell which.
			bool bRet = false;
			ServiceWse wsProxy = GetWebServiceReference();
			
			try 
			{
				// Both DataSets travel by ref, so the proxy call can replace the caller's
				// references with what the server sends back; if it throws, the caller's
				// references are left as they were before.
				bRet = wsProxy.SaveOAStatDaily(ref oaStatDailyData, ref oaStatDailyTargetData);
			}
			catch(WebException)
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

			return bRet;
		}

		#endregion
	}
}
