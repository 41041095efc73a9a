/*
 * Each method wraps one call to the finance web service. GetFinanceServiceReference builds a new
 * proxy for every call, sets its address from configuration and attaches frmMain.guid in a SOAP
 * header, and the method then calls the proxy method of the same name. Read methods copy the plain
 * DataSet they get back into a new typed DataSet. Save, delete and numbering methods return the
 * service's bool or string unchanged. Every method catches WebException, SoapException and any
 * other Exception and passes it to the inherited handlers; once those return, the method returns
 * its default, which is null for data and strings and false for bools.
 */
using System;
using System.Configuration;
using System.Data;
using System.Net;
using System.Web.Services.Protocols;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Finance.Base.WebService;
using RENRILIA.Finance.Common.Data;

namespace RENRILIA.Finance.Base
{
	/// <summary>
	/// The service layer of the books (vouchers, subjects, ledgers, period closing): the cargo
	/// service layer's calls, and the finance web service's (WebServiceFinance) calls; typed
	/// results come back in their DataSets.
	/// </summary>
	public class WSLayer : RENRILIA.Cargo.Base.WSLayer
	{
		/// <summary>
		/// Key in the application's appSettings whose value, when present, replaces the address
		/// built into the proxy. Because it is public, code outside this class can read the same
		/// setting.
		/// </summary>
		public const string IG_FINANCESERVICEURI_KEY = "WebServiceFinance";

		/// <summary>
		/// A new proxy and header are made on every call, so calls share no proxy state. Each call
		/// reads frmMain.guid at the moment it is made, so a later change to that field applies to
		/// the next call.
		/// </summary>
		private static ServiceWse GetFinanceServiceReference()
		{
			ServiceWse service = new ServiceWse();
			// AppSettings returns null for a missing key. In that case the if below is skipped and
			// the proxy keeps its generated Url.
			string serviceUri = ConfigurationManager.AppSettings[IG_FINANCESERVICEURI_KEY];
			if (serviceUri != null)
			{
				service.Url = serviceUri;
			}
			// Chooses the WSE policy named ClientPolicy for all messages this proxy sends. It is
			// set before the header so the proxy is fully set up before it is returned.
			service.SetPolicy("ClientPolicy");
			// The header value is taken from the static frmMain.guid as it stands now, and every
			// finance call below sends it.
			CredentialSoapHeader header = new CredentialSoapHeader();
			header.Guid = frmMain.guid;
			service.CredentialSoapHeaderValue = header;
			return service;
		}

		/// <summary>
		/// condition is sent to the service as text without changes. A null result means either
		/// that the service returned null or that a call failed, so callers cannot tell these two
		/// cases apart.
		/// </summary>
		public static PingZhengData GetPingZhengByCondition(string condition)
		{
			PingZhengData ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				// The proxy returns an untyped DataSet, so Merge copies it into a new
				// PingZhengData. Tables with matching names fill the typed tables, and under
				// Merge's default MissingSchemaAction.Add any other tables are added alongside
				// them.
				DataSet ds = wSv.GetPingZhengByCondition(condition);
				if (ds != null)
				{
					ret = new PingZhengData();
					ret.Merge(ds);
				}
			}
			catch (WebException)
			{
				// The catch for Exception must come last, because C# rejects a catch for a derived
				// type placed after one for its base type. For example, a timeout or a refused
				// connection arrives here as a WebException, and a fault raised on the server
				// arrives in the next clause as a SoapException.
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
			// After a handled failure this is still null, so callers must check for null.
			// BindUCKeMu does this before it reads Tables.
			return ret;
		}

