/*
 * Exposes coagent and consol records as static methods that each forward one call to the
 * ServiceWse proxy returned by GetWebServiceReference. Every method follows the same pattern: it
 * seeds a default result, gets the proxy outside the try block, makes a single remote call inside
 * it, and routes WebException, SoapException and any other Exception to the shared handlers. No
 * state is kept between calls, and each method asks GetWebServiceReference for its proxy again, so
 * the calls can be made in any order. If a handler returns normally, the caller gets the seeded
 * default: null for DataSet, false for bool, 0 for decimal and "" for ID strings.
 */
using System;
using System.Data;
using System.Web.Services;
using RENRILIA.Cargo.PublicBase.PublicWebService;
using System.Windows.Forms;
using Microsoft.Web.Services3;
using System.Net;

namespace RENRILIA.Cargo.PublicBase{
	public partial class PublicWSLayer{

		#region CoagentBankAccount

		/// <summary>
		/// The proxy is fetched before the try block, so an exception from GetWebServiceReference
		/// itself reaches the caller uncaught; only the remote call is guarded. The condition
		/// string is forwarded unchanged, with no check here for null or empty.
		/// </summary>
		public static DataSet GetCoagentBankAccountByCondition(string condition){
			// Seeded with null so that, when a catch block runs and its handler returns, the
			// method returns null rather than a partial result; callers must test for null before
			// reading Tables.
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetCoagentBankAccountByCondition(condition);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}
		
		/// <summary>
		/// The DataSet is passed by value, so the proxy cannot replace the caller's variable;
		/// compare SaveCoagentContact, whose ref parameter allows that.
		/// </summary>
		public static bool SaveCoagentBankAccount(DataSet coagentbankaccountData){
			// false is returned both after a caught exception and when the service itself answers
			// false, so a false result alone does not tell the two apart.
			bool flag = false;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				flag= wsLayer.SaveCoagentBankAccount(coagentbankaccountData);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return flag;
		}
		#endregion

		#region CoagentContact

