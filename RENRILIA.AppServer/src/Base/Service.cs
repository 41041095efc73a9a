/*
 * Publishes the base business classes as SOAP web methods, each creating a new business object for
 * the call and returning its result unchanged. Most calls run through Invoke from ServiceBase,
 * which is where the session requirement in the class summary applies; the few calls allowed
 * before logon call their class directly and turn exceptions into SOAP faults with ToFault.
 * Parameters passed by ref or out are copied into locals around the lambda, because a lambda
 * cannot capture them, and copied back afterwards.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;

namespace RENRILIA.Base.WebService
{
	/// <summary>
	/// The base service (RENRILIABase_WebService/Service.asmx): logon and sessions, machine
	/// authorization, operators, roles and rights, system parameters, code tables, the memory DB,
	/// notices, templates, data history, files and the SQL calls of the frame (the Excel templates in Service.SysMng.cs)
	/// (proxies RENRILIA.Base.WinMain.WebService.ServiceWse and RENRILIA.Base.WinSysMng.WebService.ServiceWse).
	/// Before logon only LoginEx2, GetSysTime, CheckAuthorizedMachineEx, ApplyAuthorize and
	/// GetSysParmBySysParmID answer; every other call needs the session of the header's Guid.
	/// </summary>
	[WebService(Namespace = "http://tempuri.org/")]
	[WebServiceBinding(Name = "ServiceSoap", Namespace = "http://tempuri.org/")]
	public partial class Service : ServiceBase
	{
		/// <summary>
		/// Null when there is no current ASP.NET request, for example when the class is called
		/// outside the HTTP pipeline; it is passed on to Logon and CheckAuthorizedMachine, which
		/// receive the null unchanged.
		/// </summary>
		private static string ClientIP
		{
			get { return HttpContext.Current == null ? null : HttpContext.Current.Request.UserHostAddress; }
		}

		#region Security
		/// <summary>
		/// 登录: the header's Username and Password; returns the session guid.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string LoginEx2(string hostName, string currentVersion, string machineID)
		{
			string guid;
			LogonResult result;
			try
			{
				// With no header, an empty one stands in, so Logon gets its default Username and
				// Password instead of a NullReferenceException being thrown here.
				CredentialSoapHeader header = CredentialSoapHeaderValue ?? new CredentialSoapHeader();
				result = new Session().Logon(header.Username, header.Password, hostName, currentVersion, machineID, ClientIP, out guid);
			}
			catch (Exception ex)
			{
				// The result checks below sit outside the try, so their own faults are not passed
				// through ToFault again.
				throw ToFault(ex);
			}
			// The fault codes "Logon" and "UserInvalid" tell the client which case occurred; any
			// other LogonResult returns the guid set by Logon.
			if (result == LogonResult.WrongPassword)
			{
				throw Fault("Logon", "用户名或密码有误");
			}
			if (result == LogonResult.UserInvalid)
			{
				throw Fault("UserInvalid", "该用户名已失效");
			}
			return guid;
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public void Logout()
		{
			try
			{
				// With no header or an empty Guid there is nothing to end, and the call returns
				// normally.
				if (CredentialSoapHeaderValue != null && !string.IsNullOrEmpty(CredentialSoapHeaderValue.Guid))
				{
					new Session().Logout(CredentialSoapHeaderValue.Guid);
				}
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool VerifyUserPasswd(string userName, string passwd)
		{
			// Checks the given user name and password, not the credentials in the header.
			return Invoke(() => new Operator().VerifyUserPasswd(userName, passwd));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DateTime GetSysTime()
		{
			// Called without Invoke or ToFault, so it answers before logon; any exception goes out
			// as ASP.NET reports it.
			return new SysParm().GetSysTime();
		}
		#endregion

		#region AuthorizedMachine
		/// <summary>
		/// Whether the machine is authorized; a machine asking for the first time is listed for the administrator.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool CheckAuthorizedMachineEx(string machineID, string hostName)
		{
			try
			{
				// Called directly rather than through Invoke, so a machine without a session can
				// ask.
				return new AuthorizedMachine().CheckAuthorizedMachine(machineID, hostName, ClientIP);
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetAuthorizedMachineByAuthorizedMachineID(string id)
		{
			return Invoke<DataSet>(() => new AuthorizedMachine().GetAuthorizedMachineByAuthorizedMachineID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetAuthorizedMachineByCondition(string condition)
		{
			// Like the other ByCondition methods, the condition string goes unchanged to the
			// business class.
			return Invoke<DataSet>(() => new AuthorizedMachine().GetAuthorizedMachineByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveAuthorizedMachine(DataSet authorizedmachineData)
		{
			return Invoke(() => new AuthorizedMachine().SaveAuthorizedMachine(authorizedmachineData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool ApplyAuthorize(string machineID, string companyName, string contactName, string tel, string msn)
		{
			try
			{
				// Also callable before logon; the contact details are passed on as given.
				return new AuthorizedMachine().ApplyAuthorize(machineID, companyName, contactName, tel, msn);
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}
		#endregion

		#region CodeTable
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCodeTableByTableName(string tableName)
		{
			return Invoke(() => new CodeTable().GetCodeTableByTableName(tableName));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCodeTable(string tableName, DataSet codeTableData)
		{
			return Invoke(() => new CodeTable().SaveCodeTable(tableName, codeTableData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveCodeTableEx(string tableName, ref DataSet codeTableData)
		{
			// SaveCodeTableEx may replace the dataset; the new one is copied back so the client
			// receives it.
			DataSet data = codeTableData;
			bool success = Invoke(() => new CodeTable().SaveCodeTableEx(tableName, ref data));
			codeTableData = data;
			return success;
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCodeTableMngByCodeTableMngID(string id)
		{
			return Invoke<DataSet>(() => new CodeTableMng().GetCodeTableMngByCodeTableMngID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCodeTableMngByCondition(string condition)
		{
			return Invoke<DataSet>(() => new CodeTableMng().GetCodeTableMngByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetCodeTableMngInfo()
		{
			return Invoke(() => new CodeTableMng().GetCodeTableMngInfo());
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string NextCTID()
		{
			return Invoke(() => new CodeTableMng().NextCTID());
		}
		#endregion

		#region DataHistory
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetDataHistoryByDataHistoryID(string id)
		{
			return Invoke<DataSet>(() => new DataHistory().GetDataHistoryByDataHistoryID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetDataHistoryByCondition(string condition)
		{
			return Invoke<DataSet>(() => new DataHistory().GetDataHistoryByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetDataHistoryView(string key1, string key2, string key3)
		{
			return Invoke<DataSet>(() => new DataHistory().GetDataHistoryView(key1, key2, key3));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveDataHistory(DataSet datahistoryData)
		{
			return Invoke(() => new DataHistory().SaveDataHistory(datahistoryData));
		}
		#endregion

		#region DBSync
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool UpdateDs2DB(DataSet ds)
		{
			return Invoke(() => new DBSync().UpdateDs2DB(ds));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetDataSetBySQLCmd(string sqlCmd)
		{
			// Runs the client's SQL text as given and returns its result sets.
			return Invoke(() => new DBSync().GetDataSetBySQLCmd(sqlCmd));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetDataSetBySPCondition(string condition, string spName)
		{
			return Invoke(() => new DBSync().GetDataSetBySPCondition(condition, spName));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetDataSetBySPConditionByStat(string condition1, string condition2, string spName)
		{
			return Invoke(() => new DBSync().GetDataSetBySPConditionByStat(condition1, condition2, spName));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetDataSetBySPConditionWithOp(string condition, string operatorID, string spName)
		{
			// The procedure is called with two named parameters, @Condition and @OperatorID, given
			// as name and value pairs.
			return Invoke(() => new DBSync().GetDataSetBySP(spName, "@Condition", condition, "@OperatorID", operatorID));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public int ExecSqlCommand(string sqlCmd)
		{
			return Invoke(() => new DBSync().ExecSqlCommand(sqlCmd));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet ExecuteWithResults(string sqlCmd, out string retLog)
		{
			// retLog is always empty; the query runs through GetDataSetBySQLCmd and so through its
			// Invoke as well.
			retLog = "";
			return GetDataSetBySQLCmd(sqlCmd);
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public int ExecuteNonQuery(string sqlCmd, out string currentDB, out string retLog)
		{
			string db = null;
			retLog = "";
			// currentDB receives whatever ExecSqlCommand puts in its out argument, copied through
			// the local db.
			int count = Invoke(() => new DBSync().ExecSqlCommand(sqlCmd, out db));
			currentDB = db;
			return count;
		}

		/// <summary>
		/// 简繁转换: flag 1 to traditional, else to simplified Chinese.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string GB2BIG(string s, int flag)
		{
			// Any flag other than 1, such as 0 or 2, converts to simplified; StrConv's Chinese
			// conversions need a Chinese locale ID, passed as the last argument.
			return Invoke(() => Microsoft.VisualBasic.Strings.StrConv(s, flag == 1 ? Microsoft.VisualBasic.VbStrConv.TraditionalChinese : Microsoft.VisualBasic.VbStrConv.SimplifiedChinese, 0x0804));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetStatReport(string mode, string spName, string condition1, string condition2, string columnCondition)
		{
			// Delegates to GetDataSetBySPConditionByStat with condition1, condition2 and spName.
			return GetDataSetBySPConditionByStat(condition1, condition2, spName);
		}
		#endregion

		#region MemoryDB
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetMemoryDB()
		{
			return Invoke(() => new MemoryDB().GetMemoryDB());
		}
		#endregion

		#region Notice
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool NewNotice(string RecipientID, string NoticeTypeID, string Title, string Content, string Attribute1, string Attribute2, string Attribute3, string Attribute4, string SenderID)
		{
			// Arguments go to the business class in the same order.
			return Invoke(() => new Notice().NewNotice(RecipientID, NoticeTypeID, Title, Content, Attribute1, Attribute2, Attribute3, Attribute4, SenderID));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool ProcessNotice(string noticeID)
		{
			// Passes the notice ID on unchanged; the result is whatever Notice.ProcessNotice
			// returns.
			return Invoke(() => new Notice().ProcessNotice(noticeID));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetNotices(string recipientID)
		{
			return Invoke<DataSet>(() => new Notice().GetNotices(recipientID));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetNoticeByNoticeID(string id)
		{
			return Invoke<DataSet>(() => new Notice().GetNoticeByNoticeID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetNoticeByCondition(string condition)
		{
			return Invoke<DataSet>(() => new Notice().GetNoticeByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveNotice(DataSet noticeData)
		{
			return Invoke(() => new Notice().SaveNotice(noticeData));
		}
		#endregion

		#region Operator
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool VerifyOperatorID(string operatorID)
		{
			return Invoke(() => new Operator().VerifyOperatorID(operatorID));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOperatorByOperatorID(string id)
		{
			return Invoke<DataSet>(() => new Operator().GetOperatorByOperatorID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOperatorByCondition(string condition)
		{
			return Invoke<DataSet>(() => new Operator().GetOperatorByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryOperator(string queryFactor, string secuString)
		{
			// The query factor and rights string go unchanged to Operator.QueryOperator.
			return Invoke(() => new Operator().QueryOperator(queryFactor, secuString));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveOperator(DataSet operatorData, DataSet operatorRoleData, DataSet operatorDefaultWindowData)
		{
			// The operator, its roles and its default windows go to the business class in a single
			// call.
			return Invoke(() => new Operator().SaveOperator(operatorData, operatorRoleData, operatorDefaultWindowData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOperatorDetailByCondition(string condition)
		{
			return Invoke<DataSet>(() => new OperatorDetail().GetOperatorDetailByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOperatorDefaultWindowByOperatorDefaultWindowID(string id)
		{
			return Invoke<DataSet>(() => new OperatorDefaultWindow().GetOperatorDefaultWindowByOperatorDefaultWindowID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOperatorDefaultWindowByCondition(string condition)
		{
			return Invoke<DataSet>(() => new OperatorDefaultWindow().GetOperatorDefaultWindowByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveOperatorDefaultWindow(DataSet operatordefaultwindowData)
		{
			return Invoke(() => new OperatorDefaultWindow().SaveOperatorDefaultWindow(operatordefaultwindowData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOperatorRoleByOperatorID(string id)
		{
			return Invoke<DataSet>(() => new OperatorRole().GetOperatorRoleByOperatorID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOperatorRoleByOperatorRoleID(string id)
		{
			return Invoke<DataSet>(() => new OperatorRole().GetOperatorRoleByOperatorRoleID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetOperatorRoleByCondition(string condition)
		{
			return Invoke<DataSet>(() => new OperatorRole().GetOperatorRoleByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveOperatorRole(DataSet operatorroleData)
		{
			return Invoke(() => new OperatorRole().SaveOperatorRole(operatorroleData));
		}
		#endregion

		#region Role
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetRoleByRoleID(string id)
		{
			return Invoke<DataSet>(() => new Role().GetRoleByRoleID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetRoleByCondition(string condition)
		{
			return Invoke<DataSet>(() => new Role().GetRoleByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetRoleDefByRoleID(string id)
		{
			return Invoke<DataSet>(() => new Role().GetRoleDefByRoleID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetRoleDefByCondition(string condition)
		{
			return Invoke<DataSet>(() => new Role().GetRoleDefByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryRole(string queryFactor, string secuString)
		{
			return Invoke(() => new Role().QueryRole(queryFactor, secuString));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveRole(ref DataSet roleData, ref DataSet roleDefData)
		{
			// Both datasets are copied back once Invoke returns, whether the save returned true or
			// false.
			DataSet role = roleData, roleDef = roleDefData;
			bool success = Invoke(() => new Role().SaveRole(ref role, ref roleDef));
			roleData = role;
			roleDefData = roleDef;
			return success;
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSecuObjByRoleID(string id)
		{
			return Invoke<DataSet>(() => new SecuObj().GetSecuObjByRoleID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSecuObjByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SecuObj().GetSecuObjByCondition(condition));
		}
		#endregion

		#region Session
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSessionOnline()
		{
			return Invoke<DataSet>(() => new Session().GetSessionOnline());
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSessionByCondition(string condition)
		{
			return Invoke<DataSet>(() => new Session().GetSessionByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSession(DataSet sessionData)
		{
			return Invoke(() => new Session().SaveSession(sessionData));
		}
		#endregion

		#region SysParm
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSysParmBySysParmID(string sysParmID)
		{
			try
			{
				// Called directly so clients can read parameters before logon.
				return new SysParm().GetSysParmBySysParmID(sysParmID);
			}
			catch (Exception ex)
			{
				throw ToFault(ex);
			}
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetSysParmByCondition(string condition)
		{
			return Invoke<DataSet>(() => new SysParm().GetSysParmByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveSysParm(DataSet sysParmData)
		{
			return Invoke(() => new SysParm().SaveSysParm(sysParmData));
		}
		#endregion

		#region Template
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTemplateByTemplateID(string templateID)
		{
			return Invoke<DataSet>(() => new Template().GetTemplateByTemplateID(templateID));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTemplateByCondition(string condition)
		{
			return Invoke<DataSet>(() => new Template().GetTemplateByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet QueryTemplate(string queryFactor, string secuString)
		{
			// its one caller is the Excel template list (002 frmExcelTemplateList.QueryByCondition), which reads ExcelTemplate
			return Invoke<DataSet>(() => new RENRILIA.Cargo.BusinessFacade.ExcelTemplateSystem().QueryExcelTemplate(queryFactor, secuString));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTemplate(ref DataSet templateData)
		{
			DataSet data = templateData;
			// The same copy-in, copy-back pattern as SaveCodeTableEx, so a replaced dataset
			// reaches the client.
			bool success = Invoke(() => new Template().SaveTemplate(ref data));
			templateData = data;
			return success;
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTemplateScriptByTemplateScriptID(string id)
		{
			return Invoke<DataSet>(() => new TemplateScript().GetTemplateScriptByTemplateScriptID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTemplateScriptByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TemplateScript().GetTemplateScriptByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTemplateScript(DataSet templatescriptData)
		{
			return Invoke(() => new TemplateScript().SaveTemplateScript(templatescriptData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTextTemplateByTextTemplateID(string id)
		{
			return Invoke<DataSet>(() => new TextTemplate().GetTextTemplateByTextTemplateID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetTextTemplateByCondition(string condition)
		{
			return Invoke<DataSet>(() => new TextTemplate().GetTextTemplateByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveTextTemplate(DataSet texttemplateData)
		{
			return Invoke(() => new TextTemplate().SaveTextTemplate(texttemplateData));
		}
		#endregion

		#region UploadFile
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetUploadFileByUploadFileID(string id)
		{
			return Invoke<DataSet>(() => new UploadFile().GetUploadFileByUploadFileID(id));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public byte[] DownloadFile(string uploadFileID)
		{
			// The file content comes back as one byte array in the SOAP response.
			return Invoke(() => new UploadFile().Download(uploadFileID));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public string UploadFile(byte[] fileContent, string fileOriginalName, string versionNumber, bool isSyncOnLoad, string syncLocalPath)
		{
			// Returns the string that UploadFile.Upload gives back for the stored file.
			return Invoke(() => new UploadFile().Upload(fileContent, fileOriginalName, versionNumber, isSyncOnLoad, syncLocalPath));
		}
		#endregion

		#region UserRegister
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public DataSet GetUserRegisterByCondition(string condition)
		{
			return Invoke<DataSet>(() => new UserRegister().GetUserRegisterByCondition(condition));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool SaveUserRegister(DataSet userRegisterData)
		{
			return Invoke(() => new UserRegister().SaveUserRegister(userRegisterData));
		}

		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool IsExistEmail(string email)
		{
			return Invoke(() => new UserRegister().IsExistEmail(email));
		}

		/// <summary>
		/// This server is no demo installation.
		/// </summary>
		[WebMethod]
		[SoapHeader("CredentialSoapHeaderValue")]
		public bool IsDemoMode()
		{
			// Still wrapped in Invoke, so it needs a session like other calls and always answers
			// false.
			return Invoke(() => false);
		}
		#endregion
	}
}
