/*
 * Forwards job, job-truck, agent-account, co-principal, log, document-track, fee-confirm, line,
 * money-type and port reads and saves to the ServiceWse proxy through static methods of
 * PublicWSLayer. Each method gets a proxy from GetWebServiceReference, passes its arguments on
 * unchanged (SaveJob is the exception and reduces two of its sets through Helper first), and sends
 * WebException, SoapException and any other Exception to the shared handlers. If a handler
 * returns, the method returns its starting value: null for a DataSet read, false for a save or
 * disable, and an empty string for NewJobTruckID. The methods in this file keep no fields of their
 * own.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Net;
using RENRILIA.Base.WinMain;

namespace RENRILIA.Cargo.PublicBase
{
	public partial class PublicWSLayer
	{
		#region DataSet GetJobByCondition(condition)
		/// <summary>
		/// Returns whatever DataSet the service builds for the condition string, which is passed on
		/// verbatim with no checks here. If a handler returns normally, the caller gets null, so
		/// callers must test for null before touching Tables.
		/// </summary>
		public static DataSet GetJobByCondition(string condition)
		{
			// Starts as null so that any caught failure leaves null as the result.
			DataSet ds = null;
			// The proxy is fetched before the try, so an exception thrown while getting it reaches
			// the caller directly instead of going through the handlers below.
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobByCondition(condition);			
			}
			catch(WebException e)
			{
				// Only the category is passed on for a transport-level failure; the caught
				// exception object itself is not forwarded.
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				// A SOAP fault is handed over whole, so that handler can read what the service put
				// in the fault.
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				// This general catch has to come after the two specific ones, because C# rejects a
				// catch clause that follows a more general one for the same exception family.
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			// Either the service's DataSet or null when a caught failure's handler returned.
			return ds;	
		}
		#endregion

		#region GetVJobByCondition(condition)
		/// <summary>
		/// Works the same way as GetJobByCondition but calls the service's GetVJobByCondition, so
		/// the returned set comes from whatever that remote call queries for the same condition
		/// text.
		/// </summary>
		public static DataSet GetVJobByCondition(string condition)
		{
			// Stays null unless the remote call completes.
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetVJobByCondition(condition);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region GetAgentJobByCondition(condition)
		/// <summary>
		/// Passes the condition to the service's GetAgentJobByCondition and returns its DataSet, or
		/// null once a handler has dealt with a failure.
		/// </summary>
		public static DataSet GetAgentJobByCondition(string condition)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetAgentJobByCondition(condition);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region bool SaveJob(DataSet jobData, DataSet jobGoodsData)
		/// <summary>
		/// Saves a job together with its goods, balance, log and co-principal sets in one remote
		/// call. Because every parameter is ref, the caller's variables can come back pointing at
		/// different DataSet objects than the ones passed in. jobData, dsJobBalanceInfo and
		/// jobCoPincipalData are sent whole; the goods and log sets are reduced first and merged
		/// back afterwards.
		/// </summary>
		public static bool SaveJob(ref DataSet jobData, ref DataSet jobGoodsData, ref DataSet dsJobBalanceInfo, ref DataSet jobLogData, ref DataSet jobCoPincipalData)
		{
			// Stays false on any caught failure, so false means either that the service declined
			// or that an exception was handled.
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{	
				// The service receives what Helper.GetDataSetChanged derives from the goods set,
				// not the set itself. This runs inside the try, so an exception thrown here is
				// handled like a remote failure and nothing is sent.
				DataSet jobGoodsDataChange = Helper.GetDataSetChanged(jobGoodsData);
				// The log set is reduced in the same way as the goods set before the call.
				DataSet jobLogDataChange = Helper.GetDataSetChanged(jobLogData);
				// The reduced sets go in as ref locals, so anything the service writes back lands
				// in jobGoodsDataChange and jobLogDataChange, not yet in the caller's sets; the
				// other three ref sets can be replaced directly.
				saveOk = ws.SaveJob(ref jobData, ref jobGoodsDataChange, ref dsJobBalanceInfo, ref jobLogDataChange, ref jobCoPincipalData);
				// Helper.MergeDataSet combines the original goods set with what came back from the
				// service, and the result replaces the caller's jobGoodsData. If the remote call
				// throws, this line and the next are skipped and the caller keeps its original
				// references.
				jobGoodsData = Helper.MergeDataSet(jobGoodsData, jobGoodsDataChange);
				// Same merge for the log set; the merges run after the service call because they
				// depend on its returned change sets.
				jobLogData = Helper.MergeDataSet(jobLogData, jobLogDataChange);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			// True only when the service reported success and no exception was caught.
			return saveOk;	
		}
		#endregion

		#region bool SaveJob1(DataSet jobData)
		/// <summary>
		/// Sends only the job set, passed by ref so the service's returned set can replace the
		/// caller's; returns false after a handled failure.
		/// </summary>
		public static bool SaveJob1(ref DataSet jobData)
		{
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{	
				// Nothing is reduced or merged here, unlike SaveJob; the whole jobData goes to the
				// service.
				saveOk = ws.SaveJob1(ref jobData);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return saveOk;	
		}
		#endregion

		#region bool SaveJob2(DataSet jobData)
		/// <summary>
		/// Sends the job set by value, so the caller's reference is never replaced even if the
		/// service returns data; the result is the service's success flag or false.
		/// </summary>
		public static bool SaveJob2(DataSet jobData)
		{
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{	
				saveOk = ws.SaveJob2(jobData);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return saveOk;	
		}
		#endregion

		#region DataSet GetJobInfoByJobID(id)
		/// <summary>
		/// Looks up one job by the id string passed straight to the service; an unknown id gives
		/// whatever the service returns for it, and a handled failure gives null.
		/// </summary>
		public static DataSet GetJobInfoByJobID(string id)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobInfoByJobID(id);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet GetStatJob(whererString)
		/// <summary>
		/// Passes whererString unchanged to GetStatJob; the name's spelling belongs to the
		/// parameter and does not change the call.
		/// </summary>
		public static DataSet GetStatJob(string whererString)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetStatJob(whererString);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet QueryJob(string queryFactor,string secuString)
		/// <summary>
		/// Both strings are forwarded to the service in the same order, queryFactor first and then
		/// secuString; neither is checked or combined here.
		/// </summary>
		public static DataSet QueryJob(string queryFactor,string secuString)
		{	
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.QueryJob( queryFactor,secuString);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet GetJobAgentAcctByJobAgentAcctID(id)
		/// <summary>
		/// Fetches one agent-account record by id, returning null when a handler has dealt with a
		/// failure.
		/// </summary>
		public static DataSet GetJobAgentAcctByJobAgentAcctID(string id)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobAgentAcctByJobAgentAcctID(id);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet GetJobAgentAcctByCondition(condition)
		/// <summary>
		/// Condition-based lookup of agent accounts, with the same null-on-failure result as the
		/// other reads.
		/// </summary>
		public static DataSet GetJobAgentAcctByCondition(string condition)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobAgentAcctByCondition(condition);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region bool SaveJobAgentAcct(DataSet jobagentacctData)
		/// <summary>
		/// Saves the agent account and its balance set in one call; both are ref, so the caller's
		/// two variables may be replaced by the sets the service returns.
		/// </summary>
		public static bool SaveJobAgentAcct(ref DataSet jobagentacctData,ref DataSet jobagentacctbalanceData)
		{
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{			
				
				// If this throws, neither ref variable is reassigned, so the caller still holds
				// the sets it passed.
				saveOk = ws.SaveJobAgentAcct(ref jobagentacctData,ref jobagentacctbalanceData);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return saveOk;	
		}
		#endregion

		#region DataSet GetJobAgentAcctBalanceByJobAgentAcctBalanceID(id)
		/// <summary>
		/// Reads one agent-account balance record by id; null after a handled failure.
		/// </summary>
		public static DataSet GetJobAgentAcctBalanceByJobAgentAcctBalanceID(string id)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobAgentAcctBalanceByJobAgentAcctBalanceID(id);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet GetJobAgentAcctBalanceByCondition(condition)
		/// <summary>
		/// Reads agent-account balances matching the condition text, which is not validated here.
		/// </summary>
		public static DataSet GetJobAgentAcctBalanceByCondition(string condition)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobAgentAcctBalanceByCondition(condition);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region bool SaveJobAgentAcctBalance(DataSet jobagentacctbalanceData)
		/// <summary>
		/// The balance set is passed by value, so unlike SaveJobAgentAcct nothing the service
		/// returns can replace it; only the success flag comes back.
		/// </summary>
		public static bool SaveJobAgentAcctBalance(DataSet jobagentacctbalanceData)
		{
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{			
				
				saveOk = ws.SaveJobAgentAcctBalance(jobagentacctbalanceData);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return saveOk;	
		}
		#endregion

		#region DataSet GetJobCoPrincipalByJobCoPrincipalID(id)
		/// <summary>
		/// Reads one co-principal record by id and returns the service's DataSet, or null after a
		/// handled failure.
		/// </summary>
		public static DataSet GetJobCoPrincipalByJobCoPrincipalID(string id)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobCoPrincipalByJobCoPrincipalID(id);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet GetJobCoPrincipalByCondition(condition)
		/// <summary>
		/// Reads co-principal records for a condition string forwarded unchanged.
		/// </summary>
		public static DataSet GetJobCoPrincipalByCondition(string condition)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobCoPrincipalByCondition(condition);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region bool SaveJobCoPrincipal(DataSet jobcoprincipalData)
		/// <summary>
		/// Saves co-principal rows by value and reports the service's result, or false once a
		/// failure is handled.
		/// </summary>
		public static bool SaveJobCoPrincipal(DataSet jobcoprincipalData)
		{
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{			
				
				saveOk = ws.SaveJobCoPrincipal(jobcoprincipalData);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return saveOk;	
		}
		#endregion

		#region string NewJobTruckID()
		/// <summary>
		/// Asks the service for a new job-truck id and returns it as given.
		/// </summary>
		public static string NewJobTruckID()
		{	
			// An empty string rather than null is the failure result, so callers must test for
			// empty before using the id.
			string ID = "";
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				ID = ws.NewJobTruckID();
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ID;
		}
		#endregion

		#region DataSet GetJobTruckByJobTruckID(id)
		/// <summary>
		/// Reads one job-truck record by the given id; null after a handled failure.
		/// </summary>
		public static DataSet GetJobTruckByJobTruckID(string id)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobTruckByJobTruckID(id);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet GetJobTruckByCondition(condition)
		/// <summary>
		/// Reads job trucks matching the condition text, returning null when a failure was handled.
		/// </summary>
		public static DataSet GetJobTruckByCondition(string condition)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobTruckByCondition(condition);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region bool SaveJobTruck(DataSet jobtruckData)
		/// <summary>
		/// Saves a truck set with its goods set; both are ref, so after success the caller's
		/// variables can point to the service's returned sets.
		/// </summary>
		public static bool SaveJobTruck(ref DataSet jobtruckData, ref DataSet jobGoodsData)
		{
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{			
				
				saveOk = ws.SaveJobTruck(ref jobtruckData, ref jobGoodsData);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return saveOk;	
		}
		#endregion

		#region bool DisableJobTruck(jobTruckID)
		/// <summary>
		/// Sends only the truck id and returns the service's flag; no DataSet is read or changed
		/// locally.
		/// </summary>
		public static bool DisableJobTruck(string jobTruckID)
		{
			// Named ok instead of saveOk but follows the same rule: false unless the call
			// completes and the service answers true.
			bool ok = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{			
				
				ok = ws.DisableJobTruck(jobTruckID);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ok;	
		}
		#endregion

		#region bool SaveJobTruckInfo(DataSet jobtruckData)
		/// <summary>
		/// Saves truck, goods and pick-info sets in one call; all three are ref and may be replaced
		/// by what the service returns.
		/// </summary>
		public static bool SaveJobTruckInfo(ref DataSet jobtruckData, ref DataSet jobGoodsData, ref DataSet jobTruckPickInfoData)
		{
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{			
				
				saveOk = ws.SaveJobTruckInfo(ref jobtruckData, ref jobGoodsData, ref jobTruckPickInfoData);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return saveOk;	
		}
		#endregion

		#region bool SaveJobTruck1(DataSet jobTruckData, DataSet jobGoodsData, DataSet jobLogData)
		/// <summary>
		/// Only the log set is ref here; the truck and goods sets go by value, so changes the
		/// service makes to them never reach the caller's references.
		/// </summary>
		public static bool SaveJobTruck1(DataSet jobTruckData, DataSet jobGoodsData, ref DataSet jobLogData)
		{
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{		
				
				saveOk = ws.SaveJobTruck1(jobTruckData, jobGoodsData, ref jobLogData);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return saveOk;	
		}
		#endregion

		#region DataSet GetJobTruckPickInfoByJobTruckPickInfoID(id)
		/// <summary>
		/// Reads one truck pick-info record by id, or null after a handled failure.
		/// </summary>
		public static DataSet GetJobTruckPickInfoByJobTruckPickInfoID(string id)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobTruckPickInfoByJobTruckPickInfoID(id);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet GetJobTruckPickInfoByCondition(condition)
		/// <summary>
		/// Reads truck pick-info rows for the condition string given.
		/// </summary>
		public static DataSet GetJobTruckPickInfoByCondition(string condition)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobTruckPickInfoByCondition(condition);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region bool SaveJobTruckPickInfo(DataSet jobtruckpickinfoData)
		/// <summary>
		/// Saves pick-info rows by value and returns the service's flag, false on a handled
		/// failure.
		/// </summary>
		public static bool SaveJobTruckPickInfo(DataSet jobtruckpickinfoData)
		{
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{			
				
				saveOk = ws.SaveJobTruckPickInfo(jobtruckpickinfoData);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return saveOk;	
		}
		#endregion

		#region DataSet GetJobLogByJobLogID(id)
		/// <summary>
		/// Reads one job log record by id; null after a handled failure.
		/// </summary>
		public static DataSet GetJobLogByJobLogID(string id)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobLogByJobLogID(id);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet GetJobLogByCondition(condition)
		/// <summary>
		/// Reads job log rows matching the condition text.
		/// </summary>
		public static DataSet GetJobLogByCondition(string condition)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobLogByCondition(condition);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region bool SaveJobLog(DataSet joblogData)
		/// <summary>
		/// Saves log rows by value, separately from the reduced log set that SaveJob sends.
		/// </summary>
		public static bool SaveJobLog(DataSet joblogData)
		{
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{			
				
				saveOk = ws.SaveJobLog(joblogData);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return saveOk;	
		}
		#endregion

		#region DataSet GetJobLogTypeByJobLogTypeID(id)
		/// <summary>
		/// Reads one job log type by id, returning null if a handler dealt with a failure.
		/// </summary>
		public static DataSet GetJobLogTypeByJobLogTypeID(string id)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobLogTypeByJobLogTypeID(id);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet GetJobLogTypeByCondition(condition)
		/// <summary>
		/// Reads job log types for the given condition string.
		/// </summary>
		public static DataSet GetJobLogTypeByCondition(string condition)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobLogTypeByCondition(condition);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region bool SaveJobLogType(DataSet joblogtypeData)
		/// <summary>
		/// Saves log type rows and returns the service's success flag, or false.
		/// </summary>
		public static bool SaveJobLogType(DataSet joblogtypeData)
		{
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{			
				
				saveOk = ws.SaveJobLogType(joblogtypeData);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return saveOk;	
		}
		#endregion

		#region DataSet GetJobDocTrackByJobDocTrackID(id)
		/// <summary>
		/// Reads one document-track record by id; null after a handled failure.
		/// </summary>
		public static DataSet GetJobDocTrackByJobDocTrackID(string id)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobDocTrackByJobDocTrackID(id);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet GetJobDocTrackByCondition(condition)
		/// <summary>
		/// Reads document-track rows matching the condition text.
		/// </summary>
		public static DataSet GetJobDocTrackByCondition(string condition)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobDocTrackByCondition(condition);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region bool SaveJobDocTrack(DataSet jobdoctrackData)
		/// <summary>
		/// The set is ref, so a successful call can hand the caller the service's returned DataSet
		/// in place of the one sent.
		/// </summary>
		public static bool SaveJobDocTrack(ref DataSet jobdoctrackData)
		{
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{			
				
				saveOk = ws.SaveJobDocTrack(ref jobdoctrackData);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return saveOk;	
		}
		#endregion

		#region DataSet GetJobFeeConfirmByJobFeeConfirmID(id)
		/// <summary>
		/// Reads one fee-confirm record by id, null when a handler dealt with a failure.
		/// </summary>
		public static DataSet GetJobFeeConfirmByJobFeeConfirmID(string id)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobFeeConfirmByJobFeeConfirmID(id);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet GetJobFeeConfirmByCondition(condition)
		/// <summary>
		/// Reads fee-confirm rows for the condition string passed through.
		/// </summary>
		public static DataSet GetJobFeeConfirmByCondition(string condition)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetJobFeeConfirmByCondition(condition);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region bool SaveJobFeeConfirm(DataSet jobfeeconfirmData)
		/// <summary>
		/// Saves fee-confirm rows by value; the caller's set reference is never replaced.
		/// </summary>
		public static bool SaveJobFeeConfirm(DataSet jobfeeconfirmData)
		{
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{			
				
				saveOk = ws.SaveJobFeeConfirm(jobfeeconfirmData);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return saveOk;	
		}
		#endregion

		#region DataSet GetLineDefByLineDefID(id)
		/// <summary>
		/// Reads one line definition by id; null after a handled failure.
		/// </summary>
		public static DataSet GetLineDefByLineDefID(string id)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetLineDefByLineDefID(id);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet GetLineDefByCondition(condition)
		/// <summary>
		/// Reads line definitions matching the condition text.
		/// </summary>
		public static DataSet GetLineDefByCondition(string condition)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetLineDefByCondition(condition);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet QueryLineDef(string queryFactor,string secuString)
		/// <summary>
		/// Like QueryJob, forwards queryFactor and then secuString to the service's QueryLineDef
		/// without touching either.
		/// </summary>
		public static DataSet QueryLineDef(string queryFactor,string secuString)
		{	
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.QueryLineDef( queryFactor,secuString);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region bool SaveLineDef(DataSet linedefData)
		/// <summary>
		/// Saves line definitions and returns the service's flag, or false after a handled failure.
		/// </summary>
		public static bool SaveLineDef(DataSet linedefData)
		{
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{			
				
				saveOk = ws.SaveLineDef(linedefData);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return saveOk;	
		}
		#endregion

		#region DataSet GetMoneyTypeByMoneyTypeID(id)
		/// <summary>
		/// Reads one money type by id; null when a failure was handled.
		/// </summary>
		public static DataSet GetMoneyTypeByMoneyTypeID(string id)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetMoneyTypeByMoneyTypeID(id);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet GetMoneyTypeByCondition(condition)
		/// <summary>
		/// Reads money types matching the condition string given.
		/// </summary>
		public static DataSet GetMoneyTypeByCondition(string condition)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetMoneyTypeByCondition(condition);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region bool SaveMoneyType(DataSet moneytypeData)
		/// <summary>
		/// Saves money type rows by value and reports the service's flag.
		/// </summary>
		public static bool SaveMoneyType(DataSet moneytypeData)
		{
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{			
				
				saveOk = ws.SaveMoneyType(moneytypeData);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return saveOk;	
		}
		#endregion

		#region DataSet GetPortByPortID(id)
		/// <summary>
		/// Reads one port by id, returning null if a handler dealt with a failure.
		/// </summary>
		public static DataSet GetPortByPortID(string id)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetPortByPortID(id);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet GetPortByCondition(condition)
		/// <summary>
		/// Reads ports matching the condition text, forwarded unchanged.
		/// </summary>
		public static DataSet GetPortByCondition(string condition)
		{
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.GetPortByCondition(condition);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region DataSet QueryPort(string queryFactor,string secuString)
		/// <summary>
		/// Forwards queryFactor and secuString in that order to QueryPort; null after a handled
		/// failure.
		/// </summary>
		public static DataSet QueryPort(string queryFactor,string secuString)
		{	
			DataSet ds = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{
				//调用WebService
				ds = ws.QueryPort( queryFactor,secuString);			
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}		
			return ds;	
		}
		#endregion

		#region bool SavePort(DataSet portData)
		/// <summary>
		/// Saves port rows by value; false means the service declined or an exception was handled.
		/// </summary>
		public static bool SavePort(DataSet portData)
		{
			bool saveOk = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse ws = GetWebServiceReference();
			try
			{			
				
				saveOk = ws.SavePort(portData);
			}
			catch(WebException e)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(SoapException e)
			{
				HandleSoapException(e);
			}
			catch(Exception e)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return saveOk;	
		}
		#endregion
	}
}