		/// <summary>
		/// Looks up a contact by the contact's own ID; GetCoagentContactByCoagentID in the Coagent
		/// region takes the owning coagent's ID instead, and calls a different service method.
		/// </summary>
		public static DataSet GetCoagentContactByCoagentContactID(string id){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetCoagentContactByCoagentContactID(id);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// The condition text is sent as given, including an empty or null value; its meaning is
		/// left entirely to the service method.
		/// </summary>
		public static DataSet GetCoagentContactByCondition(string condition){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetCoagentContactByCondition(condition);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}
		
		/// <summary>
		/// Takes the DataSet by ref and hands that same variable to the proxy, so any DataSet the
		/// proxy assigns replaces the caller's variable; re-read the variable after the call rather
		/// than keeping an older alias to it.
		/// </summary>
		public static bool SaveCoagentContact(ref DataSet coagentcontactData){
			// Example: if the request throws WebException, flag stays false,
			// HandleWebServicesException runs, and if it returns, the method returns false.
			bool flag = false;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				flag= wsLayer.SaveCoagentContact(ref coagentcontactData);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return flag;
		}
		#endregion
		
		#region CoagentContract
      
		/// <summary>
		/// Returns the proxy's DataSet for one contract ID, or null after a caught exception whose
		/// handler returns.
		/// </summary>
		public static DataSet GetCoagentContractByCoagentContractID(string id){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetCoagentContractByCoagentContractID(id);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}
		
		/// <summary>
		/// Same wrapper shape as the other condition queries; the string goes to
		/// GetCoagentContractByCondition on the proxy unchanged.
		/// </summary>
		public static DataSet GetCoagentContractByCondition(string condition){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetCoagentContractByCondition(condition);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}
		
		/// <summary>
		/// By-value save: the proxy receives the DataSet but cannot rebind the caller's variable,
		/// and the result is false on any caught exception.
		/// </summary>
		public static bool SaveCoagentContract(DataSet coagentcontractData){
			bool flag = false;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				flag= wsLayer.SaveCoagentContract(coagentcontractData);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return flag;
		}
		#endregion
		
		#region CoagentSales
		
		/// <summary>
		/// Single-ID lookup for a sales record; the result is null when any of the three catch
		/// blocks ran and its handler returned.
		/// </summary>
		public static DataSet GetCoagentSalesByCoagentSalesID(string id){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetCoagentSalesByCoagentSalesID(id);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}
		
		/// <summary>
		/// The condition is forwarded unchanged to GetCoagentSalesByCondition on the proxy; a null
		/// result means a caught exception, not necessarily an empty match.
		/// </summary>
		public static DataSet GetCoagentSalesByCondition(string condition){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetCoagentSalesByCondition(condition);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}
		
		/// <summary>
		/// Returns the service's bool, or false after a caught failure; the DataSet is passed by
		/// value.
		/// </summary>
		public static bool SaveCoagentSales(DataSet coagentsalesData){
			bool flag = false;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				flag= wsLayer.SaveCoagentSales(coagentsalesData);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return flag;
		}
		#endregion
		
		#region CoagentInvoiceHeader
     
		/// <summary>
		/// Looks up one invoice header by its own ID, returning null when an exception was caught
		/// and handled.
		/// </summary>
		public static DataSet GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(string id){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(id);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}
		
		/// <summary>
		/// Forwards the condition unchanged; the returned DataSet is exactly what the proxy
		/// produced, with no filtering or copying done here.
		/// </summary>
		public static DataSet GetCoagentInvoiceHeaderByCondition(string condition){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetCoagentInvoiceHeaderByCondition(condition);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}
		
		/// <summary>
		/// By-value save of invoice header rows; false covers both a caught exception and a false
		/// reply from the service.
		/// </summary>
		public static bool SaveCoagentInvoiceHeader(DataSet coagentinvoiceheaderData){
			bool flag = false;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				flag= wsLayer.SaveCoagentInvoiceHeader(coagentinvoiceheaderData);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return flag;
		}
		#endregion
       
	
		#region Coagent

		/// <summary>
		/// Returns the proxy's DataSet for one coagent ID. GetCoagentInfoByCoagentID below calls a
		/// different service method with the same ID, so the two results need not have the same
		/// shape.
		/// </summary>
		public static DataSet GetCoagentByCoagentID(string id){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetCoagentByCoagentID(id);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Keyed by the owning coagent's ID rather than a contact's ID, even though it lives in the
		/// Coagent region rather than CoagentContact.
		/// </summary>
		public static DataSet GetCoagentContactByCoagentID(string id){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetCoagentContactByCoagentID(id);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Calls the separate GetCoagentInfoByCoagentID service method; null comes back only after
		/// a caught exception whose handler returns.
		/// </summary>
		public static DataSet GetCoagentInfoByCoagentID(string id){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetCoagentInfoByCoagentID(id);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// The seed of 0 is also the result after a caught exception, so a caller cannot tell a
		/// failed call from a coagent whose amount really is 0. Example: a SoapException leads to
		/// HandleSoapException, then dec stays 0 and is returned.
		/// </summary>
		public static decimal GetCoagentArrearageAmountRMB(string coagentID){
			decimal dec = 0;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				dec= wsLayer.GetCoagentArrearageAmountRMB(coagentID);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return dec;
		}

		/// <summary>
		/// Fetches factory rows by coagent ID; null after a caught exception.
		/// </summary>
		public static DataSet GetCoagentFactoryByCoagentID(string id){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetCoagentFactoryByCoagentID(id);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Same pattern as the other by-coagent lookups, calling GetCoagentInterfaceByCoagentID on
		/// the proxy.
		/// </summary>
		public static DataSet GetCoagentInterfaceByCoagentID(string id){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetCoagentInterfaceByCoagentID(id);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Returns port rows for the given coagent ID as the proxy delivers them, or null after a
		/// caught failure.
		/// </summary>
		public static DataSet GetCoagentPortByCoagentID(string id){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetCoagentPortByCoagentID(id);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Condition query over coagents; compare GetVCoagentByCondition, which calls a different
		/// service method with the same kind of argument.
		/// </summary>
		public static DataSet GetCoagentByCondition(string condition){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetCoagentByCondition(condition);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// All three DataSets are passed by ref and in the order the proxy expects, so the proxy
		/// may replace any of the caller's three variables; coagentContrackData sits in the middle
		/// position.
		/// </summary>
		public static bool SaveCoagentCF(ref DataSet coagentData,ref DataSet coagentContrackData, ref DataSet coagentFactoryData){
			// Stays false if the call throws; the three ref variables then hold whatever the proxy
			// last assigned to them.
			bool flag = false;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				flag= wsLayer.SaveCoagentCF(ref coagentData, ref coagentContrackData, ref coagentFactoryData);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return flag;
		}

		/// <summary>
		/// Seeded with an empty string, so a caught exception yields "" rather than null; test for
		/// that before using the result as a new row's key.
		/// </summary>
		public static string NextCoagentBankAccountID(){
			string strID = "";
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				strID = wsLayer.NextCoagentBankAccountID();	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return strID;
		}

		/// <summary>
		/// Same ID-fetching pattern, calling NextCoagentContactID on the proxy; no ID is cached or
		/// generated locally.
		/// </summary>
		public static string NextCoagentContactID(){
			string strID = "";
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				strID = wsLayer.NextCoagentContactID();	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return strID;
		}

		/// <summary>
		/// Returns the proxy's next factory ID string, or "" after a caught exception whose handler
		/// returns.
		/// </summary>
		public static string NextCoagentFactoryID(){
			string strID = "";
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				strID = wsLayer.NextCoagentFactoryID();	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return strID;
		}

		/// <summary>
		/// Each call goes to the service again, so calling twice asks the service twice; this layer
		/// does nothing to reuse an ID it already received.
		/// </summary>
		public static string NextCoagentInvoiceHeaderID(){
			string strID = "";
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				strID = wsLayer.NextCoagentInvoiceHeaderID();	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return strID;
		}

		/// <summary>
		/// Port ID counterpart of the methods above, with "" as the result after a caught failure.
		/// </summary>
		public static string NextCoagentPortID(){
			string strID = "";
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				strID = wsLayer.NextCoagentPortID();	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return strID;
		}

		/// <summary>
		/// Sales ID counterpart, again returning "" after a caught exception.
		/// </summary>
		public static string NextCoagentSalesID(){
			string strID = "";
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				strID = wsLayer.NextCoagentSalesID();	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return strID;
		}

        /// <summary>
        /// Calls GetVCoagentByCondition on the proxy, a separate method from GetCoagentByCondition;
        /// the condition is forwarded unchanged and null comes back after a caught failure.
        /// </summary>
        public static DataSet GetVCoagentByCondition(string condition)
        {
            DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
                ds = wsLayer.GetVCoagentByCondition(condition);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
        }

		/// <summary>
		/// Passes both strings to the proxy unchanged and in the same order; this layer does not
		/// read or check secuString.
		/// </summary>
		public static DataSet QueryCoagent(string queryFactor, string secuString){
            DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds = wsLayer.QueryCoagent(queryFactor, secuString);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Only coagentData is ref: the proxy can replace the caller's main coagent DataSet but
		/// none of the six related ones. All seven share the DataSet type, so swapping two of the
		/// by-value arguments would still compile; their order must follow the proxy's parameter
		/// list.
		/// </summary>
		public static bool SaveCoagent(ref DataSet coagentData, DataSet coagentContactData, DataSet coagentBankAccountData, DataSet coagentFactoryData, DataSet coagentPortData, DataSet coagentSalesData, DataSet coagentInvoiceHeaderData){
			bool flag = false;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				flag= wsLayer.SaveCoagent(ref coagentData, coagentContactData, coagentBankAccountData, coagentFactoryData, coagentPortData, coagentSalesData, coagentInvoiceHeaderData);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return flag;
		}

        /// <summary>
        /// Sends just the coagent DataSet, by value, where SaveCoagent sends seven; false means a
        /// caught exception or a false reply.
        /// </summary>
        public static bool SaveCoagentSimple(DataSet coagentData)
        {
            bool flag = false;
            ServiceWse wsLayer = GetWebServiceReference();
            try
            {
                flag = wsLayer.SaveCoagentSimple(coagentData);
            }
            catch (WebException wee)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException se)
            {
                HandleSoapException(se);
            }
            catch (Exception e)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return flag;
        }
		#endregion

		#region Consol

		/// <summary>
		/// Follows the same pattern as the Next...ID methods: the service's string, or "" after a
		/// caught exception.
		/// </summary>
		public static string NewConsolID(){
			string strID = "";
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				strID = wsLayer.NewConsolID();	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return strID;
		}

		/// <summary>
		/// Returns the proxy's DataSet for one consol ID, or null after a caught exception.
		/// </summary>
		public static DataSet GetConsolByConsolID(string id){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetConsolByConsolID(id);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// The condition is forwarded unchanged to GetConsolByCondition; null signals a caught
		/// exception rather than an empty match.
		/// </summary>
		public static DataSet GetConsolByCondition(string condition){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetConsolByCondition(condition);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

        
        /// <summary>
        /// Calls the separate GetConsolInfoByConsolID service method, so its DataSet need not match
        /// the one from GetConsolByConsolID for the same ID.
        /// </summary>
        public static DataSet GetConsolInfoByConsolID(string id)
        {
            DataSet ds = null;
            ServiceWse wsLayer = GetWebServiceReference();
            try
            {
                ds = wsLayer.GetConsolInfoByConsolID(id);
            }
            catch (WebException wee)
            {
                HandleWebServicesException(WebServicesExceptionType.WebException);
            }
            catch (System.Web.Services.Protocols.SoapException se)
            {
                HandleSoapException(se);
            }
            catch (Exception e)
            {
                HandleWebServicesException(WebServicesExceptionType.Exception);
            }
            return ds;
        }

		/// <summary>
		/// Returns the service's bool for the given consol ID, or false after a caught exception
		/// whose handler returns.
		/// </summary>
		public static bool DisableConsol(string consolID){
			bool flag = false;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				flag= wsLayer.DisableConsol(consolID);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return flag;
		}

		/// <summary>
		/// consolData is ref and dsID by value, so the proxy can replace the caller's consol
		/// DataSet but not dsID.
		/// </summary>
		public static bool SaveConsol(ref DataSet consolData, DataSet dsID){
			bool flag = false;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				flag= wsLayer.SaveConsol(ref consolData, dsID);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return flag;
		}
		#endregion
       
		#region ConsolUnstuffing

		/// <summary>
		/// Returns the service's new unstuffing ID, or "" after a caught exception.
		/// </summary>
		public static string NewConsolUnstuffingID(){
			string strID = "";
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				strID = wsLayer.NewConsolUnstuffingID();	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return strID;
		}

		/// <summary>
		/// Single-ID lookup for an unstuffing record; null after a caught failure.
		/// </summary>
		public static DataSet GetConsolUnstuffingByConsolUnstuffingID(string id){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetConsolUnstuffingByConsolUnstuffingID(id);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Forwards the condition unchanged and returns the proxy's DataSet, or null after a caught
		/// exception.
		/// </summary>
		public static DataSet GetConsolUnstuffingByCondition(string condition){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetConsolUnstuffingByCondition(condition);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// By-value save of unstuffing rows alone; SaveConsolUnstuffingAll below sends the balance
		/// DataSet in the same call.
		/// </summary>
		public static bool SaveConsolUnstuffing(DataSet consolunstuffingData){
			bool flag = false;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				flag= wsLayer.SaveConsolUnstuffing(consolunstuffingData);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return flag;
		}

		/// <summary>
		/// Both DataSets are ref, so the proxy may replace either of the caller's variables; the
		/// balance DataSet comes second, as in the proxy call.
		/// </summary>
		public static bool SaveConsolUnstuffingAll(ref DataSet consolunstuffingData, ref DataSet consolunstuffingbalanceData){
			bool flag = false;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				flag= wsLayer.SaveConsolUnstuffingAll(ref consolunstuffingData, ref consolunstuffingbalanceData);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return flag;
		}

		/// <summary>
		/// Returns the service's bool for disabling the given unstuffing ID; false also covers any
		/// caught exception.
		/// </summary>
		public static bool DisableConsolUnstuffing(string consolUnstuffingID){
			bool flag = false;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				flag= wsLayer.DisableConsolUnstuffing(consolUnstuffingID);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return flag;
		}
		#endregion
       
		#region ConsolUnstuffingBalance

		/// <summary>
		/// Looks up one balance record by its own ID, returning null after a caught exception.
		/// </summary>
		public static DataSet GetConsolUnstuffingBalanceByConsolUnstuffingBalanceID(string id){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetConsolUnstuffingBalanceByConsolUnstuffingBalanceID(id);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// The condition goes to GetConsolUnstuffingBalanceByCondition unchanged; null means a
		/// caught exception.
		/// </summary>
		public static DataSet GetConsolUnstuffingBalanceByCondition(string condition){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetConsolUnstuffingBalanceByCondition(condition);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Saves balance rows on their own, by value; SaveConsolUnstuffingAll is the ref
		/// counterpart that sends them together with the unstuffing rows.
		/// </summary>
		public static bool SaveConsolUnstuffingBalance(DataSet consolunstuffingbalanceData){
			bool flag = false;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				flag= wsLayer.SaveConsolUnstuffingBalance(consolunstuffingbalanceData);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return flag;
		}
		#endregion
       
	
		#region ConsolUnstuffingJob

		/// <summary>
		/// Single-ID lookup for an unstuffing job record; null after a caught exception whose
		/// handler returns.
		/// </summary>
		public static DataSet GetConsolUnstuffingJobByConsolUnstuffingJobID(string id){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetConsolUnstuffingJobByConsolUnstuffingJobID(id);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// Same condition-query shape as the other regions, forwarding the string unchanged.
		/// </summary>
		public static DataSet GetConsolUnstuffingJobByCondition(string condition){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetConsolUnstuffingJobByCondition(condition);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}

		/// <summary>
		/// By-value save of job rows; false covers both a caught exception and a false reply from
		/// the service.
		/// </summary>
		public static bool SaveConsolUnstuffingJob(DataSet consolunstuffingjobData){
			bool flag = false;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				flag= wsLayer.SaveConsolUnstuffingJob(consolunstuffingjobData);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return flag;
		}
		#endregion
       
		#region ConsolNotice

		/// <summary>
		/// The only method in the ConsolNotice region: it looks up a notice by its own ID and
		/// returns null after a caught exception.
		/// </summary>
		public static DataSet GetConsolNoticeByConsolNoticeID(string id){
			DataSet ds = null;
			ServiceWse wsLayer = GetWebServiceReference();
			try{
				ds= wsLayer.GetConsolNoticeByConsolNoticeID(id);	
			}
			catch (WebException wee){
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (System.Web.Services.Protocols.SoapException se){
				HandleSoapException(se);
			}
			catch (Exception e){
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return ds;
		}
		#endregion
	}
}
