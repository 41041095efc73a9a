/*
 * Wraps Cargo web service calls for the screens, one static method per service operation, each on
 * a new proxy from GetWebServiceReference. Every method has the same shape: make the call, then
 * sort failures into transport errors, SOAP faults raised by the server, and anything else, and
 * give each kind to its handler. Query results arrive as plain DataSets and are merged into a new
 * instance of the matching typed DataSet. Save methods return the service's bool, and their ref
 * parameters carry back the DataSet the service returns. When a failure is handled and the handler
 * returns, the caller gets the default value: false, null or an empty string.
 */
using System;
using System.Data;
using System.Net;
using System.Web.Services.Protocols;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base.WebService;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The calls of the cargo screens that go to the business facade's methods of the same name
	/// through the Cargo web service; typed results come back in their DataSets.
	/// </summary>
	public partial class WSLayer
	{
		/// <summary>
		/// Returns the service's answer for this apply and job goods pair. A handled failure also
		/// yields false, so false alone does not tell a refusal from an error.
		/// </summary>
		public static bool DisableApplyGoods(string applyID, string jobGoodsID)
		{
			bool ret = false;
			// Each call builds its own proxy, and the shown code shares no client state between
			// calls.
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.DisableApplyGoods(applyID, jobGoodsID);
			}
			catch (WebException)
			{
				// WebException covers transport failures such as a refused connection or a
				// timeout, which happen before any SOAP reply is read.
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				// SoapException carries a fault raised by the service itself, so the exception
				// object goes to HandleSoapException with its details.
				HandleSoapException(soapEx);
			}
			catch (Exception)
			{
				// This catch-all handles every other error. It must stay last, because the C#
				// compiler rejects a general catch placed before more specific ones.
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ret;
		}

		/// <summary>
		/// Works like DisableApplyGoods for the truck job bill record identified by jobBLID, with
		/// false on both refusal and handled failure.
		/// </summary>
		public static bool DisableTruckJobBL(string jobBLID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.DisableTruckJobBL(jobBLID);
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
		/// The condition string goes to the service unchanged; this method neither checks it nor
		/// adds to it.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ApplyGoodsData GetApplyGoodsByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.ApplyGoodsData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetApplyGoodsByCondition(condition);
				// A null DataSet from the service leaves ret null, the same result as a handled
				// failure, so callers must check for null before use.
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.ApplyGoodsData();
					// Merge copies the plain DataSet's tables and rows into the new typed
					// instance, adding any table or column the typed schema lacks (the default
					// MissingSchemaAction). This is how the wire result becomes ApplyGoodsData.
					ret.Merge(ds);
				}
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
		/// Uses the same fetch-then-merge steps, returning CoagentEmailData, or null when the
		/// service sends nothing or the call fails.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.CoagentEmailData GetCoagentEmailByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.CoagentEmailData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetCoagentEmailByCondition(condition);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.CoagentEmailData();
					ret.Merge(ds);
				}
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
		/// Uses the same fetch-then-merge steps for CoagentOfferMainTableData; the condition is
		/// passed through untouched.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.CoagentOfferMainTableData GetCoagentOfferMainTableByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.CoagentOfferMainTableData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetCoagentOfferMainTableByCondition(condition);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.CoagentOfferMainTableData();
					ret.Merge(ds);
				}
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
		/// Uses the same fetch-then-merge steps for GoodsNameData, with null on no result or a
		/// handled failure.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.GoodsNameData GetGoodsNameByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.GoodsNameData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetGoodsNameByCondition(condition);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.GoodsNameData();
					ret.Merge(ds);
				}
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
		/// Queries job orders by condition; JobOrderByJobOrderID below returns the same typed set
		/// for a single key.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobOrderData GetJobOrderByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobOrderData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetJobOrderByCondition(condition);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.JobOrderData();
					ret.Merge(ds);
				}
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
		/// Looks up by one ID. The result is null only when the service returns no DataSet or the
		/// call fails and the handler returns.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobOrderData GetJobOrderByJobOrderID(string id)
		{
			RENRILIA.Cargo.Common.Data.JobOrderData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetJobOrderByJobOrderID(id);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.JobOrderData();
					ret.Merge(ds);
				}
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
		/// Looks up by one ID like GetJobOrderByJobOrderID, merging the reply into PreFundData.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.PreFundData GetPreFundByPreFundID(string id)
		{
			RENRILIA.Cargo.Common.Data.PreFundData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetPreFundByPreFundID(id);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.PreFundData();
					ret.Merge(ds);
				}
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
		/// Returns bill rows matching the condition. The part bill rows come from
		/// GetTruckJobPartBLByCondition, and the two are saved together by SaveTruckJobBL.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TruckJobBLData GetTruckJobBLByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.TruckJobBLData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetTruckJobBLByCondition(condition);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.TruckJobBLData();
					ret.Merge(ds);
				}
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
		/// Uses the same fetch-then-merge steps for TruckJobBalanceData.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TruckJobBalanceData GetTruckJobBalanceByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.TruckJobBalanceData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetTruckJobBalanceByCondition(condition);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.TruckJobBalanceData();
					ret.Merge(ds);
				}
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
		/// Returns the part bill rows that pair with GetTruckJobBLByCondition, using the same
		/// fetch-then-merge steps.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TruckJobPartBLData GetTruckJobPartBLByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.TruckJobPartBLData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetTruckJobPartBLByCondition(condition);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.TruckJobPartBLData();
					ret.Merge(ds);
				}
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
		/// Looks up one TruckJobWeb record by ID and merges the reply into TruckJobWebData.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TruckJobWebData GetTruckJobWebByTruckJobWebID(string id)
		{
			RENRILIA.Cargo.Common.Data.TruckJobWebData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetTruckJobWebByTruckJobWebID(id);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.TruckJobWebData();
					ret.Merge(ds);
				}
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
		/// Returns goods rows for truck job web records by condition. SaveTruckJobWebGoods and
		/// SaveTruckJobWebAll write them back.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TruckJobWebGoodsData GetTruckJobWebGoodsByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.TruckJobWebGoodsData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetTruckJobWebGoodsByCondition(condition);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.TruckJobWebGoodsData();
					ret.Merge(ds);
				}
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
		/// Unlike its neighbours, this returns the service's DataSet as it comes, with no typed
		/// wrapper and no merge, so callers read its tables by name.
		/// </summary>
		public static DataSet GetTruckJobWebInfoByTruckJobWebID(string id)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetTruckJobWebInfoByTruckJobWebID(id);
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
		/// Uses the same fetch-then-merge steps for TruckerNumberData. SaveTruckerNumber writes the
		/// set back by ref.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TruckerNumberData GetTruckerNumberByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.TruckerNumberData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetTruckerNumberByCondition(condition);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.TruckerNumberData();
					ret.Merge(ds);
				}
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
		/// Uses the same fetch-then-merge steps for TruckerNumberFileData, selected by condition.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TruckerNumberFileData GetTruckerNumberFileByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.TruckerNumberFileData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetTruckerNumberFileByCondition(condition);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.TruckerNumberFileData();
					ret.Merge(ds);
				}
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
		/// Fetches one TruckerNumberFile record by ID into TruckerNumberFileData, the same type
		/// that the condition query returns.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TruckerNumberFileData GetTruckerNumberFileByTruckerNumberFileID(string id)
		{
			RENRILIA.Cargo.Common.Data.TruckerNumberFileData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetTruckerNumberFileByTruckerNumberFileID(id);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.TruckerNumberFileData();
					ret.Merge(ds);
				}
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
		/// Uses the same fetch-then-merge steps for WareHouseFeeTypeData.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.WareHouseFeeTypeData GetWareHouseFeeTypeByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.WareHouseFeeTypeData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetWareHouseFeeTypeByCondition(condition);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.WareHouseFeeTypeData();
					ret.Merge(ds);
				}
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
		/// Uses the same fetch-then-merge steps for WareTruckJobGoodsData.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.WareTruckJobGoodsData GetWareTruckJobGoodsByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.WareTruckJobGoodsData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetWareTruckJobGoodsByCondition(condition);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.WareTruckJobGoodsData();
					ret.Merge(ds);
				}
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
		/// Uses the same fetch-then-merge steps for WarehouseTruckJobData, selected by condition.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.WarehouseTruckJobData GetWarehouseTruckJobByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.WarehouseTruckJobData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetWarehouseTruckJobByCondition(condition);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.WarehouseTruckJobData();
					ret.Merge(ds);
				}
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
		/// Looks up one warehouse truck job by ID and returns the same typed set as the condition
		/// query.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.WarehouseTruckJobData GetWarehouseTruckJobByWarehouseTruckJobID(string id)
		{
			RENRILIA.Cargo.Common.Data.WarehouseTruckJobData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetWarehouseTruckJobByWarehouseTruckJobID(id);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.WarehouseTruckJobData();
					ret.Merge(ds);
				}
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
		/// Uses the same fetch-then-merge steps for WebUserData, selected by condition.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.WebUserData GetWebUserByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.WebUserData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetWebUserByCondition(condition);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.WebUserData();
					ret.Merge(ds);
				}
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
		/// Looks up one web user by ID into WebUserData, with null on no result or a handled
		/// failure.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.WebUserData GetWebUserByWebUserID(string id)
		{
			RENRILIA.Cargo.Common.Data.WebUserData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetWebUserByWebUserID(id);
				if (ds != null)
				{
					ret = new RENRILIA.Cargo.Common.Data.WebUserData();
					ret.Merge(ds);
				}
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
		/// Asks the service to build a new truck job web ID from the key name, branch and creation
		/// date. After a handled failure the caller receives an empty string, so any caller that
		/// goes on to save must check for it.
		/// </summary>
		public static string NewTruckJobWebID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			string ret = string.Empty;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The ID comes only from the service; nothing is generated locally when the call
				// fails.
				ret = wSv.NewTruckJobWebID(idKeyName, branchID, dtCreateDate);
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
		/// Builds a warehouse truck job ID in the same way as NewTruckJobWebID, with an empty
		/// string after a handled failure.
		/// </summary>
		public static string NewWarehouseTruckJobID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			string ret = string.Empty;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.NewWarehouseTruckJobID(idKeyName, branchID, dtCreateDate);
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
		/// The DataSet is passed by ref. On success, the caller's variable points at the DataSet
		/// the service sends back, not the one passed in, so other references to the old set do not
		/// see the server's changes.
		/// </summary>
		public static bool SaveCoagentEmail(ref DataSet coagentemailData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// If the call throws, the ref assignment does not happen and the caller's variable
				// keeps the DataSet it passed.
				ret = wSv.SaveCoagentEmail(ref coagentemailData);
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
		/// Saves by ref like SaveCoagentEmail: the caller's variable is replaced by the returned
		/// DataSet on success.
		/// </summary>
		public static bool SaveCoagentOfferMainTable(ref DataSet coagentoffermaintableData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveCoagentOfferMainTable(ref coagentoffermaintableData);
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
		/// The set is passed by value, so nothing the service changes comes back. The caller's
		/// DataSet keeps its local state and row states, and only the bool reports the outcome.
		/// </summary>
		public static bool SaveGoodsName(DataSet goodsnameData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveGoodsName(goodsnameData);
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
		/// Saves by value like SaveGoodsName; only the bool returns.
		/// </summary>
		public static bool SaveInventoryFile(DataSet inventoryfileData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveInventoryFile(inventoryfileData);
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
		/// Passes the typed JobOrderData straight to the proxy with no conversion; it is saved by
		/// value, so no changes come back.
		/// </summary>
		public static bool SaveJobOrder(RENRILIA.Cargo.Common.Data.JobOrderData jobOrderData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveJobOrder(jobOrderData);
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
		/// Saves by ref; on success prefundData is replaced by the DataSet the service returns.
		/// </summary>
		public static bool SavePreFund(ref DataSet prefundData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SavePreFund(ref prefundData);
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
		/// Sends the bill set and the part bill set together in one request, so the service
		/// receives both at once. Both are passed by value.
		/// </summary>
		public static bool SaveTruckJobBL(DataSet truckjobblData, DataSet truckjobpartblData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveTruckJobBL(truckjobblData, truckjobpartblData);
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
		/// Sends five related sets in one request. When the call succeeds, all five ref variables
		/// are replaced by the DataSets the service returns; when it throws, all five keep what was
		/// passed.
		/// </summary>
		public static bool SaveTruckJobWebAll(ref DataSet truckJobWebData, ref DataSet jobBalanceInfoData, ref DataSet jobLogData, ref DataSet jobCoPincipalData, ref DataSet truckJobWebGoodsData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveTruckJobWebAll(ref truckJobWebData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPincipalData, ref truckJobWebGoodsData);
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
		/// Saves goods rows by value, separately from SaveTruckJobWebAll, which also carries goods.
		/// </summary>
		public static bool SaveTruckJobWebGoods(DataSet truckjobwebgoodsData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveTruckJobWebGoods(truckjobwebgoodsData);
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
		/// Saves by ref; on success the caller's variable is replaced by the returned DataSet.
		/// </summary>
		public static bool SaveTruckerNumber(ref DataSet truckernumberData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveTruckerNumber(ref truckernumberData);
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
		/// Saves by value; the caller's set is left untouched and only the bool comes back.
		/// </summary>
		public static bool SaveTruckerNumberFile(DataSet truckernumberfileData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveTruckerNumberFile(truckernumberfileData);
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
		/// Saves by ref, so the caller should use the replaced variable after success rather than
		/// any earlier reference.
		/// </summary>
		public static bool SaveWarehouseTruckJob(ref DataSet warehousetruckjobData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveWarehouseTruckJob(ref warehousetruckjobData);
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
		/// Saves by ref like the other by-ref savers, and returns false after a handled failure
		/// with webuserData unchanged.
		/// </summary>
		public static bool SaveWebUser(ref DataSet webuserData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveWebUser(ref webuserData);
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
