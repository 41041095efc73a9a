/*
 * Extends WebServicesLayer with more static calls to the same base web service. Each call builds a
 * fresh proxy through GetService and sends any failure to the inherited handlers through
 * HandleException. Every wrapper starts from a default result (null, false or an empty string) and
 * returns that default when the call throws, so callers get the default instead of an exception.
 * Typed results come from ToTyped, which turns the service's plain DataSet into the requested
 * typed set. The methods marked new hide the base versions so they can return typed sets.
 */
using System;
using System.Data;
using System.IO;
using System.Net;
using System.Web.Services.Protocols;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.WinMain.WebService;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.Base
{
	/// <summary>
	/// The base service layer under the newer frame's name: the calls of WebServicesLayer, and
	/// the few the newer screens add, over the same base service.
	/// </summary>
	public class WCFLayer : WebServicesLayer
	{
		/// <summary>
		/// Builds a new proxy on every call. It sets the named client policy and attaches a
		/// credential header that carries frmMain.guid, so that guid must be set before any call
		/// here.
		/// </summary>
		private static ServiceWse GetService()
		{
			ServiceWse service = new ServiceWse();
			string uri = System.Configuration.ConfigurationManager.AppSettings[IG_WEBSERVICEURI_KEY];
			// When the app setting is missing, AppSettings gives null and the proxy keeps its
			// default URL.
			if (uri != null)
			{
				service.Url = uri;
			}
			service.SetPolicy("ClientPolicy");
			CredentialSoapHeader header = new CredentialSoapHeader();
			header.Guid = frmMain.guid;
			service.CredentialSoapHeaderValue = header;
			return service;
		}

		/// <summary>
		/// Sorts a failure into one of three kinds: WebException, SoapException, or anything else
		/// as the generic exception type. It never rethrows, so the calling wrapper goes on to
		/// return its default.
		/// </summary>
		private static void HandleException(Exception ex)
		{
			if (ex is WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			else if (ex is SoapException)
			{
				HandleSoapException((SoapException)ex);
			}
			else
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
		}

		public static DataSet GetOperatorDetailByCondition(string condition)
		{
			DataSet resultDataSet = null;
			try
			{
				resultDataSet = GetService().GetOperatorDetailByCondition(condition);
			}
			catch (Exception ex)
			{
				HandleException(ex);
			}
			return resultDataSet;
		}

		public static DataSet GetDataSetBySPConditionByStat(string condition1, string condition2, string spName)
		{
			DataSet resultDataSet = null;
			try
			{
				resultDataSet = GetService().GetDataSetBySPConditionByStat(condition1, condition2, spName);
			}
			catch (Exception ex)
			{
				HandleException(ex);
			}
			return resultDataSet;
		}

		public static DataSet GetUploadFileByUploadFileID(string id)
		{
			DataSet resultDataSet = null;
			try
			{
				resultDataSet = GetService().GetUploadFileByUploadFileID(id);
			}
			catch (Exception ex)
			{
				HandleException(ex);
			}
			return resultDataSet;
		}

		/// <summary>Saves the uploaded file to the given path.</summary>
		public static void DownloadFile(string uploadFileID, string fileName)
		{
			try
			{
				byte[] content = GetService().DownloadFile(uploadFileID);
				// Reached only after the download returned, so a failed service call writes
				// nothing to fileName.
				File.WriteAllBytes(fileName, content);
			}
			catch (Exception ex)
			{
				HandleException(ex);
			}
		}

		/// <summary>Uploads a file; returns its UploadFileID, empty when it failed.</summary>
		public static string UpLoadFileNew(string filePath, string fileOriginalName, string versionNumber, bool isSyncOnLoad, string syncLocalPath)
		{
			string uploadFileID = "";
			try
			{
				// Reads the whole file into memory and sends it in one call. If anything fails,
				// the empty default comes back as the ID.
				uploadFileID = GetService().UploadFile(File.ReadAllBytes(filePath), fileOriginalName, versionNumber, isSyncOnLoad, syncLocalPath);
			}
			catch (Exception ex)
			{
				HandleException(ex);
			}
			return uploadFileID;
		}

		public static UserRegisterData GetUserRegisterByCondition(string condition)
		{
			UserRegisterData resultDataSet = null;
			try
			{
				// The conversion runs inside the try, so an error while converting is handled like
				// a service failure.
				resultDataSet = ToTyped<UserRegisterData>(GetService().GetUserRegisterByCondition(condition));
			}
			catch (Exception ex)
			{
				HandleException(ex);
			}
			return resultDataSet;
		}

		public static bool SaveUserRegister(DataSet userRegisterData)
		{
			bool success = false;
			try
			{
				success = GetService().SaveUserRegister(userRegisterData);
			}
			catch (Exception ex)
			{
				HandleException(ex);
			}
			return success;
		}

		public static bool IsExistEmail(string email)
		{
			bool exist = false;
			try
			{
				exist = GetService().IsExistEmail(email);
			}
			catch (Exception ex)
			{
				HandleException(ex);
			}
			return exist;
		}

		public static bool IsDemoMode()
		{
			bool demo = false;
			try
			{
				demo = GetService().IsDemoMode();
			}
			catch (Exception ex)
			{
				HandleException(ex);
			}
			return demo;
		}

		// The newer frame's typed results of the base service's calls.
		public static new OperatorData GetOperatorByOperatorID(string id)
		{
			// The base call does its own failure handling; a null it returns passes through
			// ToTyped unchanged.
			return ToTyped<OperatorData>(WebServicesLayer.GetOperatorByOperatorID(id));
		}

		public static new OperatorRoleData GetOperatorRoleByOperatorID(string id)
		{
			return ToTyped<OperatorRoleData>(WebServicesLayer.GetOperatorRoleByOperatorID(id));
		}

		public static new SecuObjData GetSecuObjByCondition(string condition)
		{
			return ToTyped<SecuObjData>(WebServicesLayer.GetSecuObjByCondition(condition));
		}

		public static new OperatorDefaultWindowData GetOperatorDefaultWindowByCondition(string condition)
		{
			return ToTyped<OperatorDefaultWindowData>(WebServicesLayer.GetOperatorDefaultWindowByCondition(condition));
		}

		// The further branches an operator may see (OperatorBranch)
		public static OperatorBranchData GetOperatorBranchByOperatorID(string operatorID)
		{
			// Null becomes empty and single quotes are doubled, so an ID such as AB'C appears as
			// AB''C inside the quoted where clause.
			return ToTyped<OperatorBranchData>(GetDataSetBySPCondition(string.Format(" Where OperatorID='{0}'", (operatorID ?? "").Replace("'", "''")), "RENRILIACargo..GetOperatorBranchByCondition"));
		}

		// Runs a command such as "exec <procedure>" on the server: the base service's ExecSqlCommand
		public static int ExecSqlProcCommand(string sqlCmd)
		{
			// Passes the command unchanged to the inherited ExecSqlCommand and returns its count.
			return ExecSqlCommand(sqlCmd);
		}

		public static DataSet GetExcelTemplateByCondition(string condition)
		{
			DataSet resultDataSet = null;
			try
			{
				resultDataSet = GetService().GetExcelTemplateByCondition(condition);
			}
			catch (Exception ex)
			{
				HandleException(ex);
			}
			return resultDataSet;
		}

		public static ExcelTemplateData GetExcelTemplateByExcelTemplateID(string id)
		{
			ExcelTemplateData resultDataSet = null;
			try
			{
				resultDataSet = ToTyped<ExcelTemplateData>(GetService().GetExcelTemplateByExcelTemplateID(id));
			}
			catch (Exception ex)
			{
				HandleException(ex);
			}
			return resultDataSet;
		}

		public static ExcelTemplateConfigData GetExcelTemplateConfigByCondition(string condition)
		{
			ExcelTemplateConfigData resultDataSet = null;
			try
			{
				resultDataSet = ToTyped<ExcelTemplateConfigData>(GetService().GetExcelTemplateConfigByCondition(condition));
			}
			catch (Exception ex)
			{
				HandleException(ex);
			}
			return resultDataSet;
		}

		public static bool SaveExcelTemplate(ExcelTemplateData exceltemplateData, ExcelTemplateConfigData exceltemplateconfigData)
		{
			bool success = false;
			try
			{
				success = GetService().SaveExcelTemplate(exceltemplateData, exceltemplateconfigData);
			}
			catch (Exception ex)
			{
				HandleException(ex);
			}
			return success;
		}

		/// <summary>
		/// 保存代码表 with the typed set; the IDs the server gives to new rows come back into it.
		/// </summary>
		public static bool SaveCodeTableEx(string tableName, ref CodeTableData codeTableData)
		{
			// Passes the typed set as a plain DataSet reference, which the base overload may
			// replace with a different set holding the server's IDs.
			DataSet data = codeTableData;
			bool success = SaveCodeTableEx(tableName, ref data);
			// Runs only when the base call swapped in another set. The typed set is cleared,
			// merged with the returned rows and marked unchanged, so the caller keeps the same
			// object, now holding the server's IDs.
			if (success && data != codeTableData)
			{
				codeTableData.Clear();
				codeTableData.Merge(data);
				codeTableData.AcceptChanges();
			}
			return success;
		}

		/// <summary>
		/// Returns null, or a set that is already a T, as it is. Any other set is merged into a new
		/// T with constraints off, so rows that break the typed set's keys or relations still load
		/// instead of throwing.
		/// </summary>
		private static T ToTyped<T>(DataSet data) where T : DataSet, new()
		{
			if (data == null || data is T)
			{
				return (T)data;
			}
			T typed = new T();
			typed.EnforceConstraints = false;
			typed.Merge(data);
			return typed;
		}
	}
}
