/*
 * Wraps calls to a remote SOAP web service for the Windows client, so that forms can fetch and
 * save DataSets without handling network or SOAP faults themselves. Each public wrapper builds a
 * fresh ServiceWse proxy through GetWebServiceReference. That method reads the service address
 * from the WebServiceBase app setting and attaches a CredentialSoapHeader carrying whatever
 * frmMain.guid holds at call time. Any exception becomes a modal error box from
 * HandleWebServicesException or HandleSoapException. The wrapper then returns its starting value,
 * so after a failure the caller gets an empty string, null or false.
 */
using RENRILIA.Base.WinMain;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Base.WinSysMng.WebService;

using System;
using System.Data;
using System.Windows.Forms;
using System.Web.Services.Protocols;
using System.Configuration;

namespace RENRILIA.Base.WinSysMng
{
	public class WSLayer
	{
		#region 系统级消息框通用错误编码
		/// <summary>
		/// Text and title pairs for the three failure kinds in WebServicesExceptionType; each pair
		/// is passed together to MessageBox.Show as the message and the caption.
		/// </summary>
		public const string IV_WEBEXCEPTION_TEXT = "远程服务器没有响应，请稍后再试！";
		public const string IV_WEBEXCEPTION_TITLE = "网络错误";
		public const string IV_SOAPEXCEPTION_TEXT = "系统没有通过鉴权！";
		public const string IV_SOAPEXCEPTION_TITLE = "鉴权错误";
		public const string IV_EXCEPTION_TEXT = "系统发生错误，请通知系统管理员！";
		public const string IV_EXCEPTION_TITLE = "系统错误";
		
		/// <summary>
		/// Text and title pairs that HandleSoapException picks from the Actor string of a
		/// SoapException; the security and logic pairs use the same wording as their IV_
		/// counterparts.
		/// </summary>
		public const string SP_LOGON_TEXT = "用户名或密码有误！";
		public const string SP_LOGON_TITLE = "登录错误";		
		public const string SP_SECURITY_TEXT = "系统没有通过鉴权！";
		public const string SP_SECURITY_TITLE = "鉴权错误";
		public const string SP_LOGIC_TEXT = "系统发生错误，请通知系统管理员！";
		public const string SP_LOGIC_TITLE = "系统错误";
		public const string SP_CONCURRENCY_TEXT = "系统并发错误！";
		public const string SP_CONCURRENCY_TITLE = "并发错误";		
		public const string SP_LICENSE_TEXT = "授权用户数已满！";
		public const string SP_LICENSE_TITLE = "用户数已满";
		#endregion

		#region 处理WEB SERVICE调用异常的方法

		/// <summary>
		/// 处理WEB SERVICE调用类型异常
		/// </summary>
		public static void HandleWebServicesException(WebServicesExceptionType exceptionType)
		{
			// Only the three listed enum values produce a box; any other value shows nothing and
			// the method returns quietly.
			switch (exceptionType)
			{
				case WebServicesExceptionType.WebException:
					MessageBox.Show(IV_WEBEXCEPTION_TEXT,IV_WEBEXCEPTION_TITLE,MessageBoxButtons.OK,MessageBoxIcon.Error);
					break;				
				case WebServicesExceptionType.SoapException:
					MessageBox.Show(IV_SOAPEXCEPTION_TEXT,IV_SOAPEXCEPTION_TITLE,MessageBoxButtons.OK,MessageBoxIcon.Error);
					break;
				case WebServicesExceptionType.Exception:
					MessageBox.Show(IV_EXCEPTION_TEXT,IV_EXCEPTION_TITLE,MessageBoxButtons.OK,MessageBoxIcon.Error);
					break;				
			}
		}




