/*
 * Builds the ServiceWse proxy that every SOAP wrapper in WSLayer uses, and holds a few more
 * wrappers of the same shape. The endpoint comes from application settings and the session guid
 * from frmMain.guid, and both are read again for every proxy.
 */
using System;
using System.Data;
using System.Net;
using System.Configuration;
using System.Web.Services.Protocols;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base.WebService;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The proxy the wrappers fetch, and the calls of the Cargo.Base screens that the other
	/// pieces of WSLayer do not hold.
	/// </summary>
	public partial class WSLayer
	{
		//----------------------------------------------------------------------
		// 用途：获取Web服务引用（会话标识取自frmMain.guid）
		//----------------------------------------------------------------------
		private static ServiceWse GetWebServiceReference()
		{
			// frmMain.guid is read at call time, so a changed value applies to every proxy built
			// after the change.
			return GetWebServiceReference(frmMain.guid);
		}

		/// <summary>
		/// This overload is private, so only WSLayer's own members can send a guid other than
		/// frmMain.guid.
		/// </summary>
		private static ServiceWse GetWebServiceReference(string guid)
		{
			ServiceWse service = new ServiceWse();
			string serviceUri = ConfigurationManager.AppSettings[IG_WEBSERVICEURI_KEY];
			// Without the setting, the proxy keeps the Url it was constructed with; an empty value
			// would still be assigned, since only null is tested.
			if (serviceUri != null)
			{
				service.Url = serviceUri;
			}
			// The policy is set on each new instance, because every call gets its own proxy.
			service.SetPolicy("ClientPolicy");

			CredentialSoapHeader header = new CredentialSoapHeader();
			// The guid travels in a SOAP header instead of a method argument, which is why the
			// SOAP wrappers take no session parameter, unlike the WCF ones.
			header.Guid = guid;
			service.CredentialSoapHeaderValue = header;
			return service;
		}

		// 业务量走势分析（按月，本年与上年对比）
		public static DataSet GetMonthAnalysis(string coagentID, string analysisType)
		{
			DataSet ds = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ds = wSv.GetMonthAnalysis(coagentID, analysisType);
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
			return ds;
		}

		// 保存评估建议
		public static bool SaveEvalAdvice(DataSet evalAdviceData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveEvalAdvice(evalAdviceData);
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

		// 获取业务单据修改项
		public static DataSet GetBusiFileItemByCondition(string condition)
		{
			DataSet ds = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ds = wSv.GetBusiFileItemByCondition(condition);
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
			return ds;
		}

		// 获取业务单据修改日志
		public static BusiFileItemLogData GetBusiFileItemLogByCondition(string condition)
		{
			BusiFileItemLogData data = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet ds = wSv.GetBusiFileItemLogByCondition(condition);
				// data is created before Merge, so a failure inside Merge leaves the method
				// returning an empty BusiFileItemLogData rather than null; only a failure in the
				// call itself returns null.
				data = new BusiFileItemLogData();
				data.Merge(ds);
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
			return data;
		}
	}
}
