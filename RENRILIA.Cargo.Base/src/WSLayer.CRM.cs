/*
 * Passes the CRM screens' calls for coagent offers and costs, air and truck rates, enquiries and
 * trade orders to two back ends. The older calls go through the SOAP proxy from
 * GetWebServiceReference, with untyped DataSets and a three-way catch. The trade order and online
 * booking calls go through a WCF client from GetWCFServiceReference, add Helper.sessionID and
 * return typed sets. Either way a failed call goes to the shared handlers and the caller gets the
 * default value, so callers test for false, null or an empty ID instead of catching.
 */
using System;
using System.Data;
using System.Net;
using System.ServiceModel;
using System.Web.Services.Protocols;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base.WCFService;
using RENRILIA.Cargo.Base.WebService;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The calls of the CRM screens (part 017). WSLayer takes the older PublicWSLayer as its base, so the
	/// calls that stand only there (the DataSet forms of the CRM saves, NewOrderFormID(), GetCustomerNextCallTime...)
	/// are reached as WSLayer's.
	/// </summary>
	public partial class WSLayer : RENRILIA.Cargo.PublicBase.PublicWSLayer
	{
		// 按条件获取供应商报价
		public static DataSet GetCoagentOfferByCondition(string condition)
		{
			// The result is null both for a failed call and when the service itself returns null.
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetCoagentOfferByCondition(condition);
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

		// 保存供应商报价
		public static bool SaveCoagentOffer(DataSet coagentofferData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The set is not passed by ref, so whatever the service changes in the saved rows
				// is not sent back, unlike SaveOrderXunPan.
				ret = wSv.SaveCoagentOffer(coagentofferData);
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

		// 按条件获取供应商成本与报价
		public static DataSet GetCoagentCostAndOfferByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The condition text is forwarded unchanged; building it is the caller's job.
				ret = wSv.GetCoagentCostAndOfferByCondition(condition);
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

		// 保存供应商成本与报价
		public static bool SaveCoagentCostAndOffer(DataSet coagentcostandofferData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveCoagentCostAndOffer(coagentcostandofferData);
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

		// 获取空运运价编号
		public static string NextSRateAirID()
		{
			// ret starts as string.Empty, so a failed call gives an empty ID here, where the
			// customs and audit ID calls give null.
			string ret = string.Empty;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.NextSRateAirID();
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

		// 保存空运运价及明细
		public static bool SaveSRateAir2(DataSet sRateAirData, DataSet sRateAirDetailData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The header and detail sets travel in a single request, so one result covers
				// both.
				ret = wSv.SaveSRateAir2(sRateAirData, sRateAirDetailData);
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

		// 获取空运运价
		public static DataSet GetSRateAirBySRateAirID(string id)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetSRateAirBySRateAirID(id);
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

		// 按条件获取空运运价明细
		public static DataSet GetSRateAirDetailByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The detail rows are read separately from the header that GetSRateAirBySRateAirID
				// returns, by a condition built by the caller.
				ret = wSv.GetSRateAirDetailByCondition(condition);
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

		// 获取拖车运价编号
		public static string NextSRateTruckID()
		{
			string ret = string.Empty;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// A failed call returns an empty ID, the same rule as NextSRateAirID.
				ret = wSv.NextSRateTruckID();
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

		// 保存拖车运价及明细
		public static bool SaveSRateTruck2(DataSet sRateTruckData, DataSet sRateTruckDetailData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// This is the truck counterpart of SaveSRateAir2: header and detail go in one
				// request, and neither comes back.
				ret = wSv.SaveSRateTruck2(sRateTruckData, sRateTruckDetailData);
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

		// 获取拖车运价
		public static DataSet GetSRateTruckBySRateTruckID(string id)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.GetSRateTruckBySRateTruckID(id);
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

		// 按条件获取拖车运价明细
		public static DataSet GetSRateTruckDetailByCondition(string condition)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// Truck detail rows are selected by a caller-built condition that is forwarded as
				// given.
				ret = wSv.GetSRateTruckDetailByCondition(condition);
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

		// 询盘转委托后结束询盘
		public static bool FinishOrderXunPan(string ofID)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The call takes only the order form ID, and false covers both a refusal from the
				// service and a failed call.
				ret = wSv.FinishOrderXunPan(ofID);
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

		// 保存询盘
		public static bool SaveOrderXunPan(ref DataSet orderxunpanData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The set goes by ref: after success the caller's variable points to the DataSet
				// the service returned, and a failure leaves it pointing at the one sent.
				ret = wSv.SaveOrderXunPan(ref orderxunpanData);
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

		// 获取询盘编号
		public static string NewOrderXunPanID()
		{
			string ret = string.Empty;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// An empty ID comes back on failure, so callers must check it before use.
				ret = wSv.NewOrderXunPanID();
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

		// 获取询盘
		public static DataSet GetOrderXunPanByOrderXunPanID(string id)
		{
			DataSet ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The result is untyped and null after any failure.
				ret = wSv.GetOrderXunPanByOrderXunPanID(id);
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

		// 保存供应商报价单
		public static bool SaveCoagentBaoJia(ref DataSet coagentbaojiaData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The set goes by ref like SaveOrderXunPan, so the quote set comes back as the
				// service returned it.
				ret = wSv.SaveCoagentBaoJia(ref coagentbaojiaData);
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

		// 获取贸易委托编号
		public static string NewTradeOrderFormID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			string ret = string.Empty;
			// From here on the calls use WCF: each call makes its own client, closes it on success
			// and never reuses it.
			ServiceClient service = GetWCFServiceReference();
			try
			{
				// The branch and create date come from the caller, not from Helper, so the number
				// follows what the caller supplies.
				ret = service.NewTradeOrderFormID(idKeyName, branchID, dtCreateDate, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				// Abort, not Close: a faulted channel would throw again on Close from inside this
				// catch.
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

		// 获取贸易委托
		public static RENRILIA.Cargo.Common.Data.TradeOrderFormData GetTradeOrderFormByTradeOrderFormID(string id)
		{
			RENRILIA.Cargo.Common.Data.TradeOrderFormData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				// The typed set comes back as the WCF contract delivers it, or null on failure.
				ret = service.GetTradeOrderFormByTradeOrderFormID(id, Helper.sessionID);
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

		// 按条件获取贸易委托货物
		public static RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData GetTradeOrderFormGoodsByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetTradeOrderFormGoodsByCondition(condition, Helper.sessionID);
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

		// 保存贸易委托
		public static bool SaveTradeOrderFormAll(ref RENRILIA.Cargo.Common.Data.TradeOrderFormData tradeOrderformData, ref RENRILIA.Cargo.Common.Data.TradeOrderFormGoodsData ofBalanceData, string branchID, DateTime dtCreateDate)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				// Both sets go by ref and come back as the service returned them; on failure the
				// caller's originals are left untouched.
				ret = service.SaveTradeOrderFormAll(ref tradeOrderformData, ref ofBalanceData, branchID, dtCreateDate, Helper.sessionID);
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

		// 查询海运网上订舱
		public static DataSet QueryESInvoent(string queryFactor, string secuString)
		{
			DataSet ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				// queryFactor and secuString are forwarded unchanged with the session ID, and the
				// result is an untyped DataSet.
				ret = service.QueryESInvoent(queryFactor, secuString, Helper.sessionID);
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
	}
}