		/// <summary>
		/// 处理SOAP调用类型异常，包括登录异常
		/// </summary>
		public static void HandleSoapException(SoapException soapEx)
		{
			// Actor is matched as an exact, case-sensitive string, so an Actor of "logon" would
			// miss the Logon case and fall to default.
			switch (soapEx.Actor)
			{
				case ("Security"):
					MessageBox.Show(SP_SECURITY_TEXT, SP_SECURITY_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;				
				case ("Logon"):
					MessageBox.Show(SP_LOGON_TEXT, SP_LOGON_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				case ("UserInvalid"):
					// An invalid user reuses the logon title but has its own inline text instead
					// of a constant.
					MessageBox.Show("该用户名已失效！", SP_LOGON_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				case ("Logic"):
					MessageBox.Show(SP_LOGIC_TEXT, SP_LOGIC_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				case ("Concurrency"):
					MessageBox.Show(SP_CONCURRENCY_TEXT, SP_CONCURRENCY_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;	
				case ("License"):
					MessageBox.Show(SP_LICENSE_TEXT, SP_LICENSE_TITLE, MessageBoxButtons.OK, MessageBoxIcon.Error);
					break;
				// With an empty Actor, only a fault code named InvalidSecurity is acted on; any
				// other code with an empty Actor shows nothing and is only logged below.
				case (""):                    
					if (soapEx.Code.Name == "InvalidSecurity")  //  鉴权失败时间 --->  计算机本地时间不准
					{
						RENRILIA.Base.WinMain.Helper.MsgWarning("计算机本地时间不准，请调整计算机本地时间再重试！");
						// Exit ends the process here, so the log write below never runs for this
						// case.
						System.Environment.Exit(0);
					}
					break;
				default:
					// Any Actor not listed, null included (a null string switch goes to default),
					// is reported to the user as a network error.
					HandleWebServicesException(WebServicesExceptionType.WebException);
					break;
			}

			// Every SOAP fault that does not end the process is logged with its message, after the
			// user has closed the box.
			UserLog.Write(soapEx.Message);
		}
		#endregion	

		#region 获取WEB SERVICE引用的方法

		private static ServiceWse GetWebServiceReference()
		{
			// Every public wrapper below goes through this overload, so their header always
			// carries the guid and never a user name or password.
			return GetWebServiceReference(frmMain.guid);					
		}



		private static ServiceWse GetWebServiceReference(string username, string password)
		{
			ServiceWse reference = new ServiceWse();
			// AppSettings returns null when the WebServiceBase key is absent; only then is the
			// built-in local address used.
			string url = System.Configuration.ConfigurationManager.AppSettings["WebServiceBase"];
			if (url != null)
			{
				reference.Url = url;
			}
			else
			{
				reference.Url = @"http://localhost/iCargo_WebService/Service.asmx";
			}
			
			// The proxy is bound to the WSE policy named ClientPolicy before the credential header
			// is attached.
			reference.SetPolicy("ClientPolicy");
			CredentialSoapHeader cs=new CredentialSoapHeader();
			
			// This overload fills user name and password in the header and leaves Guid unset.
			cs.Username=username;
			cs.Password=password;
			
			reference.CredentialSoapHeaderValue=cs;
			
			return reference;			
		}



		private static ServiceWse GetWebServiceReference(string guid)
		{
			// A new proxy and header are built on every call, so no state is shared between
			// wrappers or threads through this method.
			ServiceWse reference = new ServiceWse();
			string url = System.Configuration.ConfigurationManager.AppSettings["WebServiceBase"];
			if (url != null)
			{
				reference.Url = url;
			}
			else
			{
				reference.Url = @"http://localhost/iCargo_WebService/Service.asmx";
			}
			
			reference.SetPolicy("ClientPolicy");
			CredentialSoapHeader cs=new CredentialSoapHeader();
			
			// Only Guid is set, so the header carries no user name or password.
			cs.Guid=guid;
			
			reference.CredentialSoapHeaderValue=cs;
			
			return reference;			
		}



		private static void InitWebServiceProxy(ServiceWse service)
		{
			// Same address lookup and fallback as the two overloads above.
			string url = System.Configuration.ConfigurationManager.AppSettings["WebServiceBase"];
			if (url != null)
			{
				service.Url = url;
			}
			else
			{
				service.Url = @"http://localhost/iCargo_WebService/Service.asmx";
			}
			// Unlike the overloads above, this sets the Windows default credentials on an existing
			// proxy and applies no policy or CredentialSoapHeader.
			service.Credentials = System.Net.CredentialCache.DefaultCredentials;
		}
		#endregion

		#region SystemService命名空间下的服务

		///	<summary>
		/// 获得下一条用于约束条件表（ConstraintTable）的编号
		/// </summary>
		public static string NextCTID()
		{
			// Stays empty if the call throws, so an empty result means the error box has already
			// been shown.
			string nextCTID="";
			ServiceWse service = GetWebServiceReference();	

			// WebException and SoapException get their own catch blocks ahead of the general
			// Exception, which must stay last or it would take every case and show only the
			// generic system error.
			try
			{
				nextCTID=service.NextCTID();
			}
			catch (System.Net.WebException)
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

				
			return nextCTID;                                        
		}		

		#endregion




        #region CodeTableMngService命名空间下的服务
        /// <summary>
		/// 通过编码表记录ID查询编码表记录信息
		/// </summary>
		/// <param name="id">编码表记录ID</param>
		/// <returns>返回编码表记录数据集</returns>
		public static DataSet GetCodeTableMngByCodeTableMngID(string id)
		{
			// Null is returned if the call throws; callers should treat a null DataSet as a failed
			// lookup, not as an empty table.
			DataSet data = null;
			ServiceWse service = GetWebServiceReference();	

			try
			{
				data = service.GetCodeTableMngByCodeTableMngID(id);
			}
			catch (System.Net.WebException)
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

				
			return data;     
		}	

		/// <summary>
		/// 查询编码表记录信息
		/// </summary>
		/// <returns>返回编码表记录数据集</returns>
		public static DataSet GetCodeTableMngByCondition(string condition)
		{
			DataSet data = null;
			ServiceWse service = GetWebServiceReference();	

			try
			{
				// The condition text is passed to the service unchanged; this method neither
				// builds nor checks it.
				data = service.GetCodeTableMngByCondition(condition);
			}
			catch (System.Net.WebException)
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

				
			return data;     
		}	

		
		/// <summary>
		/// 查询编码表记录值
		/// </summary>
		/// <returns>返回编码表记录信息</returns>
		public static DataSet GetCodeTableMngInfo()
		{
			// Same pattern as the other lookups: null on failure, the service's DataSet otherwise.
			DataSet data = null;
			
			ServiceWse service = GetWebServiceReference();

			try
			{
				data = service.GetCodeTableMngInfo();
			
			}
			catch (System.Net.WebException)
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

			return data;
		}
		#endregion


        #region SessionService命名空间下的服务
        /// <summary>
		/// 查询Session数据
		/// </summary>
		/// <param name="condition">WHERE条件语句</param>
		/// <returns>返回Session数据集</returns>
		public static DataSet GetSessionByCondition(string condition)
		{
			DataSet data = null;
			ServiceWse service = GetWebServiceReference();	

			try
			{
				// The condition text goes to the service as is; a null data result means an error
				// box was already shown.
				data = service.GetSessionByCondition(condition);
			}
			catch (System.Net.WebException)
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

				
			return data;     
		}		

		/// <summary>
		/// 更改Session状态
		/// </summary>
		/// <returns>成功true失败false</returns>
		public static bool SaveSession(DataSet sessionData)
		{
			// False both when the service reports failure and when the call throws, so the return
			// value alone cannot tell the two apart.
			bool result = false;
			ServiceWse service = GetWebServiceReference();	

			try
			{
				result = service.SaveSession(sessionData);
			}
			catch (System.Net.WebException)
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

				
			return result;      
		}		
		#endregion


        #region OperatorDefaultWindowService命名空间下的服务
        /// <summary>
		/// 通过用户默认窗口记录ID查询用户默认窗口记录记录信息
		/// </summary>
		/// <param name="id">用户默认窗口记录ID</param>
		/// <returns>返回用户默认窗口记录数据集</returns>
		public static DataSet GetOperatorDefaultWindowByOperatorDefaultWindowID(string id)
		{
			DataSet data = null;
			ServiceWse service = GetWebServiceReference();	

			try
			{
				// The id goes to the service unchanged; a null result follows any caught
				// exception.
				data = service.GetOperatorDefaultWindowByOperatorDefaultWindowID(id);
			}
			catch (System.Net.WebException)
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

				
			return data;     
		}	
		
		/// <summary>
		/// 查询用户默认窗口记录信息
		/// </summary>
		/// <returns>返回用户默认窗口记录数据集</returns>
		public static DataSet GetOperatorDefaultWindowByCondition(string condition)
		{
			DataSet data = null;
			ServiceWse service = GetWebServiceReference();	

			try
			{
				// Condition is forwarded as is; null is returned after any handled failure.
				data = service.GetOperatorDefaultWindowByCondition(condition);
			}
			catch (System.Net.WebException)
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

				
			return data;     
		}	
		
		/// <summary>
		/// 返回成功与否的结果
		/// </summary>
		public static bool SaveOperatorDefaultWindow(DataSet operatordefaultwindowData)
		{
			bool result = false;
			ServiceWse service = GetWebServiceReference();	

			try
			{
				// Result stays false if the call throws; a SoapException whose Actor is
				// Concurrency shows the concurrency box before false is returned.
				result = service.SaveOperatorDefaultWindow(operatordefaultwindowData);
			}
			catch (System.Net.WebException)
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

				
			return result;      
		}	
		#endregion

        #region TextTemplateService命名空间下的服务
        /// <summary>
        /// 通过文本模版ID号返回文本模版数据
        /// </summary>
        /// <param name="id">文本模版ID号</param>
        public static DataSet GetTextTemplateByTextTemplateID(string id)
        {
            DataSet data = null;
            ServiceWse service = GetWebServiceReference();

            try
            {
                // The id goes to the service unchanged; data stays null if any exception was
                // handled.
                data = service.GetTextTemplateByTextTemplateID(id);
            }
            catch (System.Net.WebException)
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


            return data;
        }

        /// <summary>
        /// 通过WHERE条件查询文本模版信息
        /// </summary>
        /// <param name="condition">条件文本</param>
        public static DataSet GetTextTemplateByCondition(string condition)
        {
            DataSet data = null;
            ServiceWse service = GetWebServiceReference();

            try
            {
                // The condition text is forwarded unchanged; null here means the user has already
                // seen an error box.
                data = service.GetTextTemplateByCondition(condition);
            }
            catch (System.Net.WebException)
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


            return data;
        }


        /// <summary>
        /// 返回成功与否的结果
        /// </summary>
        public static bool SaveTextTemplate(DataSet texttemplateData)
        {
            bool result = false;
            ServiceWse service = GetWebServiceReference();

            try
            {
                // As in the other save wrappers, false covers both a rejected save and a caught
                // exception.
                result = service.SaveTextTemplate(texttemplateData);
            }
            catch (System.Net.WebException)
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


            return result;
        }
        #endregion
	}
}
