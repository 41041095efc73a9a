/*
 * These methods wrap the Cargo services for the system-management screens. Each one builds a fresh
 * proxy, calls a single operation with Helper.sessionID wherever the contract takes it, and passes
 * any exception to the shared handlers. WCF calls go through ServiceClient, which is closed after
 * success and aborted after failure. Web-service calls go through ServiceWse, whose errors are
 * sorted into WebException, SoapException and everything else. When a handler returns instead of
 * throwing, the method returns the value ret started with. Typed DataSets reach the web service as
 * plain DataSets, so ToTyped rebuilds them, and ref parameters carry the service's changes back to
 * the caller.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Net;
using System.ServiceModel;
using System.Web.Services.Protocols;
using RENRILIA.Base.Base;
using WebServicesExceptionType = RENRILIA.Base.WinMain.WebServicesExceptionType;
using RENRILIA.Cargo.Base.WCFService;
using RENRILIA.Cargo.Base.WebService;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The calls of the system-management screens (RENRILIA.Cargo.WinSysMng) that the other
	/// pieces of WSLayer do not hold: to the Cargo WCF service where its contract has the
	/// operation, else to the Cargo web service.
	/// </summary>
	public partial class WSLayer
	{
		/// <summary>
		/// This is the shape of every WCF call in this class. Close sits inside the try, so a
		/// channel that fails while closing is aborted too; in that case ret may already hold the
		/// service's answer. Abort is used in the catch blocks because closing a faulted channel
		/// throws again.
		/// </summary>
		public static bool DeleteArrivalContact(string arrivalContactID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				// The session id goes with every call, so the service can tie the request to the
				// logged-in operator.
				ret = service.DeleteArrivalContact(arrivalContactID, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		/// <summary>
		/// The method returns null if the call fails and the handler returns, so callers must check
		/// for null before reading tables.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData GetChinaCarrierByJapanCarrierByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetChinaCarrierByJapanCarrierByCondition(condition, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static bool DeleteChinaCarrierByJapanCarrier(string chinaCarrierByJapanCarrierID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DeleteChinaCarrierByJapanCarrier(chinaCarrierByJapanCarrierID, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static RENRILIA.Cargo.Common.Data.JopanCustomsBrokerWHData GetJopanCustomsBrokerWHByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JopanCustomsBrokerWHData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJopanCustomsBrokerWHByCondition(condition, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static bool DeleteJopanCustomsBrokerWH(string jopanCustomsBrokerWHID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DeleteJopanCustomsBrokerWH(jopanCustomsBrokerWHID, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		/// <summary>
		/// Both strings are passed through unchanged, and the result is a plain DataSet rather than
		/// a typed one.
		/// </summary>
		public static DataSet QueryLineDef(string queryFactor, string secuString)
		{
			DataSet ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.QueryLineDef(queryFactor, secuString, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static RENRILIA.Cargo.Common.Data.PortData QueryPort(string queryFactor, string secuString)
		{
			RENRILIA.Cargo.Common.Data.PortData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.QueryPort(queryFactor, secuString, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static bool DisableExcelTemplate(string excelTemplateID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DisableExcelTemplate(excelTemplateID, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		/// <summary>
		/// If the call fails, the caller gets back the value ret started with. NextCoagentFeeInfoID
		/// below returns null in the same case, so the two need different checks.
		/// </summary>
		public static string NextExcelTemplateConfigID()
		{
			string ret = "";
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NextExcelTemplateConfigID(Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		/// <summary>
		/// The id is the key of one record, and the result is null on failure.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.VesselDateData GetVesselDateByVesselDateID(string id)
		{
			RENRILIA.Cargo.Common.Data.VesselDateData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetVesselDateByVesselDateID(id, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static bool SaveVesselDate(RENRILIA.Cargo.Common.Data.VesselDateData vesseldateData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveVesselDate(vesseldateData, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static RENRILIA.Cargo.Common.Data.AdminUserData GetAdminUserByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.AdminUserData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetAdminUserByCondition(condition, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static bool SaveAdminUser(RENRILIA.Cargo.Common.Data.AdminUserData adminuserData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveAdminUser(adminuserData, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		/// <summary>
		/// The service operation is SaveEmployeeInfor, which saves all six sets in one call. On
		/// success each ref variable holds what the service sent back, which may include ids it
		/// filled in.
		/// </summary>
		public static bool SaveEmployee(ref RENRILIA.Cargo.Common.Data.EmployeeData employeeData, ref RENRILIA.Base.Common.Data.OperatorData operatorData, ref RENRILIA.Base.Common.Data.OperatorRoleData operatorRoleData, ref RENRILIA.Cargo.Common.Data.OrganizationData organizationData, ref RENRILIA.Cargo.Common.Data.EmployeeFamilyData employeeFamilyData, ref RENRILIA.Cargo.Common.Data.EmployeeTrainData employeeTrainData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveEmployeeInfor(ref employeeData, ref operatorData, ref operatorRoleData, ref organizationData, ref employeeFamilyData, ref employeeTrainData, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		/// <summary>
		/// The service operation is SaveOrganizationBranch, and all three sets come back through
		/// their ref parameters.
		/// </summary>
		public static bool SaveOrganization(ref RENRILIA.Cargo.Common.Data.OrganizationData organizationData, ref RENRILIA.Cargo.Common.Data.BranchData branchData, ref RENRILIA.Cargo.Common.Data.CoagentData coagentData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveOrganizationBranch(ref organizationData, ref branchData, ref coagentData, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		/// <summary>
		/// The service operation is DisableOrganizationID.
		/// </summary>
		public static bool DisableOrganization(string organizationID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DisableOrganizationID(organizationID, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static RENRILIA.Cargo.Common.Data.ExchangeRateData GetExchangeRateByExchangeRateID(string id)
		{
			RENRILIA.Cargo.Common.Data.ExchangeRateData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetExchangeRateByExchangeRateID(id, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static bool SaveExchangeRate(RENRILIA.Cargo.Common.Data.ExchangeRateData exchangerateData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveExchangeRate(exchangerateData, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static RENRILIA.Cargo.Common.Data.CoagentMergeData GetCoagentMergeByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.CoagentMergeData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetCoagentMergeByCondition(condition, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		/// <summary>
		/// 保存合作伙伴（预录入）: the partner with its contacts, bank accounts, factories, ports,
		/// sales and invoice headers; the partner comes back with its new CoagentID.
		/// </summary>
		public static bool SaveCoagent(ref CoagentData coagentData, CoagentContactData coagentContactData, CoagentBankAccountData coagentBankAccountData, CoagentFactoryData coagentFactoryData, CoagentPortData coagentPortData, CoagentSalesData coagentSalesData, CoagentInvoiceHeaderData coagentInvoiceHeaderData, ref AuthObjData authObjData)
		{
			// This overload converts the typed set to a plain DataSet and calls the SaveCoagent
			// overload that takes one. coagentData is replaced only when the save reports success;
			// otherwise the caller keeps the object it passed in.
			DataSet data = coagentData;
			bool ret = SaveCoagent(ref data, coagentContactData, coagentBankAccountData, coagentFactoryData, coagentPortData, coagentSalesData, coagentInvoiceHeaderData);
			if (ret)
			{
				coagentData = ToTyped<CoagentData>(data);
			}
			return ret;
		}

		/// <summary>
		/// 保存合作伙伴（合作伙伴管理）: the partner with its contacts, bank accounts, factories,
		/// files, invoice headers, sales/branch rights and quotes; the partner comes back with its new CoagentID.
		/// </summary>
		public static bool SaveCoagentJapan(ref CoagentData coagentData, CoagentContactData coagentContactData, CoagentBankAccountData coagentBankAccountData, CoagentFactoryData coagentFactoryData, CoagentFileData coagentFileData, CoagentInvoiceHeaderData coagentInvoiceHeaderData, ObjectAuthData objectAuthData, CoagentFeeInfoData coagentFeeInfoData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				// coagentData is sent by ref, so after the call it is the service's copy of the
				// partner, with its new id.
				ret = service.SaveCoagentJapan(ref coagentData, coagentContactData, coagentBankAccountData, coagentFactoryData, coagentFileData, coagentInvoiceHeaderData, objectAuthData, coagentFeeInfoData, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		/// <summary>
		/// 保存合作伙伴（拖车合作伙伴管理）: as SaveCoagentJapan, without quotes.
		/// </summary>
		public static bool SaveCoagent(ref CoagentData coagentData, CoagentContactData coagentContactData, CoagentBankAccountData coagentBankAccountData, CoagentFactoryData coagentFactoryData, CoagentFileData coagentFileData, CoagentInvoiceHeaderData coagentInvoiceHeaderData, ObjectAuthData objectAuthData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveCoagent(ref coagentData, coagentContactData, coagentBankAccountData, coagentFactoryData, coagentFileData, coagentInvoiceHeaderData, objectAuthData, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static string NextCoagentFeeInfoID()
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NextCoagentFeeInfoID(Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		/// <summary>
		/// This is the shape of every web-service call here. No Close is needed, and the catch
		/// order sorts network failures, SOAP faults from the server and any other error into
		/// separate handler calls. The result is null on failure.
		/// </summary>
		public static DataSet GetFeeTypeByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetFeeTypeByCondition(condition);
			}
			catch (WebException)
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
			return ret;
		}

		/// <summary>
		/// This lookup uses the same error path as GetFeeTypeByCondition and returns an untyped
		/// DataSet.
		/// </summary>
		public static DataSet GetFeeTypeByFeeTypeID(string id)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetFeeTypeByFeeTypeID(id);
			}
			catch (WebException)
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
			return ret;
		}

		/// <summary>
		/// The method returns false unless the service reports success.
		/// </summary>
		public static bool SaveFeeType(DataSet feetypeData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveFeeType(feetypeData);
			}
			catch (WebException)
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
			return ret;
		}

		public static DataSet GetNoticeCaseByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetNoticeCaseByCondition(condition);
			}
			catch (WebException)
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
			return ret;
		}

		public static DataSet GetNoticeCaseByNoticeCaseID(string id)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetNoticeCaseByNoticeCaseID(id);
			}
			catch (WebException)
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
			return ret;
		}

		public static bool SaveNoticeCase(DataSet noticecaseData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveNoticeCase(noticecaseData);
			}
			catch (WebException)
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
			return ret;
		}

		/// <summary>
		/// The service returns a plain DataSet, which ToTyped turns into BusiFileData. A null
		/// result stays null.
		/// </summary>
		public static BusiFileData GetBusiFileByCondition(string condition)
		{
			BusiFileData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = ToTyped<BusiFileData>(wSv.GetBusiFileByCondition(condition));
			}
			catch (WebException)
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
			return ret;
		}

		public static BusiFileData GetBusiFileByBusiFileID(string id)
		{
			BusiFileData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = ToTyped<BusiFileData>(wSv.GetBusiFileByBusiFileID(id));
			}
			catch (WebException)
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
			return ret;
		}

		/// <summary>
		/// busiFileData travels as a plain DataSet and is rebuilt as BusiFileData after the save.
		/// If the call throws, the assignment after it is skipped, and the caller keeps its
		/// original object.
		/// </summary>
		public static bool SaveBusiFile(ref BusiFileData busiFileData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet data = busiFileData;
				ret = wSv.SaveBusiFile(ref data);
				busiFileData = ToTyped<BusiFileData>(data);
			}
			catch (WebException)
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
			return ret;
		}

		public static DataSet GetJobAirByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetJobAirByCondition(condition);
			}
			catch (WebException)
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
			return ret;
		}

		/// <summary>
		/// All three sets are sent as they are, and nothing is handed back beyond the result flag.
		/// </summary>
		public static bool ImportCoagent(CoagentData coagentData, CoagentContactData coagentContactData, CoagentSalesData coagentSalesData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.ImportCoagent(coagentData, coagentContactData, coagentSalesData);
			}
			catch (WebException)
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
			return ret;
		}

		/// <summary>
		/// kpiData is sent as a plain DataSet and rebuilt as typed data from the service's reply.
		/// resultData comes back untouched by ToTyped.
		/// </summary>
		public static bool GetKPI(string operatorID, string itemType, string beginDate, string endDate, ref LStatisKPIData kpiData, ref DataSet resultData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet data = kpiData;
				ret = wSv.GetKPI(operatorID, itemType, beginDate, endDate, ref data, ref resultData);
				kpiData = ToTyped<LStatisKPIData>(data);
			}
			catch (WebException)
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
			return ret;
		}

		/// <summary>
		/// The values of a document's fields: the keys are "L" and the field name (e.g.
		/// "LRecvCorp"); for the express slip ("快递单") they come from the business file id.
		/// Keys with no value stay as given.
		/// </summary>
		public static Dictionary<string, object> GetBusiValueCollectByKey(string id, string templateType, Dictionary<string, object> keys)
		{
			// The copy starts with every given value. It is also what lets the loop below
			// enumerate keys while it writes to values, because changing the dictionary being
			// enumerated would throw.
			Dictionary<string, object> values = new Dictionary<string, object>(keys);
			// Any other template type gets the copy back unchanged.
			if (templateType != "快递单")
			{
				return values;
			}
			BusiFileData data = GetBusiFileByBusiFileID(id);
			// GetBusiFileByBusiFileID returns null when the fetch fails, and a record that is not
			// found gives an empty table. In both cases the given values are returned.
			if (data == null || data.Tables["BusiFile"].Rows.Count == 0)
			{
				return values;
			}
			DataRow row = data.Tables["BusiFile"].Rows[0];
			foreach (string key in keys.Keys)
			{
				// The first character, the "L", is dropped, so "LRecvCorp" looks up the column
				// RecvCorp.
				string field = key.Substring(1);
				if (!row.Table.Columns.Contains(field))
				{
					// As a fallback, "LRecverCorp" becomes RecverCorp, is not found, and is
					// retried as RecvCorp.
					field = field.Replace("Recver", "Recv");
				}
				// Keys that still match no column keep the value they were given.
				if (row.Table.Columns.Contains(field))
				{
					// A database null becomes null, so callers see null rather than DBNull.
					values[key] = row[field] == DBNull.Value ? null : row[field];
				}
			}
			return values;
		}

		// 把Web服务返回的DataSet转为强类型DataSet
		private static T ToTyped<T>(DataSet data) where T : DataSet, new()
		{
			// A null or already-typed set is returned as the same object, not a copy.
			if (data == null || data is T)
			{
				return (T)data;
			}
			T typed = new T();
			// Constraints are switched off before Merge, so rows that break the typed schema's
			// keys or relations are taken in instead of throwing. Merge matches tables by name and
			// adds columns the typed schema lacks.
			typed.EnforceConstraints = false;
			typed.Merge(data);
			return typed;
		}
	}
}
