/*
 * These are blocking calls from the Windows screens to the ASMX Cargo web service, covering
 * payment applications, bill splits, tax invoices, job orders and vehicle entry and exit records.
 * Every method gets a ServiceWse proxy from GetWebServiceReference, makes one call and returns its
 * result. Transport failures, server faults and other exceptions each go to their own handler, and
 * the method then returns its starting value of false or null. Sets passed by ref can be replaced
 * by the sets the service sends back. No proxy is closed or aborted here.
 */
using System;
using System.Data;
using System.Net;
using System.Web.Services.Protocols;
using RENRILIA.Base.Base;
using WebServicesExceptionType = RENRILIA.Base.WinMain.WebServicesExceptionType;
using RENRILIA.Cargo.Base.WebService;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The calls of 024's payment application, bill split, tax invoice, job order and vehicle entry/exit
	/// screens to the
	/// Cargo services (ServiceWse.WinCargoOps.cs).
	/// </summary>
	public partial class WSLayer
	{
		/// <summary>
		/// 付款申请审核通过: the application's status set to Pass (024 frmApplyListMng).
		/// </summary>
		public static bool PassApply(string applyID)
		{
			// Stays false both when the service answers false and when an exception was handled,
			// so a false result alone does not say which happened.
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.PassApply(applyID);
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
		/// 取消申请费用: the fee line's link to the application removed (024 frmFileApply).
		/// </summary>
		public static bool DisableApplyBalance(string applyID, string jobBalanceID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Both IDs are sent exactly as given; nothing here checks that the fee line
				// belongs to the application.
				ret = wSv.DisableApplyBalance(applyID, jobBalanceID);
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
		/// 保存申请: the application with its fee lines and goods lines in one transaction (024 frmFileApply).
		/// </summary>
		public static bool SaveApply(ref DataSet applyData, ref DataSet applyBalanceData, ref DataSet applyGoodsData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The operation called is SaveApplyAll, not SaveApply. All three sets are ref, so
				// the proxy can replace each with the set the service returned. When an exception
				// is handled, they keep what the caller passed in.
				ret = wSv.SaveApplyAll(ref applyData, ref applyBalanceData, ref applyGoodsData);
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
		/// 账单拆分: the new bills of a split bill saved in place of the source bill (024 frmJobAccountDispartMng).
		/// </summary>
		public static bool SaveAccountForDispart(ref DataSet accountData, string sourceAccountID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// accountData goes out with the new bills and can come back as the service's
				// version of them; sourceAccountID is sent one way only.
				ret = wSv.SaveAccountForDispart(ref accountData, sourceAccountID);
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
		/// 税票申请: the tax invoice saved with the bills of idData (024 frmLuckTaxInvoiceMng).
		/// </summary>
		public static bool SaveTaxApply(ref DataSet taxInvoiceData, DataSet idData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Only taxInvoiceData can come back; idData is not ref, so any change the service
				// makes to it never reaches the caller.
				ret = wSv.SaveTaxApply(ref taxInvoiceData, idData);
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
		/// 新订单号 by the numbering rule idKeyName (024 frmJobOrder, frmJobOrderAlter).
		/// </summary>
		public static string NewJobOrderID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			// Null is returned whenever an exception was handled, so callers must check for null
			// before using the number.
			string ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The numbering rule name, branch and creation date are sent as given; the number
				// itself comes from the service.
				ret = wSv.NewJobOrderID(idKeyName, branchID, dtCreateDate);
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
		/// 保存订单 with the number drawn on the screen (024 frmJobOrder, frmJobOrderAlter).
		/// </summary>
		public static bool SaveJobOrderAll(ref JobOrderData jobOrderData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// JobOrderData is widened to a local because a ref argument must match the
				// parameter type exactly, and ToTyped<JobOrderData> rebuilds the typed class from
				// the returned set. Both steps sit inside the try, so a failure in the conversion
				// also goes to the general handler, leaving jobOrderData as it was.
				DataSet data = jobOrderData;
				ret = wSv.SaveJobOrderAll(ref data);
				jobOrderData = ToTyped<JobOrderData>(data);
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
		/// 进场车辆 (024 frmJobEntryWarehouseMng, frmJobOutWarehouse*).
		/// </summary>
		public static DataSet GetVehicleEntryByVehicleEntryID(string id)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Returns null when an exception was handled, as do the other lookups below.
				ret = wSv.GetVehicleEntryByVehicleEntryID(id);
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
		/// 进场车辆的日志.
		/// </summary>
		public static DataSet GetVehicleEntryLogByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The condition string is passed on unchanged; nothing in this layer builds or
				// checks it.
				ret = wSv.GetVehicleEntryLogByCondition(condition);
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
		/// 品牌的车型.
		/// </summary>
		public static DataSet GetVehicleBrandModelByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Same pass-through of condition as the entry log lookup; null stands for a
				// handled failure.
				ret = wSv.GetVehicleBrandModelByCondition(condition);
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
		/// 出场单.
		/// </summary>
		public static DataSet GetVehicleOutByVehicleOutID(string id)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetVehicleOutByVehicleOutID(id);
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
		/// 出场单 by condition.
		/// </summary>
		public static DataSet GetVehicleOutByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetVehicleOutByCondition(condition);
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
		/// 出场单的车辆.
		/// </summary>
		public static DataSet GetVehicleOutMsnByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetVehicleOutMsnByCondition(condition);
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
		/// 新进场号 by the numbering rule idKeyName.
		/// </summary>
		public static string NewVehicleEntryThreeID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			string ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// As with NewJobOrderID, a null result can mean that a failure was handled, so
				// callers check it before numbering a record.
				ret = wSv.NewVehicleEntryThreeID(idKeyName, branchID, dtCreateDate);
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
		/// 新出场号 by the numbering rule idKeyName.
		/// </summary>
		public static string NewVehicleOutThreeID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			string ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.NewVehicleOutThreeID(idKeyName, branchID, dtCreateDate);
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
		/// 保存进场车辆; a new one is numbered on the server.
		/// </summary>
		public static bool SaveVehicleEntry(ref DataSet vehicleEntryData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Callers should read the saved record from vehicleEntryData after the call, since
				// through ref it can now be the set the service returned rather than the one they
				// built.
				ret = wSv.SaveVehicleEntry(ref vehicleEntryData);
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
		/// 保存进场车辆的日志.
		/// </summary>
		public static bool SaveVehicleEntryLog(DataSet vehicleEntryLogData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Not ref: the log set is sent one way, and changes the service makes to it do not
				// come back.
				ret = wSv.SaveVehicleEntryLog(vehicleEntryLogData);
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
		/// 保存出场单; a new one is numbered on the server.
		/// </summary>
		public static bool SaveVehicleOut(ref DataSet vehicleOutData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Same ref round trip as SaveVehicleEntry, for the exit record.
				ret = wSv.SaveVehicleOut(ref vehicleOutData);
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
		/// 保存出场单的车辆.
		/// </summary>
		public static bool SaveVehicleOutMsn(ref DataSet vehicleOutMsnData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Same ref round trip, for the vehicles listed on an exit record.
				ret = wSv.SaveVehicleOutMsn(ref vehicleOutMsnData);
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
		/// 保存作业货物 (the vehicles of a job, 024 frmJobOutWarehouseSelectImportMng).
		/// </summary>
		public static bool SaveJobGoodVechiles(ref DataSet jobGoodsData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// jobGoodsData can be replaced by the service's returned set through ref; on a
				// handled exception it keeps the caller's set.
				ret = wSv.SaveJobGoodVechiles(ref jobGoodsData);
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
	}
}
