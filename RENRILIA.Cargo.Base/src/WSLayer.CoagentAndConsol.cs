/*
 * Wraps calls to a SOAP web service proxy so client code can read and save coagent and consol
 * records as DataSets, typed data sets, strings, booleans or decimals. Each method gets a
 * ServiceWse proxy from GetWebServiceReference, passes its arguments unchanged to the proxy method
 * of the same name, and returns that method's result. A WebException, SoapException or other
 * exception thrown by the proxy call goes to HandleWebServicesException or HandleSoapException. If
 * the handler returns, the method returns the value it started with: false, null, an empty string
 * or zero. Some methods convert the returned DataSet into a typed data set, either through ToTyped
 * or by merging it into a new instance.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Services;
using System.Web.Services.Protocols;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.SystemFrameworks;
using Microsoft.Web.Services3;
using System.Net;
using System.Windows.Forms;
using RENRILIA.Cargo.Base.WebService;
using RENRILIA.Cargo.Common;

namespace RENRILIA.Cargo.Base
{
	public partial class WSLayer
	{

/// <summary>
/// Sends the bank account DataSet to the service and returns the service's bool. False comes back
/// both when the service reports false and when a handler returns after an exception, so the result
/// alone does not tell these two cases apart.
/// </summary>
public static bool SaveCoagentBankAccount(DataSet coagentbankaccountData)
{	bool ret = false;
	// The proxy is fetched outside the try block, so an exception raised by GetWebServiceReference
	// itself reaches the caller instead of the handlers below; every method in this class follows
	// this layout.
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		// Only this call is guarded. Its value replaces the false default only when it returns
		// normally.
		ret = wSv.SaveCoagentBankAccount(coagentbankaccountData);
		
	}
	catch (WebException webEx)
	{
		// A network-level failure passes only the WebException category to the handler, not the
		// exception object.
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		// SOAP faults go to their own handler together with the exception, so the fault details
		// are available there. The compiler requires both specific catches to come before catch
		// (Exception), which would otherwise take them.
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		// Any other exception thrown by the proxy call lands here under the general category.
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	// Reached either after a normal call or after a handler returns; in the second case ret is
	// still false.
	return ret;
}

/// <summary>
/// Looks up one contact by ID. After a caught failure the initial null is returned, so callers test
/// for null before reading tables.
/// </summary>
public static DataSet GetCoagentContactByCoagentContactID(string id)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetCoagentContactByCoagentContactID(id);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	// Null here means either that the service returned null or that a handler returned after an
	// exception.
	return ret;
}

/// <summary>
/// Forwards the condition string exactly as given. Nothing here builds or checks it, so the caller
/// must supply it in whatever form the service accepts.
/// </summary>
public static DataSet GetCoagentContactByCondition(string condition)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetCoagentContactByCondition(condition);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// The DataSet is passed by ref, so the proxy can hand back a different DataSet object. After the
/// call, the caller reads the result from its variable rather than from any earlier copy of the
/// reference.
/// </summary>
public static bool SaveCoagentContact(ref DataSet coagentcontactData)
{	bool ret = false;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		// The argument is forwarded with ref, so a reassignment made by the proxy reaches this
		// method's caller directly.
		ret = wSv.SaveCoagentContact(ref coagentcontactData);
		
	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Fetches one contract by ID, returning null after a caught failure.
/// </summary>
public static DataSet GetCoagentContractByCoagentContractID(string id)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetCoagentContractByCoagentContractID(id);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Returns the service's bool for disabling the contract with this ID. False also results when a
/// handler returns after an exception.
/// </summary>
public static bool DisableCoagentContract(string coagentContractID)
{	bool ret = false;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		// The ID string is passed through unchanged; this method neither trims nor checks it for
		// null or empty.
		ret = wSv.DisableCoagentContract(coagentContractID);
		
	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Condition-based contract lookup; the condition text is the caller's responsibility, as in the
/// other ByCondition methods.
/// </summary>
public static DataSet GetCoagentContractByCondition(string condition)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetCoagentContractByCondition(condition);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Unlike SaveCoagentContact, the DataSet goes by value, so the caller's reference is never
/// replaced by this call.
/// </summary>
public static bool SaveCoagentContract(DataSet coagentcontractData)
{	bool ret = false;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.SaveCoagentContract(coagentcontractData);
		
	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Fetches one sales record by ID; a caught failure yields null.
/// </summary>
public static DataSet GetCoagentSalesByCoagentSalesID(string id)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetCoagentSalesByCoagentSalesID(id);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Sales lookup by a caller-supplied condition; returns null after a caught failure.
/// </summary>
public static DataSet GetCoagentSalesByCondition(string condition)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetCoagentSalesByCondition(condition);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Saves the sales DataSet by value and returns the service's bool, or false after a caught
/// failure.
/// </summary>
public static bool SaveCoagentSales(DataSet coagentsalesData)
{	bool ret = false;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.SaveCoagentSales(coagentsalesData);
		
	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Fetches one invoice header by ID as an untyped DataSet.
/// </summary>
public static DataSet GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(string id)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetCoagentInvoiceHeaderByCoagentInvoiceHeaderID(id);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Receives invoice headers as an untyped DataSet, then converts them through ToTyped into
/// CoagentInvoiceHeaderData. The conversion runs after the try block, so an exception raised by
/// ToTyped reaches the caller rather than the handlers.
/// </summary>
public static RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData GetCoagentInvoiceHeaderByCondition(string condition)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetCoagentInvoiceHeaderByCondition(condition);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	// After a caught failure, ret is still null and is still passed to ToTyped, so the result in
	// that case depends on how ToTyped treats null.
	return ToTyped<RENRILIA.Cargo.Common.Data.CoagentInvoiceHeaderData>(ret);
}

/// <summary>
/// Saves invoice headers by value; false after a caught failure.
/// </summary>
public static bool SaveCoagentInvoiceHeader(DataSet coagentinvoiceheaderData)
{	bool ret = false;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.SaveCoagentInvoiceHeader(coagentinvoiceheaderData);
		
	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Unlike the ToTyped methods, this one builds the typed CoagentData itself by merging the returned
/// DataSet into a new instance, all inside the try block.
/// </summary>
public static RENRILIA.Cargo.Common.Data.CoagentData GetCoagentByCoagentID(string id)
{	RENRILIA.Cargo.Common.Data.CoagentData ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		// The untyped result stays in a local so it can be checked before any typed instance is
		// created.
		DataSet ds = wSv.GetCoagentByCoagentID(id);
		// A null DataSet from the service leaves ret null; it does not produce an empty
		// CoagentData.
		if (ds != null)
		{
			// ret is assigned before Merge runs. If Merge throws and the handler returns, the
			// caller receives this instance holding whatever had been merged before the exception.
			ret = new RENRILIA.Cargo.Common.Data.CoagentData();
			// DataSet.Merge copies the tables, rows and schema of ds into the new instance. With
			// the default MissingSchemaAction.Add, tables and columns that the typed schema lacks
			// are added rather than dropped.
			ret.Merge(ds);
		}

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Requests the next account number for a branch and creation date. The string.Empty default equals
/// the "" used by the other Next and New methods, so all of them give the caller an empty string
/// after a caught failure.
/// </summary>
public static string NextAccountNO(string branchID, System.DateTime dtCreateDate)
{		string ret = string.Empty;
        ServiceWse wSv = GetWebServiceReference();
        try
        {
            // Both arguments go to the service unchanged; no number is computed on this side.
            ret = wSv.NextAccountNO(branchID, dtCreateDate);

        }
        catch (WebException webEx)
        {
            HandleWebServicesException(WebServicesExceptionType.WebException);
        }
        catch (SoapException soapEx)
        {
            HandleSoapException(soapEx);
        }
        catch (Exception Ex)
        {
            HandleWebServicesException(WebServicesExceptionType.Exception);
        }
        return ret;
}

/// <summary>
/// Returns a coagent's contacts converted by ToTyped into CoagentContactData. As with the other
/// ToTyped methods, the conversion sits outside the try block.
/// </summary>
public static RENRILIA.Cargo.Common.Data.CoagentContactData GetCoagentContactByCoagentID(string id)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetCoagentContactByCoagentID(id);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ToTyped<RENRILIA.Cargo.Common.Data.CoagentContactData>(ret);
}

/// <summary>
/// Fetches combined info for one coagent as an untyped DataSet; null after a caught failure.
/// </summary>
public static DataSet GetCoagentInfoByCoagentID(string id)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetCoagentInfoByCoagentID(id);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// The amount starts at new decimal(0), that is 0m. A caught failure therefore yields zero, which
/// the caller cannot tell apart from a zero amount returned by the service.
/// </summary>
public static decimal GetCoagentArrearageAmountRMB(string coagentID)
{	decimal ret = new decimal(0);
		ServiceWse wSv = GetWebServiceReference();
		try
		{
			// This is the only decimal-returning call in the class, and it is the only place where
			// ret changes from zero.
			ret = wSv.GetCoagentArrearageAmountRMB(coagentID);

		}
		catch (WebException webEx)
		{
			HandleWebServicesException(WebServicesExceptionType.WebException);
		}
		catch (SoapException soapEx)
		{
			HandleSoapException(soapEx);
		}
		catch (Exception Ex) 
		{
			HandleWebServicesException(WebServicesExceptionType.Exception);
		}
		return ret;
}

/// <summary>
/// Returns the coagent's factory rows converted by ToTyped into CoagentFactoryData.
/// </summary>
public static RENRILIA.Cargo.Common.Data.CoagentFactoryData GetCoagentFactoryByCoagentID(string id)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetCoagentFactoryByCoagentID(id);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ToTyped<RENRILIA.Cargo.Common.Data.CoagentFactoryData>(ret);
}

/// <summary>
/// Interface rows for one coagent as an untyped DataSet; null after a caught failure.
/// </summary>
public static DataSet GetCoagentInterfaceByCoagentID(string id)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetCoagentInterfaceByCoagentID(id);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Port rows for one coagent as an untyped DataSet; null after a caught failure.
/// </summary>
public static DataSet GetCoagentPortByCoagentID(string id)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetCoagentPortByCoagentID(id);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Condition search returning CoagentData through ToTyped, unlike GetCoagentByCoagentID, which
/// merges the result itself.
/// </summary>
public static RENRILIA.Cargo.Common.Data.CoagentData GetCoagentByCondition(string condition)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetCoagentByCondition(condition);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ToTyped<RENRILIA.Cargo.Common.Data.CoagentData>(ret);
}

/// <summary>
/// Saves three DataSets in one service call. All three are ref, so any of the caller's variables
/// may be replaced with what the proxy hands back, and the single bool is the only result for the
/// whole call.
/// </summary>
public static bool SaveCoagentCF(ref DataSet coagentData, ref DataSet coagentContrackData, ref DataSet coagentFactoryData)
{	bool ret = false;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		// Argument order must match the proxy signature: coagent, then coagentContrackData, then
		// factory. Swapping two ref DataSets would still compile.
		ret = wSv.SaveCoagentCF(ref coagentData, ref coagentContrackData, ref coagentFactoryData);
		
	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Each Next...ID method takes no argument and makes one service round trip per call, returning the
/// service's string or "" after a caught failure.
/// </summary>
public static string NextCoagentBankAccountID()
{   string ret = "";
		ServiceWse wSv = GetWebServiceReference();
		try
		{
			ret = wSv.NextCoagentBankAccountID();

		}
		catch (WebException webEx)
		{
			HandleWebServicesException(WebServicesExceptionType.WebException);
		}
		catch (SoapException soapEx)
		{
			HandleSoapException(soapEx);
		}
		catch (Exception Ex) 
		{
			HandleWebServicesException(WebServicesExceptionType.Exception);
		}
		return ret;
}

/// <summary>
/// Next contact ID from the service; "" after a caught failure.
/// </summary>
public static string NextCoagentContactID()
{  string ret = "";
		ServiceWse wSv = GetWebServiceReference();
		try
		{
			ret = wSv.NextCoagentContactID();

		}
		catch (WebException webEx)
		{
			HandleWebServicesException(WebServicesExceptionType.WebException);
		}
		catch (SoapException soapEx)
		{
			HandleSoapException(soapEx);
		}
		catch (Exception Ex) 
		{
			HandleWebServicesException(WebServicesExceptionType.Exception);
		}
		return ret;
}

/// <summary>
/// Next factory ID from the service; "" after a caught failure.
/// </summary>
public static string NextCoagentFactoryID()
{      string ret = "";
		ServiceWse wSv = GetWebServiceReference();
		try
		{
			ret = wSv.NextCoagentFactoryID();

		}
		catch (WebException webEx)
		{
			HandleWebServicesException(WebServicesExceptionType.WebException);
		}
		catch (SoapException soapEx)
		{
			HandleSoapException(soapEx);
		}
		catch (Exception Ex) 
		{
			HandleWebServicesException(WebServicesExceptionType.Exception);
		}
		return ret;
}

/// <summary>
/// Next invoice header ID from the service; "" after a caught failure.
/// </summary>
public static string NextCoagentInvoiceHeaderID()
{        string ret = "";
		ServiceWse wSv = GetWebServiceReference();
		try
		{
			ret = wSv.NextCoagentInvoiceHeaderID();

		}
		catch (WebException webEx)
		{
			HandleWebServicesException(WebServicesExceptionType.WebException);
		}
		catch (SoapException soapEx)
		{
			HandleSoapException(soapEx);
		}
		catch (Exception Ex) 
		{
			HandleWebServicesException(WebServicesExceptionType.Exception);
		}
		return ret;
}

/// <summary>
/// Next email ID from the service; same pattern as the other Next...ID methods.
/// </summary>
public static string NextCoagentEmailID()
{	string ret = "";
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.NextCoagentEmailID();
	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex)
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Next port ID from the service; "" after a caught failure.
/// </summary>
public static string NextCoagentPortID()
{          string ret = "";
		ServiceWse wSv = GetWebServiceReference();
		try
		{
			ret = wSv.NextCoagentPortID();

		}
		catch (WebException webEx)
		{
			HandleWebServicesException(WebServicesExceptionType.WebException);
		}
		catch (SoapException soapEx)
		{
			HandleSoapException(soapEx);
		}
		catch (Exception Ex) 
		{
			HandleWebServicesException(WebServicesExceptionType.Exception);
		}
		return ret;
}

/// <summary>
/// Next sales ID from the service; "" after a caught failure.
/// </summary>
public static string NextCoagentSalesID()
{            string ret = "";
		ServiceWse wSv = GetWebServiceReference();
		try
		{
			ret = wSv.NextCoagentSalesID();

		}
		catch (WebException webEx)
		{
			HandleWebServicesException(WebServicesExceptionType.WebException);
		}
		catch (SoapException soapEx)
		{
			HandleSoapException(soapEx);
		}
		catch (Exception Ex) 
		{
			HandleWebServicesException(WebServicesExceptionType.Exception);
		}
		return ret;
}

/// <summary>
/// Condition search through the service's GetVCoagentByCondition, returned untyped; null after a
/// caught failure.
/// </summary>
public static DataSet GetVCoagentByCondition(string condition)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetVCoagentByCondition(condition);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Both strings are forwarded unchanged; secuString is neither read nor checked here.
/// </summary>
public static DataSet QueryCoagent(string queryFactor, string secuString)
{	DataSet ret = null;
		ServiceWse wSv = GetWebServiceReference();
		try
		{
			ret = wSv.QueryCoagent(queryFactor, secuString);

		}
		catch (WebException webEx)
		{
			HandleWebServicesException(WebServicesExceptionType.WebException);
		}
		catch (SoapException soapEx)
		{
			HandleSoapException(soapEx);
		}
		catch (Exception Ex) 
		{
			HandleWebServicesException(WebServicesExceptionType.Exception);
		}
		return ret;
}

/// <summary>
/// Sends the main coagent DataSet by ref together with six related DataSets by value. Only
/// coagentData can be replaced with a new object for the caller; the other six references stay as
/// they were passed.
/// </summary>
public static bool SaveCoagent(ref DataSet coagentData, DataSet coagentContactData, DataSet coagentBankAccountData, DataSet coagentFactoryData, DataSet coagentPortData, DataSet coagentSalesData, DataSet coagentInvoiceHeaderData)
{	bool ret = false;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		// The seven arguments are positional and several share the DataSet type, so the order here
		// must match the proxy signature exactly.
		ret = wSv.SaveCoagent(ref coagentData, coagentContactData, coagentBankAccountData, coagentFactoryData, coagentPortData, coagentSalesData, coagentInvoiceHeaderData);
		
	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Saves only the coagent DataSet, by value, without any of the related sets that SaveCoagent
/// sends.
/// </summary>
public static bool SaveCoagentSimple(DataSet coagentData)
{	bool ret = false;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.SaveCoagentSimple(coagentData);
		
	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Gets a new consol ID string from the service, or "" after a caught failure.
/// </summary>
public static string NewConsolID()
{		string ret = "";
		ServiceWse wSv = GetWebServiceReference();
		try
		{
			ret = wSv.NewConsolID();

		}
		catch (WebException webEx)
		{
			HandleWebServicesException(WebServicesExceptionType.WebException);
		}
		catch (SoapException soapEx)
		{
			HandleSoapException(soapEx);
		}
		catch (Exception Ex) 
		{
			HandleWebServicesException(WebServicesExceptionType.Exception);
		}
		return ret;
}

/// <summary>
/// Fetches one consol by ID; null after a caught failure.
/// </summary>
public static DataSet GetConsolByConsolID(string id)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetConsolByConsolID(id);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Consol search by a caller-supplied condition; null after a caught failure.
/// </summary>
public static DataSet GetConsolByCondition(string condition)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetConsolByCondition(condition);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Fetches combined consol info for one ID as an untyped DataSet.
/// </summary>
public static DataSet GetConsolInfoByConsolID(string id)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetConsolInfoByConsolID(id);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Returns the service's bool for disabling the consol with this ID, or false after a caught
/// failure.
/// </summary>
public static bool DisableConsol(string consolID)
{	bool ret = false;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.DisableConsol(consolID);
		
	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// consolData goes by ref and can be replaced with what the proxy hands back. dsID goes by value
/// and is forwarded unchanged.
/// </summary>
public static bool SaveConsol(ref DataSet consolData, DataSet dsID)
{	bool ret = false;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		// A false result leaves the caller unable to tell whether consolData was updated, because
		// the ref assignment and the bool both come from this one call.
		ret = wSv.SaveConsol(ref consolData, dsID);
		
	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Gets a new unstuffing ID string from the service, or "" after a caught failure.
/// </summary>
public static string NewConsolUnstuffingID()
{ string ret = "";
		ServiceWse wSv = GetWebServiceReference();
		try
		{
			ret = wSv.NewConsolUnstuffingID();

		}
		catch (WebException webEx)
		{
			HandleWebServicesException(WebServicesExceptionType.WebException);
		}
		catch (SoapException soapEx)
		{
			HandleSoapException(soapEx);
		}
		catch (Exception Ex) 
		{
			HandleWebServicesException(WebServicesExceptionType.Exception);
		}
		return ret;
}

/// <summary>
/// Fetches one unstuffing record by ID; null after a caught failure.
/// </summary>
public static DataSet GetConsolUnstuffingByConsolUnstuffingID(string id)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetConsolUnstuffingByConsolUnstuffingID(id);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Unstuffing search by a caller-supplied condition; null after a caught failure.
/// </summary>
public static DataSet GetConsolUnstuffingByCondition(string condition)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetConsolUnstuffingByCondition(condition);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Saves only the unstuffing DataSet, by value; SaveConsolUnstuffingAll also sends the balance set.
/// </summary>
public static bool SaveConsolUnstuffing(DataSet consolunstuffingData)
{	bool ret = false;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.SaveConsolUnstuffing(consolunstuffingData);
		
	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Saves unstuffing and balance data in one call. Both are ref, so either caller variable may be
/// replaced with what the proxy hands back.
/// </summary>
public static bool SaveConsolUnstuffingAll(ref DataSet consolunstuffingData, ref DataSet consolunstuffingbalanceData)
{	bool ret = false;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		// The two ref DataSets have the same type, so their order must match the proxy signature.
		ret = wSv.SaveConsolUnstuffingAll(ref consolunstuffingData, ref consolunstuffingbalanceData);
		
	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Returns the service's bool for disabling this unstuffing record, or false after a caught
/// failure.
/// </summary>
public static bool DisableConsolUnstuffing(string consolUnstuffingID)
{	bool ret = false;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.DisableConsolUnstuffing(consolUnstuffingID);
		
	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Fetches one unstuffing balance by ID; null after a caught failure.
/// </summary>
public static DataSet GetConsolUnstuffingBalanceByConsolUnstuffingBalanceID(string id)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetConsolUnstuffingBalanceByConsolUnstuffingBalanceID(id);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Unstuffing balance search by a caller-supplied condition; null after a caught failure.
/// </summary>
public static DataSet GetConsolUnstuffingBalanceByCondition(string condition)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetConsolUnstuffingBalanceByCondition(condition);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Saves the balance DataSet on its own, by value, and returns the service's bool.
/// </summary>
public static bool SaveConsolUnstuffingBalance(DataSet consolunstuffingbalanceData)
{	bool ret = false;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.SaveConsolUnstuffingBalance(consolunstuffingbalanceData);
		
	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Fetches one unstuffing job by ID; null after a caught failure.
/// </summary>
public static DataSet GetConsolUnstuffingJobByConsolUnstuffingJobID(string id)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetConsolUnstuffingJobByConsolUnstuffingJobID(id);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Unstuffing job search by a caller-supplied condition; null after a caught failure.
/// </summary>
public static DataSet GetConsolUnstuffingJobByCondition(string condition)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetConsolUnstuffingJobByCondition(condition);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Saves the unstuffing job DataSet by value; false after a caught failure.
/// </summary>
public static bool SaveConsolUnstuffingJob(DataSet consolunstuffingjobData)
{	bool ret = false;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.SaveConsolUnstuffingJob(consolunstuffingjobData);
		
	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}

/// <summary>
/// Fetches one consol notice by ID. Like every lookup here, it returns null when a handler returns
/// after an exception.
/// </summary>
public static DataSet GetConsolNoticeByConsolNoticeID(string id)
{	DataSet ret = null;
	ServiceWse wSv = GetWebServiceReference();
	try
	{
		ret = wSv.GetConsolNoticeByConsolNoticeID(id);

	}
	catch (WebException webEx)
	{
		HandleWebServicesException(WebServicesExceptionType.WebException);
	}
	catch (SoapException soapEx)
	{
		HandleSoapException(soapEx);
	}
	catch (Exception Ex) 
	{
		HandleWebServicesException(WebServicesExceptionType.Exception);
	}
	return ret;
}
	}
}
