/*
 * Each operation gets a proxy from GetWebServiceReference, makes exactly one call, and sends any
 * WebException, SoapException or other exception to the shared handlers; if the handler returns,
 * the method returns false or null. Reads merge the untyped DataSet that comes back into a fresh
 * instance of the matching typed DataSet. Saves that take typed sets by ref send them as plain
 * DataSets and rebuild new typed sets from whatever the proxy leaves in the wire variables. The
 * DataSet overloads at the end convert to typed sets, call the typed save, and copy the saved rows
 * back into the caller's own objects through RefillSaved.
 */
using System;
using System.Data;
using System.Net;
using System.Web.Services.Protocols;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base.WebService;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The calls of the job-finance screens (028 RENRILIA.Cargo.WinFinance, 013 RENRILIA.Finance.WinFinance)
	/// to the Cargo web service: payment applications, collections, reconciliation, order
	/// income/payout, prepayments, carry-forwards and tax invoice requests; typed results come
	/// back in their DataSets.
	/// </summary>
	public partial class WSLayer
	{
		// 报告异常 (the frame's report of a client fault)
		public static void ReportException(string message)
		{
			// Forwards the message unchanged; unlike every other member here, no proxy is fetched
			// and nothing is caught, so an exception from the call reaches the caller.
			WebServicesLayer.ReportException(message);
		}

		/// <summary>
		/// Returns the service's bool. False also results whenever one of the three handlers
		/// returns, so the value alone does not tell a refused delete from a handled failure.
		/// </summary>
		public static bool DeleteBranchIncome(string branchIncomeID)
		{
			bool ret = false;
			// The proxy is fetched before the try, so an exception thrown by
			// GetWebServiceReference itself is not handled here and reaches the caller.
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.DeleteBranchIncome(branchIncomeID);
			}
			catch (WebException)
			{
				// The clause order is required: a catch for Exception placed before these would
				// make the WebException and SoapException clauses unreachable, which C# rejects at
				// compile time.
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				// Only the SOAP fault object is passed on, so its server-side detail can reach
				// HandleSoapException; the other two handlers receive only a category.
				HandleSoapException(soapEx);
			}
			catch (Exception)
			{
				// Any other exception is reported by category alone; the exception object itself
				// is not passed on.
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ret;
		}

		public static bool DeleteBranchPayout(string branchPayoutID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Same shape as DeleteBranchIncome: one call, with false on a handled failure.
				ret = wSv.DeleteBranchPayout(branchPayoutID);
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

		public static bool DeleteCaseIncome(string caseIncomeID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.DeleteCaseIncome(caseIncomeID);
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

		public static bool DeleteCasePayout(string casePayoutID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The ID goes to the service unchanged; an empty or null ID is not checked here.
				ret = wSv.DeleteCasePayout(casePayoutID);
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

		public static bool DeteleBalanceJieZhuan(string balanceJieZhuanID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The proxy member is called with this exact spelling, so a rename must keep this
				// name and the proxy's in step.
				ret = wSv.DeteleBalanceJieZhuan(balanceJieZhuanID);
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

		public static bool DisableApplyTuoShou(string applyID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Disable calls follow the delete pattern: the service's bool is returned, and
				// false also covers a handled failure.
				ret = wSv.DisableApplyTuoShou(applyID);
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

		public static bool DisableBalanceDuiCong(string balanceDuiCongID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.DisableBalanceDuiCong(balanceDuiCongID);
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

		public static bool DisableTaxApply(string taxInvoiceApplyID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.DisableTaxApply(taxInvoiceApplyID);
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

		public static bool DisableTuoShouTiaoZhang(string tuoShouTiaoZhangID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.DisableTuoShouTiaoZhang(tuoShouTiaoZhangID);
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

		public static BalanceBussnessStartDetailData GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(string id)
		{
			BalanceBussnessStartDetailData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// An untyped DataSet comes back from the service. Merge maps its tables by name
				// onto the typed schema, and a table or column the schema lacks is added rather
				// than dropped.
				DataSet ds = wSv.GetBalanceBussnessStartDetailByBalanceBussnessStartDetailID(id);
				// A null reply leaves ret null. An empty DataSet still produces a typed instance
				// with no rows, so a caller sees null only for a null reply or a handled failure.
				if (ds != null)
				{
					ret = new BalanceBussnessStartDetailData();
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

		public static BalanceDuiCongData GetBalanceDuiCongByBalanceDuiCongID(string id)
		{
			BalanceDuiCongData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetBalanceDuiCongByBalanceDuiCongID(id);
				if (ds != null)
				{
					ret = new BalanceDuiCongData();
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

		public static BalanceJieZhuanData GetBalanceJieZhuanByBalanceJieZhuanID(string id)
		{
			BalanceJieZhuanData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetBalanceJieZhuanByBalanceJieZhuanID(id);
				if (ds != null)
				{
					ret = new BalanceJieZhuanData();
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

		public static BalanceJieZhuanDetailData GetBalanceJieZhuanDetailByBalanceJieZhuanDetailID(string id)
		{
			BalanceJieZhuanDetailData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetBalanceJieZhuanDetailByBalanceJieZhuanDetailID(id);
				if (ds != null)
				{
					ret = new BalanceJieZhuanDetailData();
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

		public static BalanceJieZhuanDetailData GetBalanceJieZhuanDetailByCondition(string condition)
		{
			BalanceJieZhuanDetailData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The condition string is passed through unchanged, and an empty string is sent as
				// it is.
				DataSet ds = wSv.GetBalanceJieZhuanDetailByCondition(condition);
				if (ds != null)
				{
					ret = new BalanceJieZhuanDetailData();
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

		public static BalanceJieZhuanJobBalanceData GetBalanceJieZhuanJobBalanceByCondition(string condition)
		{
			BalanceJieZhuanJobBalanceData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Same read shape as the ID lookups; only the service operation and the typed
				// result differ.
				DataSet ds = wSv.GetBalanceJieZhuanJobBalanceByCondition(condition);
				if (ds != null)
				{
					ret = new BalanceJieZhuanJobBalanceData();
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

		public static BalanceLoginData GetBalanceLoginByBalanceLoginID(string id)
		{
			BalanceLoginData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetBalanceLoginByBalanceLoginID(id);
				if (ds != null)
				{
					ret = new BalanceLoginData();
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

		public static BalanceLoginDetailData GetBalanceLoginDetailByBalanceLoginDetailID(string id)
		{
			BalanceLoginDetailData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetBalanceLoginDetailByBalanceLoginDetailID(id);
				if (ds != null)
				{
					ret = new BalanceLoginDetailData();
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

		public static BalanceLoginDetailData GetBalanceLoginDetailByCondition(string condition)
		{
			BalanceLoginDetailData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetBalanceLoginDetailByCondition(condition);
				if (ds != null)
				{
					ret = new BalanceLoginDetailData();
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

		public static BalanceLoginFundData GetBalanceLoginFundByCondition(string condition)
		{
			BalanceLoginFundData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Returns null on a null reply or a handled failure, and otherwise a typed set
				// that may hold zero rows.
				DataSet ds = wSv.GetBalanceLoginFundByCondition(condition);
				if (ds != null)
				{
					ret = new BalanceLoginFundData();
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

		public static BalancePrePayoutData GetBalancePrePayoutByBalancePrePayoutID(string id)
		{
			BalancePrePayoutData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetBalancePrePayoutByBalancePrePayoutID(id);
				if (ds != null)
				{
					ret = new BalancePrePayoutData();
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

		public static BalancePrePayoutDetailData GetBalancePrePayoutDetailByCondition(string condition)
		{
			BalancePrePayoutDetailData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetBalancePrePayoutDetailByCondition(condition);
				if (ds != null)
				{
					ret = new BalancePrePayoutDetailData();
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

		public static BranchIncomeData GetBranchIncomeByBranchIncomeID(string id)
		{
			BranchIncomeData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetBranchIncomeByBranchIncomeID(id);
				if (ds != null)
				{
					ret = new BranchIncomeData();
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

		public static BranchPayoutData GetBranchPayoutByBranchPayoutID(string id)
		{
			BranchPayoutData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// A typed instance is created only inside the null check, so no half-built object
				// is returned when the call throws.
				DataSet ds = wSv.GetBranchPayoutByBranchPayoutID(id);
				if (ds != null)
				{
					ret = new BranchPayoutData();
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

		public static CasePayoutBankData GetCasePayoutBankByCondition(string condition)
		{
			CasePayoutBankData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Merging into a fresh typed set rather than casting the reply keeps the typed
				// table accessors usable, because the reply's runtime type is plain DataSet.
				DataSet ds = wSv.GetCasePayoutBankByCondition(condition);
				if (ds != null)
				{
					ret = new CasePayoutBankData();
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

		public static FuntionKeMuData GetFuntionKeMuByFuntionKeMuID(string id)
		{
			FuntionKeMuData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetFuntionKeMuByFuntionKeMuID(id);
				if (ds != null)
				{
					ret = new FuntionKeMuData();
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

		public static TuoShouTiaoZhangData GetTuoShouTiaoZhangByTuoShouTiaoZhangID(string id)
		{
			TuoShouTiaoZhangData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// A null reply and a handled failure both return null here.
				DataSet ds = wSv.GetTuoShouTiaoZhangByTuoShouTiaoZhangID(id);
				if (ds != null)
				{
					ret = new TuoShouTiaoZhangData();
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

		public static TuoShouTiaoZhangDetailData GetTuoShouTiaoZhangDetailByCondition(string condition)
		{
			TuoShouTiaoZhangDetailData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The detail rows are fetched by condition, separately from the header read by ID
				// above; callers combine the two.
				DataSet ds = wSv.GetTuoShouTiaoZhangDetailByCondition(condition);
				if (ds != null)
				{
					ret = new TuoShouTiaoZhangDetailData();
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
		/// ret starts null, so a null result means the service returned null or a handler returned.
		/// The branch ID is sent unchanged.
		/// </summary>
		public static string NewAccountGroupOrderID(string branchID)
		{
			string ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.NewAccountGroupOrderID(branchID);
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

		public static string NewBalancePrePayoutID()
		{
			string ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Takes no input, and every call is its own round trip to the service.
				ret = wSv.NewBalancePrePayoutID();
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

		public static string NewTaxInvoiceID()
		{
			string ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Like NewBalancePrePayoutID, returns null when the call fails and the handler
				// returns.
				ret = wSv.NewTaxInvoiceID();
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

		public static bool NewNotice(string receiverID, string noticeTypeID, string title, string content, string p5, string p6, string p7, string p8, string senderID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// All nine strings go out in this exact order. p5 to p8 are positional strings, so
				// swapped arguments at a call site still compile but reach the wrong slots.
				ret = wSv.NewNotice(receiverID, noticeTypeID, title, content, p5, p6, p7, p8, senderID);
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

		public static bool SaveAccountGroupAlone(DataSet accountGroupData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The DataSet is passed by value, so nothing the service changes comes back to the
				// caller; only the bool returns.
				ret = wSv.SaveAccountGroupAlone(accountGroupData);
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

		public static bool SaveAccountGroupOrder(ref AccountGroupData accountGroupData, DataSet accountGroupDetailData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// A typed set converts implicitly to DataSet because it derives from it. The wire
				// variable starts on the same object, and ref lets the proxy replace it with the
				// reply.
				DataSet accountGroupDataWire = accountGroupData;
				ret = wSv.SaveAccountGroupOrder(ref accountGroupDataWire, accountGroupDetailData);
				// The caller's variable is reassigned only after the call returns. If the call
				// throws, the catch runs first and the caller keeps its original typed set.
				accountGroupData = new AccountGroupData();
				// The reply is merged into a fresh typed instance, so the caller's ref variable
				// ends on a new object, and any code still holding the old object sees none of the
				// reply.
				accountGroupData.Merge(accountGroupDataWire);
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

		public static bool SaveApplyAudit(IDData idData, string applyResultID, string operatorID, DateTime auditDate, string memo, string branchID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The IDData set is sent as it is, not by ref, so no values come back in it. The
				// result ID, operator, date, memo and branch travel beside it in this order.
				ret = wSv.SaveApplyAudit(idData, applyResultID, operatorID, auditDate, memo, branchID);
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

		public static bool SaveApplyAuditFund(IDData idData, string applyResultID, string operatorID, DateTime auditDate, string memo, string branchID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Same parameters and flow as SaveApplyAudit, but calls SaveApplyAuditFund on the
				// proxy.
				ret = wSv.SaveApplyAuditFund(idData, applyResultID, operatorID, auditDate, memo, branchID);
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

		public static bool SaveApplyone(ref ApplyData applyData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// One typed set makes the round trip: it goes out as a DataSet, and a rebuilt
				// ApplyData replaces the caller's variable after a successful call.
				DataSet applyDataWire = applyData;
				ret = wSv.SaveApplyone(ref applyDataWire);
				applyData = new ApplyData();
				applyData.Merge(applyDataWire);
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

		public static bool SaveBalanceBussnessStartDetail(DataSet balanceBussnessStartDetailData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Taken by value, so any changes the service makes are not returned to the caller.
				ret = wSv.SaveBalanceBussnessStartDetail(balanceBussnessStartDetailData);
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

		public static bool SaveBalanceDuiCongAll(ref BalanceDuiCongData balanceDuiCongData, ref BalanceDuiCongDetailData balanceDuiCongDetailData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet balanceDuiCongDataWire = balanceDuiCongData;
				DataSet balanceDuiCongDetailDataWire = balanceDuiCongDetailData;
				// Both sets go out and come back in one call, and each wire variable is merged
				// into its own typed type, so header and detail replies stay paired with the right
				// schemas.
				ret = wSv.SaveBalanceDuiCongAll(ref balanceDuiCongDataWire, ref balanceDuiCongDetailDataWire);
				// The header is rebuilt before the detail. If merging the header throws, the
				// detail ref still points at the caller's original object while the header ref
				// already holds a new set.
				balanceDuiCongData = new BalanceDuiCongData();
				balanceDuiCongData.Merge(balanceDuiCongDataWire);
				balanceDuiCongDetailData = new BalanceDuiCongDetailData();
				balanceDuiCongDetailData.Merge(balanceDuiCongDetailDataWire);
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

		public static bool SaveBalanceJieZhuanAll(ref BalanceJieZhuanData balanceJieZhuanData, ref BalanceJieZhuanDetailData balanceJieZhuanDetailData, ref BalanceJieZhuanJobBalanceData balanceJieZhuanJobBalanceData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet balanceJieZhuanDataWire = balanceJieZhuanData;
				DataSet balanceJieZhuanDetailDataWire = balanceJieZhuanDetailData;
				DataSet balanceJieZhuanJobBalanceDataWire = balanceJieZhuanJobBalanceData;
				// Three sets make the round trip together, and each returned wire variable is
				// rebuilt into its own typed set in the same order as the arguments.
				ret = wSv.SaveBalanceJieZhuanAll(ref balanceJieZhuanDataWire, ref balanceJieZhuanDetailDataWire, ref balanceJieZhuanJobBalanceDataWire);
				balanceJieZhuanData = new BalanceJieZhuanData();
				balanceJieZhuanData.Merge(balanceJieZhuanDataWire);
				balanceJieZhuanDetailData = new BalanceJieZhuanDetailData();
				balanceJieZhuanDetailData.Merge(balanceJieZhuanDetailDataWire);
				balanceJieZhuanJobBalanceData = new BalanceJieZhuanJobBalanceData();
				balanceJieZhuanJobBalanceData.Merge(balanceJieZhuanJobBalanceDataWire);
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

		public static bool SaveBalanceLogin(DataSet balanceLoginData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Unlike SaveBalanceLoginAll, this header-only save passes its DataSet by value
				// and hands nothing back.
				ret = wSv.SaveBalanceLogin(balanceLoginData);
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

		public static bool SaveBalanceLoginAll(ref BalanceLoginData balanceLoginData, ref BalanceLoginDetailData balanceLoginDetailData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet balanceLoginDataWire = balanceLoginData;
				DataSet balanceLoginDetailDataWire = balanceLoginDetailData;
				// Header and detail are saved in one call here, while SaveBalanceLogin and
				// SaveBalanceLoginDetail each send one set on its own.
				ret = wSv.SaveBalanceLoginAll(ref balanceLoginDataWire, ref balanceLoginDetailDataWire);
				balanceLoginData = new BalanceLoginData();
				balanceLoginData.Merge(balanceLoginDataWire);
				balanceLoginDetailData = new BalanceLoginDetailData();
				balanceLoginDetailData.Merge(balanceLoginDetailDataWire);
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

		public static bool SaveBalanceLoginDetail(DataSet balanceLoginDetailData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveBalanceLoginDetail(balanceLoginDetailData);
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

		public static bool SaveBalanceLoginFund(DataSet balanceLoginFundData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The fund set is sent by value; only the bool returns.
				ret = wSv.SaveBalanceLoginFund(balanceLoginFundData);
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

		public static bool SaveBalancePrePayout(DataSet balancePrePayoutData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveBalancePrePayout(balancePrePayoutData);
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

		public static bool SaveBalancePrePayoutAll(ref BalancePrePayoutData balancePrePayoutData, ref BalancePrePayoutDetailData balancePrePayoutDetailData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet balancePrePayoutDataWire = balancePrePayoutData;
				DataSet balancePrePayoutDetailDataWire = balancePrePayoutDetailData;
				// Same two-set round trip as SaveBalanceDuiCongAll, with both ref arguments
				// replaced by new typed sets after a successful call.
				ret = wSv.SaveBalancePrePayoutAll(ref balancePrePayoutDataWire, ref balancePrePayoutDetailDataWire);
				balancePrePayoutData = new BalancePrePayoutData();
				balancePrePayoutData.Merge(balancePrePayoutDataWire);
				balancePrePayoutDetailData = new BalancePrePayoutDetailData();
				balancePrePayoutDetailData.Merge(balancePrePayoutDetailDataWire);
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

		public static bool SaveBalancePrePayoutAudit(IDData idData, string prePayoutStatusID, string operatorID, DateTime auditDate, string memo, string branchID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The IDData set is sent as it is, together with the status ID and the audit
				// fields, in this order.
				ret = wSv.SaveBalancePrePayoutAudit(idData, prePayoutStatusID, operatorID, auditDate, memo, branchID);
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

		public static bool SaveBranchIncome(ref BranchIncomeData branchIncomeData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet branchIncomeDataWire = branchIncomeData;
				// Taken by ref, so after a successful call the caller's variable holds a new
				// BranchIncomeData built from the reply.
				ret = wSv.SaveBranchIncome(ref branchIncomeDataWire);
				branchIncomeData = new BranchIncomeData();
				branchIncomeData.Merge(branchIncomeDataWire);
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

		public static bool SaveBranchPayout(DataSet branchPayoutData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Unlike SaveBranchIncome, this takes its set by value, so values assigned by the
				// service are not handed back.
				ret = wSv.SaveBranchPayout(branchPayoutData);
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

		public static bool SaveBranchPayoutAll(ref BranchPayoutData branchPayoutData, ref BranchPayoutBalanceData branchPayoutBalanceData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet branchPayoutDataWire = branchPayoutData;
				DataSet branchPayoutBalanceDataWire = branchPayoutBalanceData;
				// The payout set and its balance set travel together, and each returned wire
				// variable is rebuilt into its own typed set.
				ret = wSv.SaveBranchPayoutAll(ref branchPayoutDataWire, ref branchPayoutBalanceDataWire);
				branchPayoutData = new BranchPayoutData();
				branchPayoutData.Merge(branchPayoutDataWire);
				branchPayoutBalanceData = new BranchPayoutBalanceData();
				branchPayoutBalanceData.Merge(branchPayoutBalanceDataWire);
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

		public static bool SaveCasePayoutAudit(IDData idData, string casePayoutStatusID, string operatorID, DateTime auditDate, string memo, string branchID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Same audit shape as SaveBalancePrePayoutAudit: the ID set plus the status,
				// operator, date, memo and branch.
				ret = wSv.SaveCasePayoutAudit(idData, casePayoutStatusID, operatorID, auditDate, memo, branchID);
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

		public static bool SaveJobBalanceDataSetAlone(DataSet jobBalanceData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The job balance set is sent by value and nothing comes back in it.
				ret = wSv.SaveJobBalanceDataSetAlone(jobBalanceData);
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

		public static bool SaveTaxApplyAlone(ref DataSet taxInvoiceApplyData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The caller's own DataSet variable goes to the proxy by ref with no typed
				// conversion, so after the call it holds whatever DataSet the proxy left there.
				ret = wSv.SaveTaxApplyAlone(ref taxInvoiceApplyData);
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

		public static bool SaveTaxInvoiceApply(ref TaxInvoiceApplyData taxInvoiceApplyData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet taxInvoiceApplyDataWire = taxInvoiceApplyData;
				// Typed counterpart of SaveTaxApplyAlone: the reply is merged into a new
				// TaxInvoiceApplyData that replaces the caller's variable.
				ret = wSv.SaveTaxInvoiceApply(ref taxInvoiceApplyDataWire);
				taxInvoiceApplyData = new TaxInvoiceApplyData();
				taxInvoiceApplyData.Merge(taxInvoiceApplyDataWire);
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

		public static bool SaveTuoShouTiaoZhangAll(ref TuoShouTiaoZhangData tuoShouTiaoZhangData, ref TuoShouTiaoZhangDetailData tuoShouTiaoZhangDetailData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet tuoShouTiaoZhangDataWire = tuoShouTiaoZhangData;
				DataSet tuoShouTiaoZhangDetailDataWire = tuoShouTiaoZhangDetailData;
				// Two sets make the round trip in one call and are rebuilt header first, then
				// detail.
				ret = wSv.SaveTuoShouTiaoZhangAll(ref tuoShouTiaoZhangDataWire, ref tuoShouTiaoZhangDetailDataWire);
				tuoShouTiaoZhangData = new TuoShouTiaoZhangData();
				tuoShouTiaoZhangData.Merge(tuoShouTiaoZhangDataWire);
				tuoShouTiaoZhangDetailData = new TuoShouTiaoZhangDetailData();
				tuoShouTiaoZhangDetailData.Merge(tuoShouTiaoZhangDetailDataWire);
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


		public static TaxInvoiceApplyData GetTaxInvoiceApplyByCondition(string condition)
		{
			TaxInvoiceApplyData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// A null reply gives null; otherwise the result is a typed set, possibly with no
				// rows.
				DataSet ds = wSv.GetTaxInvoiceApplyByCondition(condition);
				if (ds != null)
				{
					ret = new TaxInvoiceApplyData();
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

		public static bool SaveApplyFund(DataSet applyFundData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Sent by value; only the bool comes back.
				ret = wSv.SaveApplyFund(applyFundData);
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

		// 保存收款登记 for callers that hold the data in a DataSet variable
		public static bool SaveCaseIncome(ref DataSet caseIncomeData)
		{
			// Merge copies the caller's rows together with their row states, so added and modified
			// rows still count as changes when the typed save runs.
			CaseIncomeData typed = new CaseIncomeData();
			typed.Merge(caseIncomeData);
			// typed is a CaseIncomeData, and a ref argument must match the parameter type exactly,
			// so this call binds to the typed overload and does not recurse into this method.
			bool ret = SaveCaseIncome(ref typed);
			// RefillSaved runs whatever ret is, so even after a false result the caller's DataSet
			// is cleared and refilled from typed. The ref parameter itself is never reassigned, so
			// the caller keeps the same object.
			RefillSaved(caseIncomeData, typed);
			return ret;
		}

		// The saved rows, with the server's new IDs, refill the caller's own DataSet, which its grid stays bound to.
		internal static void RefillSaved(DataSet callerData, DataSet savedData)
		{
			// A reference check, since DataSet does not overload ==. Without it, Clear would empty
			// the one shared object and the Merge would have nothing to copy back.
			if (callerData == savedData)
				return;
			// Clear removes every row of every table but keeps the schema and the object itself.
			// Clearing first stops rows whose keys changed on the server from landing beside their
			// old copies: a caller set with 2 new rows and a saved set holding those rows under
			// server IDs ends with 2 rows, where merging alone could leave 4.
			callerData.Clear();
			callerData.Merge(savedData);
		}

		// 保存资金付款 for callers that hold the data in DataSet variables
		public static bool SaveCasePayoutAll(ref DataSet casePayoutData, ref DataSet casePayoutDetailData)
		{
			// Header and detail are converted into separate typed sets before the single combined
			// save.
			CasePayoutData typed = new CasePayoutData();
			typed.Merge(casePayoutData);
			CasePayoutDetailData typedDetail = new CasePayoutDetailData();
			typedDetail.Merge(casePayoutDetailData);
			bool ret = SaveCasePayoutAll(ref typed, ref typedDetail);
			// Both caller sets are refilled, header first, each from its own typed set.
			RefillSaved(casePayoutData, typed);
			RefillSaved(casePayoutDetailData, typedDetail);
			return ret;
		}

		// 保存发票 for callers that hold the data in DataSet variables
		public static bool SaveTaxInvoice(ref DataSet taxInvoiceData, ref DataSet taxInvoiceJobBalanceData, DataSet idData)
		{
			TaxInvoiceData typed = new TaxInvoiceData();
			typed.Merge(taxInvoiceData);
			TaxInvoiceJobBalanceData typedJobBalance = new TaxInvoiceJobBalanceData();
			typedJobBalance.Merge(taxInvoiceJobBalanceData);
			IDData typedID = new IDData();
			// idData is converted too, but it is taken by value and only sent, so it is never
			// refilled; only the invoice and job-balance sets are copied back.
			typedID.Merge(idData);
			bool ret = SaveTaxInvoice(ref typed, ref typedJobBalance, typedID);
			RefillSaved(taxInvoiceData, typed);
			RefillSaved(taxInvoiceJobBalanceData, typedJobBalance);
			return ret;
		}
	}
}