		/// <summary>
		/// Reads by a single id rather than by a condition. The null rules and the Merge into
		/// PingZhengData are the same as in the condition form.
		/// </summary>
		public static PingZhengData GetPingZhengByPingZhengID(string id)
		{
			PingZhengData ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet ds = wSv.GetPingZhengByPingZhengID(id);
				if (ds != null)
				{
					ret = new PingZhengData();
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
		/// Same flow as GetPingZhengByCondition, but the result fills a PingZhengDetailData.
		/// SavePingZhengAll later sends a set of this type together with its PingZhengData.
		/// </summary>
		public static PingZhengDetailData GetPingZhengDetailByCondition(string condition)
		{
			PingZhengDetailData ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet ds = wSv.GetPingZhengDetailByCondition(condition);
				if (ds != null)
				{
					ret = new PingZhengDetailData();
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
		/// Looks up detail rows by id. DeletePingZhengDetail removes by the same kind of id.
		/// </summary>
		public static PingZhengDetailData GetPingZhengDetailByPingZhengDetailID(string id)
		{
			PingZhengDetailData ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet ds = wSv.GetPingZhengDetailByPingZhengDetailID(id);
				if (ds != null)
				{
					ret = new PingZhengDetailData();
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
		/// BindUCKeMu calls this with the full text "Where 1=1", so condition includes its own
		/// Where keyword. This method adds no ordering, which is why BindUCKeMu sorts its DataView
		/// by KEMUID_FIELD itself.
		/// </summary>
		public static KeMuData GetKeMuByCondition(string condition)
		{
			KeMuData ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet ds = wSv.GetKeMuByCondition(condition);
				if (ds != null)
				{
					ret = new KeMuData();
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
		/// Same flow keyed by one KeMu id. SaveKeMu, SaveKeMuRef and DeleteKeMuInfo work on the
		/// same kind of KeMuData rows.
		/// </summary>
		public static KeMuData GetKeMuByKeMuID(string id)
		{
			KeMuData ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet ds = wSv.GetKeMuByKeMuID(id);
				if (ds != null)
				{
					ret = new KeMuData();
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
		/// Fills a KeMuZhangBiaoData from the returned set. SaveKeMuZhangBiao takes such a set back
		/// as a plain DataSet.
		/// </summary>
		public static KeMuZhangBiaoData GetKeMuZhangBiaoByCondition(string condition)
		{
			KeMuZhangBiaoData ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet ds = wSv.GetKeMuZhangBiaoByCondition(condition);
				if (ds != null)
				{
					ret = new KeMuZhangBiaoData();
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
		/// Same flow for KeMuYuHeData. A null result again covers both an empty reply and a
		/// failure.
		/// </summary>
		public static KeMuYuHeData GetKeMuYuHeByCondition(string condition)
		{
			KeMuYuHeData ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet ds = wSv.GetKeMuYuHeByCondition(condition);
				if (ds != null)
				{
					ret = new KeMuYuHeData();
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
		/// Returns KeMuStartMngData built by Merge. SaveKeMuStartMng is the matching write call.
		/// </summary>
		public static KeMuStartMngData GetKeMuStartMngByCondition(string condition)
		{
			KeMuStartMngData ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet ds = wSv.GetKeMuStartMngByCondition(condition);
				if (ds != null)
				{
					ret = new KeMuStartMngData();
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
		/// Returns FenNeiData. SaveFenNei sends a set of this type back.
		/// </summary>
		public static FenNeiData GetFenNeiByCondition(string condition)
		{
			FenNeiData ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet ds = wSv.GetFenNeiByCondition(condition);
				if (ds != null)
				{
					ret = new FenNeiData();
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
		/// Returns XiTongChanShuData. SaveZhangBoChuShiInfo later refills a set of this type in
		/// place instead of replacing it.
		/// </summary>
		public static XiTongChanShuData GetXiTongChanShuByCondition(string condition)
		{
			XiTongChanShuData ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet ds = wSv.GetXiTongChanShuByCondition(condition);
				if (ds != null)
				{
					ret = new XiTongChanShuData();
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
		/// Returns ZhangBoChuShiData. This set is saved either alone through SaveZhangBoChuShi or
		/// together with XiTongChanShuData through SaveZhangBoChuShiInfo.
		/// </summary>
		public static ZhangBoChuShiData GetZhangBoChuShiByCondition(string condition)
		{
			ZhangBoChuShiData ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet ds = wSv.GetZhangBoChuShiByCondition(condition);
				if (ds != null)
				{
					ret = new ZhangBoChuShiData();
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
		/// Returns ZhangBoSetData. It is paired with SaveZhangBoSet.
		/// </summary>
		public static ZhangBoSetData GetZhangBoSetByCondition(string condition)
		{
			ZhangBoSetData ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet ds = wSv.GetZhangBoSetByCondition(condition);
				if (ds != null)
				{
					ret = new ZhangBoSetData();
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
		/// Reads PingZhengJieZhuan by id. SavePingZhengJieZhuanAll saves this set together with the
		/// two sets read by the next two methods.
		/// </summary>
		public static PingZhengJieZhuanData GetPingZhengJieZhuanByPingZhengJieZhuanID(string id)
		{
			PingZhengJieZhuanData ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet ds = wSv.GetPingZhengJieZhuanByPingZhengJieZhuanID(id);
				if (ds != null)
				{
					ret = new PingZhengJieZhuanData();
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
		/// Condition read that fills PingZhengJieZhuanDetailData, the second of the three sets
		/// saved together by SavePingZhengJieZhuanAll.
		/// </summary>
		public static PingZhengJieZhuanDetailData GetPingZhengJieZhuanDetailByCondition(string condition)
		{
			PingZhengJieZhuanDetailData ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet ds = wSv.GetPingZhengJieZhuanDetailByCondition(condition);
				if (ds != null)
				{
					ret = new PingZhengJieZhuanDetailData();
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
		/// Condition read that fills PingZhengJieZhuanPingZhengData, the third set in that save.
		/// </summary>
		public static PingZhengJieZhuanPingZhengData GetPingZhengJieZhuanPingZhengByCondition(string condition)
		{
			PingZhengJieZhuanPingZhengData ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet ds = wSv.GetPingZhengJieZhuanPingZhengByCondition(condition);
				if (ds != null)
				{
					ret = new PingZhengJieZhuanPingZhengData();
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
		/// Returns the text the service builds from branchID and dtCreateDate. null means the call
		/// failed, so callers must check before storing it.
		/// </summary>
		public static string NewPingZhengNO(string branchID, DateTime dtCreateDate)
		{
			string ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.NewPingZhengNO(branchID, dtCreateDate);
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
		/// Takes the same branchID and dtCreateDate as NewPingZhengNO. Any difference between the
		/// two results comes from the service, not from this method.
		/// </summary>
		public static string NextPingZhengNO(string branchID, DateTime dtCreateDate)
		{
			string ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.NextPingZhengNO(branchID, dtCreateDate);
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
		/// idKeyName, branchID and dtCreateDate are passed through unchanged. The id comes back as
		/// text, or as null after a failure.
		/// </summary>
		public static string NewPingZhengID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			string ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.NewPingZhengID(idKeyName, branchID, dtCreateDate);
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
		/// Same arguments as NewPingZhengID, sent to the service's NextPingZhengID.
		/// </summary>
		public static string NextPingZhengID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			string ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.NextPingZhengID(idKeyName, branchID, dtCreateDate);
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
		/// Makes an id for PingZhengJieZhuan rows from the same three arguments. It returns null
		/// after a failure.
		/// </summary>
		public static string NewPingZhengJieZhuanID(string idKeyName, string branchID, DateTime dtCreateDate)
		{
			string ret = null;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.NewPingZhengJieZhuanID(idKeyName, branchID, dtCreateDate);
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
		/// Accepts any DataSet, typed or plain. The result false covers both the service answering
		/// false and a failed call, so the bool alone cannot tell them apart.
		/// </summary>
		public static bool SavePingZheng(DataSet pingZhengData)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.SavePingZheng(pingZhengData);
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
		/// Sends only the detail set. Use SavePingZhengAll to send header and detail sets in one
		/// call.
		/// </summary>
		public static bool SavePingZhengDetail(DataSet pingZhengDetailData)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.SavePingZhengDetail(pingZhengDetailData);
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
		/// Sends both sets in one call. When the call succeeds, the caller's two variables are
		/// replaced with typed sets built from what the service returned.
		/// </summary>
		public static bool SavePingZhengAll(ref PingZhengData pingZhengData, ref PingZhengDetailData pingZhengDetailData)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				// A ref argument must match the parameter type exactly, so each typed set is first
				// stored in a DataSet variable that can be passed by ref.
				DataSet pingZhengDataWire = pingZhengData;
				DataSet pingZhengDetailDataWire = pingZhengDetailData;
				// ret is set before the merges. If a merge then throws, the last catch handles it,
				// the service's answer is still returned, and the caller's variables may be only
				// partly replaced.
				ret = wSv.SavePingZhengAll(ref pingZhengDataWire, ref pingZhengDetailDataWire);
				// The caller's variables now point to new objects, and the objects first passed in
				// are not refilled here. Anything bound to the old instances must therefore be
				// rebound. If the call itself throws, both variables keep their original objects.
				pingZhengData = new PingZhengData();
				pingZhengData.Merge(pingZhengDataWire);
				pingZhengDetailData = new PingZhengDetailData();
				pingZhengDetailData.Merge(pingZhengDetailDataWire);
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
		/// Passes the IDData, operatorID, auditDate and auditType straight to the service. Nothing
		/// comes back except the bool.
		/// </summary>
		public static bool SavePingZhengAudit(IDData idData, string operatorID, DateTime auditDate, string auditType)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.SavePingZhengAudit(idData, operatorID, auditDate, auditType);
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
		/// Same replacement pattern as SavePingZhengAll, applied to three sets at once.
		/// </summary>
		public static bool SavePingZhengJieZhuanAll(ref PingZhengJieZhuanData pingZhengJieZhuanData, ref PingZhengJieZhuanDetailData pingZhengJieZhuanDetailData, ref PingZhengJieZhuanPingZhengData pingZhengJieZhuanPingZhengData)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				// Each typed set is held in a DataSet variable because the proxy's ref parameters
				// are typed as DataSet.
				DataSet pingZhengJieZhuanDataWire = pingZhengJieZhuanData;
				DataSet pingZhengJieZhuanDetailDataWire = pingZhengJieZhuanDetailData;
				DataSet pingZhengJieZhuanPingZhengDataWire = pingZhengJieZhuanPingZhengData;
				ret = wSv.SavePingZhengJieZhuanAll(ref pingZhengJieZhuanDataWire, ref pingZhengJieZhuanDetailDataWire, ref pingZhengJieZhuanPingZhengDataWire);
				// The sets are replaced in order: header, then detail, then the PingZheng link
				// set. If one Merge throws, the sets before it are already new and the ones after
				// it are still the originals.
				pingZhengJieZhuanData = new PingZhengJieZhuanData();
				pingZhengJieZhuanData.Merge(pingZhengJieZhuanDataWire);
				pingZhengJieZhuanDetailData = new PingZhengJieZhuanDetailData();
				pingZhengJieZhuanDetailData.Merge(pingZhengJieZhuanDetailDataWire);
				pingZhengJieZhuanPingZhengData = new PingZhengJieZhuanPingZhengData();
				pingZhengJieZhuanPingZhengData.Merge(pingZhengJieZhuanPingZhengDataWire);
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
		/// Plain pass-through of a KeMuZhangBiao set. The caller's set is not updated from the
		/// reply.
		/// </summary>
		public static bool SaveKeMuZhangBiao(DataSet keMuZhangBiaoData)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.SaveKeMuZhangBiao(keMuZhangBiaoData);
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
		/// Same as SaveKeMuZhangBiao, for a KeMuYuHe set.
		/// </summary>
		public static bool SaveKeMuYuHe(DataSet keMuYuHeData)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.SaveKeMuYuHe(keMuYuHeData);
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
		/// Sends a DeletePingZhengNo set and returns the service's bool.
		/// </summary>
		public static bool SaveDeletePingZhengNo(DataSet deletePingZhengNoData)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.SaveDeletePingZhengNo(deletePingZhengNoData);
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
		/// Saves only the ZhangBoChuShi set. SaveZhangBoChuShiInfo also saves XiTongChanShu and
		/// refills both sets from the reply.
		/// </summary>
		public static bool SaveZhangBoChuShi(DataSet zhangBoChuShiData)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.SaveZhangBoChuShi(zhangBoChuShiData);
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
		/// Unlike SavePingZhengAll, this method refills the caller's own objects instead of
		/// replacing them, so the objects the caller passed in stay the same after the call.
		/// </summary>
		public static bool SaveZhangBoChuShiInfo(ref ZhangBoChuShiData zhangBoChuShiData, ref XiTongChanShuData xiTongChanShuData)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet zhangBoChuShiDataWire = zhangBoChuShiData;
				DataSet xiTongChanShuDataWire = xiTongChanShuData;
				ret = wSv.SaveZhangBoChuShiInfo(ref zhangBoChuShiDataWire, ref xiTongChanShuDataWire);
				// The saved rows refill the caller's own DataSets, which the screen's grids are bound to.
				zhangBoChuShiData.Clear();
				zhangBoChuShiData.Merge(zhangBoChuShiDataWire);
				// If a Merge throws after its Clear, that set is left empty or partly filled, and
				// the last catch handles the exception.
				xiTongChanShuData.Clear();
				xiTongChanShuData.Merge(xiTongChanShuDataWire);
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
		/// Saves only the XiTongChanShu set, without the refill done by SaveZhangBoChuShiInfo.
		/// </summary>
		public static bool SaveXiTongChanShu(DataSet xiTongChanShuData)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.SaveXiTongChanShu(xiTongChanShuData);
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
		/// Pass-through save of a ZhangBoSet set, returning the service's bool.
		/// </summary>
		public static bool SaveZhangBoSet(DataSet zhangBoSetData)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.SaveZhangBoSet(zhangBoSetData);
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
		/// Pass-through save of a KeMuStartMng set.
		/// </summary>
		public static bool SaveKeMuStartMng(DataSet keMuStartMngData)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.SaveKeMuStartMng(keMuStartMngData);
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
		/// Saves a KeMu set without updating it from the reply. SaveKeMuRef is the variant that
		/// returns the saved rows.
		/// </summary>
		public static bool SaveKeMu(DataSet keMuData)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.SaveKeMu(keMuData);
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
		/// The caller's KeMuData variable is replaced by a new KeMuData merged from the returned
		/// set, using the same ref pattern as SavePingZhengAll. If the call throws, the variable is
		/// left unchanged.
		/// </summary>
		public static bool SaveKeMuRef(ref KeMuData keMuData)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				DataSet keMuDataWire = keMuData;
				ret = wSv.SaveKeMuRef(ref keMuDataWire);
				keMuData = new KeMuData();
				keMuData.Merge(keMuDataWire);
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
		/// Pass-through save of a FenNei set.
		/// </summary>
		public static bool SaveFenNei(DataSet fenNeiData)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.SaveFenNei(fenNeiData);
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
		/// Sends keMuID to the service's DeleteKeMuInfo. false means either that the service
		/// refused or that the call failed.
		/// </summary>
		public static bool DeleteKeMuInfo(string keMuID)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.DeleteKeMuInfo(keMuID);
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
		/// Sends pingZhengID to the service's DeletePingZhengInfo and returns its bool.
		/// </summary>
		public static bool DeletePingZhengInfo(string pingZhengID)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.DeletePingZhengInfo(pingZhengID);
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
		/// Deletes by a detail id, the same kind of id that GetPingZhengDetailByPingZhengDetailID
		/// reads.
		/// </summary>
		public static bool DeletePingZhengDetail(string pingZhengDetailID)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.DeletePingZhengDetail(pingZhengDetailID);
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
		/// Passes fromID to the service's DeletePingZhengInfoByCaseIncome. The next two methods
		/// take the same fromID argument and call their own service methods.
		/// </summary>
		public static bool DeletePingZhengInfoByCaseIncome(string fromID)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.DeletePingZhengInfoByCaseIncome(fromID);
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
		/// Same as the method above, calling DeletePingZhengInfoByCasePayout.
		/// </summary>
		public static bool DeletePingZhengInfoByCasePayout(string fromID)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.DeletePingZhengInfoByCasePayout(fromID);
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
		/// Same as the method above, calling DeletePingZhengInfoByBussinessIncome, with the
		/// spelling used by the service method.
		/// </summary>
		public static bool DeletePingZhengInfoByBussinessIncome(string fromID)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.DeletePingZhengInfoByBussinessIncome(fromID);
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
		/// Calls the service method of the same spelling with a PingZhengJieZhuan id, the same id
		/// that GetPingZhengJieZhuanByPingZhengJieZhuanID reads.
		/// </summary>
		public static bool DetelePingZhengJieZhuan(string pingZhengJieZhuanID)
		{
			bool ret = false;
			ServiceWse wSv = GetFinanceServiceReference();
			try
			{
				ret = wSv.DetelePingZhengJieZhuan(pingZhengJieZhuanID);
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
