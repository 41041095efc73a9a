/*
 * Client-side wrappers that forward each request to the same-named operation on the ServiceWse
 * proxy that GetWebServiceReference returns. Every wrapper has the same shape: it fetches the
 * proxy, makes one remote call inside a try, routes WebException, SoapException and any other
 * exception to the shared handlers, and returns what the call produced. If a handler returns
 * instead of throwing, the wrapper returns null or false. Readers return DataSets, and savers and
 * deleters return the service's bool. GetCustomerNextCallTime is the only local computation: it
 * derives a follow-up date from the number of activity rows.
 */
using System;
using System.Data;
using System.Web.Services;

namespace RENRILIA.Cargo.PublicBase
{
	public partial class PublicWSLayer 
	{
		
		/// <summary>
		/// 
		/// item   :   对象ID   +   "|"      
		///   获取指定订舱单派车单资料
		///   OrderFormPickInfoID  订舱单派车单
		/// </summary>
		public static System.Data.DataSet GetOrderFormPickInfoByOrderFormPickInfoID(string id)
		{
			// vData starts as null, so if any of the three handlers returns rather than throwing,
			// the method hands back null. Callers should test for null before reading tables.
			System.Data.DataSet vData = null;
			// The proxy is fetched outside the try, so a failure inside GetWebServiceReference
			// itself escapes to the caller instead of reaching the handlers below.
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// This is a single remote round trip. The id string is passed through unchanged,
				// so any format it needs is the caller's responsibility.
				vData = vRef.GetOrderFormPickInfoByOrderFormPickInfoID(id);
			}
			catch(System.Net.WebException)
			{
				// Transport failures such as a refused connection, a timeout or an HTTP error are
				// reported as the WebException kind. The exception object itself is not passed on,
				// so its message and status are dropped here.
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				// A SoapException means the server replied with a fault. Unlike the other two
				// cases, the exception object itself is handed to HandleSoapException.
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				// This clause must stay last, because C# rejects a general catch placed before the
				// more specific WebException and SoapException clauses. Any other error, including
				// one raised while unpacking the reply, is reported as the generic Exception kind.
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			// This is reached on success, or after a handler returns; in the second case vData is
			// still null.
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定订舱单派车单资料
		///   OrderFormPickInfoID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetOrderFormPickInfoByCondition(string condition)
		{
			// Same flow as the lookup by ID. The condition string is interpreted only by the
			// remote operation, and nothing here checks or escapes it.
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Any column or value syntax in the condition must match what the remote
				// GetOrderFormPickInfoByCondition expects.
				vData = vRef.GetOrderFormPickInfoByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :      
		///   保存订舱单派车单资料
		///   OrderFormPickInfoID  ~ ID      
		/// </summary>
		public static bool SaveOrderFormPickInfo(System.Data.DataSet orderformpickinfoData)
		{
			// vFlag defaults to false, so a handled failure reads the same as the service
			// reporting an unsuccessful save.
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// The DataSet is passed by value, unlike the ref savers further down. Even if the
				// service returns changed rows, the caller's variable still points at the DataSet
				// it sent.
				vFlag = vRef.SaveOrderFormPickInfo(orderformpickinfoData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}


		#region 销售线索
		/// <summary>
		/// 
		/// item   :   对象ID   +   "|"      
		///   获取指定销售线索资料
		///   SClueID  销售线索
		/// </summary>
		public static System.Data.DataSet GetSClueBySClueID(string id)
		{
			// Looks up sales-clue data by key. A null result can come from a handled failure as
			// well as from the service itself.
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				vData = vRef.GetSClueBySClueID(id);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定销售线索资料
		///   SClueID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetSClueByCondition(string condition)
		{
			// Free-form query over sales clues. The tables and columns of the result are decided
			// wholly by the remote operation.
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				vData = vRef.GetSClueByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :      
		///   保存销售线索资料
		///   SClueID  ~ ID      
		/// </summary>
		public static bool SaveSClue(ref System.Data.DataSet sclueData)
		{
			// Same false-on-failure default as the other savers.
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Because sclueData is ref, the proxy writes the DataSet carried back in the reply
				// into the caller's variable, so changes made by the service are visible
				// afterwards. If the call throws, the variable keeps the DataSet it had before.
				vFlag = vRef.SaveSClue(ref sclueData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}

		/// <summary>
		/// 
		/// item   :   sclueID   -   "|"      
		///   删除指定销售线索资料
		///   SClueID  ~ ID      
		/// </summary>
		public static bool DeleteSClue(string sclueID)
		{
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Deletes by key only. The result is the service's bool, and false also covers a
				// failure that a handler absorbed.
				vFlag = vRef.DeleteSClue(sclueID);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}

		#endregion

		#region 客户资料
		/// <summary>
		/// 
		/// item   :   对象ID   +   "|"      
		///   获取指定客户资料
		///   SCustomerID  客户资料
		/// </summary>
		public static System.Data.DataSet GetSCustomerBySCustomerID(string id)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Customer lookup by key, with the same null-on-handled-failure result as the
				// other readers.
				vData = vRef.GetSCustomerBySCustomerID(id);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定客户资料
		///   SCustomerID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetSCustomerByCondition(string condition)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Customer query by condition string. The string goes to the service untouched.
				vData = vRef.GetSCustomerByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :      
		///   保存客户资料
		///   SCustomerID  ~ ID      
		/// </summary>
		public static bool SaveSCustomer(ref System.Data.DataSet scustomerData, ref System.Data.DataSet customerconrackData)
		{
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Customer rows and the related contact rows travel together in one call. Both
				// DataSets are ref, so both caller variables may be replaced by the ones in the
				// reply.
				vFlag = vRef.SaveSCustomer(ref scustomerData, ref customerconrackData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}

		/// <summary>
		/// 
		/// item   :      
		///   保存客户资料
		///   SCustomerID  ~ ID      
		/// </summary>
		public static bool SaveSCustomer2(System.Data.DataSet scustomerData)
		{
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Sends only the customer DataSet, by value, so the caller's variable is left as
				// it was. SaveSCustomer is the variant that also carries contact rows and returns
				// updated data.
				vFlag = vRef.SaveSCustomer2(scustomerData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}


		/// <summary>
		/// 
		/// item   :      
		///   保存客户资料
		///   SCustomerID  ~ ID      
		/// </summary>
		public static bool SaveSCustomerTrack(ref System.Data.DataSet scustomerData, ref System.Data.DataSet customeractivityData)
		{
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Pairs customer data with activity rows instead of contact rows. Both are ref, as
				// in SaveSCustomer, so either caller variable may be replaced.
				vFlag = vRef.SaveSCustomerTrack(ref scustomerData, ref customeractivityData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}

		//获取指定客户下一次追踪时间
		public static DateTime GetCustomerNextCallTime(System.Data.DataSet dscustomeractivity,string date)
		{
			
			// No web call happens here, so errors are not routed to the web-service handlers. They
			// are reported and rethrown in the catch below.
			try
			{
				// Convert.ToDateTime parses with the current culture. A null string yields
				// DateTime.MinValue, and text it cannot parse throws FormatException, which lands
				// in the catch.
				DateTime dtNextCall = Convert.ToDateTime(date);
							//前四次追踪时间相对时间
				if(dscustomeractivity.Tables["SCustomerActivity"].Rows.Count==1)   //第二次追踪时间=追踪时间+1天
				{
					// With one existing activity row and a date d, the result is d plus 1 day.
					dtNextCall = dtNextCall.AddDays(1);
				}
				if(dscustomeractivity.Tables["SCustomerActivity"].Rows.Count==2)   //第三次追踪时间=追踪时间+3天
				{
					// Example: two rows and date d give d plus 3 days.
					dtNextCall = dtNextCall.AddDays(3);
				}
				if(dscustomeractivity.Tables["SCustomerActivity"].Rows.Count==3)   //第四次追踪时间=追踪时间+7天
				{
					// Three rows give d plus 7 days.
					dtNextCall = dtNextCall.AddDays(7);
				}
				if(dscustomeractivity.Tables["SCustomerActivity"].Rows.Count==4)   //第五次追踪时间=追踪时间+15天
				{
					// Four rows give d plus 15 days.
					dtNextCall = dtNextCall.AddDays(15);
				}
				// Any count above 4 uses a fixed 30-day gap, so 5 rows and 50 rows give the same
				// result. The conditions exclude each other, so at most one AddDays ever applies.
				if(dscustomeractivity.Tables["SCustomerActivity"].Rows.Count>4)   //第五次后的追踪时间=追踪时间+30天
				{
					dtNextCall = dtNextCall.AddDays(30);
				}
				// AddDays shifts by whole days, so the time of day in the parsed string is kept in
				// the result.
				return dtNextCall;						
			}
			catch(System.Exception ex)
			{
				// The current operator ID from the main form is placed in front of the full
				// exception text before it is reported.
				RENRILIA.Base.WinMain.WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
				// The exception is rethrown after reporting, so callers still have to handle bad
				// dates and missing tables themselves.
				throw(ex);
			}
			
		}


		#endregion

		#region 客户活动记录
		/// <summary>
		/// 
		/// item   :   对象ID   +   "|"      
		///   获取指定客户活动记录
		///   SCustomerActivityID  客户活动记录
		/// </summary>
		public static System.Data.DataSet GetSCustomerActivityBySCustomerActivityID(string id)
		{
			// Activity lookup by key. The result DataSet is the kind whose SCustomerActivity row
			// count GetCustomerNextCallTime uses, if the service names the table that way.
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				vData = vRef.GetSCustomerActivityBySCustomerActivityID(id);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定客户活动记录
		///   SCustomerActivityID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetSCustomerActivityByCondition(string condition)
		{
			// Activity query by condition. The condition text is not validated before it is sent.
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				vData = vRef.GetSCustomerActivityByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :      
		///   保存客户活动记录
		///   SCustomerActivityID  ~ ID      
		/// </summary>
		public static bool SaveSCustomerActivity(ref System.Data.DataSet scustomeractivityData)
		{
			// False is returned unless the service reports success.
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// ref save: the caller's activity DataSet may be replaced by the one in the reply,
				// and stays untouched if the call throws.
				vFlag = vRef.SaveSCustomerActivity(ref scustomeractivityData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}

		/// <summary>
		/// 
		/// item   :      
		///   保存客户活动记录
		///   SCustomerActivityID  ~ ID      
		/// </summary>
		public static bool SaveSCustomerActivity2(System.Data.DataSet scustomeractivityData)
		{
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// By-value variant of the activity save. The caller keeps its original DataSet
				// whatever the service does with the rows.
				vFlag = vRef.SaveSCustomerActivity2(scustomeractivityData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}

		#endregion

		#region 客户联系人
		/// <summary>
		/// 
		/// item   :   对象ID   +   "|"      
		///   获取指定客户联系人
		///   SCustomerContactID  客户联系人
		/// </summary>
		public static System.Data.DataSet GetSCustomerContactBySCustomerContactID(string id)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Contact lookup by key. A handled failure gives null.
				vData = vRef.GetSCustomerContactBySCustomerContactID(id);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定客户联系人
		///   SCustomerContactID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetSCustomerContactByCondition(string condition)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Contact query by condition string, passed to the service unchanged.
				vData = vRef.GetSCustomerContactByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :      
		///   保存客户联系人
		///   SCustomerContactID  ~ ID      
		/// </summary>
		public static bool SaveSCustomerContact(ref System.Data.DataSet scustomercontactData)
		{
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// ref save for contact rows, so the reply's DataSet replaces the caller's variable
				// on success.
				vFlag = vRef.SaveSCustomerContact(ref scustomercontactData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}


		#endregion

		#region 托运单
		/// <summary>
		/// 
		/// item   :   对象ID   +   "|"      
		///   获取指定托运单资料
		///   SFreightApplyID  托运单
		/// </summary>
		public static System.Data.DataSet GetSFreightApplyBySFreightApplyID(string id)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Freight-apply lookup by key, through the same try and three-handler flow.
				vData = vRef.GetSFreightApplyBySFreightApplyID(id);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定托运单资料
		///   SFreightApplyID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetSFreightApplyByCondition(string condition)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Freight-apply query by condition. Filtering happens only on the remote side.
				vData = vRef.GetSFreightApplyByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :   对象ID   +   "|"      
		///   获取指定资料
		///   sFreightApplyID  ~ ID      
		/// </summary>
		public static System.Data.DataSet GetSFreightApplyInfo(string sFreightApplyID)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Takes the key directly, like the by-ID lookup, but calls the separate remote
				// GetSFreightApplyInfo operation. The tables it returns may therefore differ from
				// those of GetSFreightApplyBySFreightApplyID.
				vData = vRef.GetSFreightApplyInfo(sFreightApplyID);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}


		/// <summary>
		/// 
		/// item   :      
		///   保存托运单资料
		///   SFreightApplyID  ~ ID      
		/// </summary>
		public static bool SaveSFreightApply(ref System.Data.DataSet sfreightapplyData, ref System.Data.DataSet sfreightapplydetailData, System.Data.DataSet sfreightapplycontentData)
		{
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Three DataSets go in one call. Header and detail are ref and may be replaced by
				// the reply, while the content DataSet is only sent, by value, and the caller's
				// reference to it never changes.
				vFlag = vRef.SaveSFreightApply(ref sfreightapplyData, ref sfreightapplydetailData, sfreightapplycontentData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}

		#endregion


		#region 托运配单

		/// <summary>
		/// 
		/// item   :   对象ID   +   "|"      
		///   获取指定托运配单资料
		///   SFreightIssueID  托运配单
		/// </summary>
		public static System.Data.DataSet GetSFreightIssueBySFreightIssueID(string id)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Freight-issue lookup by key. It returns null if a handler absorbs a failure.
				vData = vRef.GetSFreightIssueBySFreightIssueID(id);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定托运配单资料
		///   SFreightIssueID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetSFreightIssueByCondition(string condition)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Freight-issue query by condition string.
				vData = vRef.GetSFreightIssueByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :      
		///   保存托运配单资料
		///   SFreightIssueID  ~ ID      
		/// </summary>
		public static bool SaveSFreightIssue(System.Data.DataSet sfreightissueData)
		{
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// By-value save. Nothing from the reply flows back into the caller's DataSet
				// variable; only the bool reports the outcome.
				vFlag = vRef.SaveSFreightIssue(sfreightissueData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}


		#endregion

		#region 资源库
		/// <summary>
		/// 
		/// item   :   对象ID   +   "|"      
		///   获取指定资源库资料
		///   SResourceID  资源库
		/// </summary>
		public static System.Data.DataSet GetSResourceBySResourceID(string id)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Resource lookup by key.
				vData = vRef.GetSResourceBySResourceID(id);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定资源库资料
		///   SResourceID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetSResourceByCondition(string condition)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Resource query by condition. The wrapper adds nothing to the string.
				vData = vRef.GetSResourceByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :      
		///   保存资源库资料
		///   SResourceID  ~ ID      
		/// </summary>
		public static bool SaveSResource(System.Data.DataSet sresourceData)
		{
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// By-value save of resource rows. The returned bool is the only outcome signal.
				vFlag = vRef.SaveSResource(sresourceData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}

		/// <summary>
		/// 
		/// item   :   sresourceID   -   "|"      
		///   删除指定资源库资料
		///   SResourceID  ~ ID      
		/// </summary>
		public static bool DeleteSResource(string sresourceID)
		{
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Deletes a resource by key. False covers both a refusal by the service and a
				// handled exception.
				vFlag = vRef.DeleteSResource(sresourceID);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}
		#endregion

		
		#region 销售机会
		/// <summary>
		/// 
		/// item   :   对象ID   +   "|"      
		///   获取指定销售机会资料
		///   SOpportunityID  销售机会
		/// </summary>
		public static System.Data.DataSet GetSOpportunityBySOpportunityID(string id)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Opportunity lookup by key.
				vData = vRef.GetSOpportunityBySOpportunityID(id);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定销售机会资料
		///   SOpportunityID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetSOpportunityByCondition(string condition)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Opportunity query by condition string. Compare GetVSOpportunityByCondition,
				// which goes to a different remote operation.
				vData = vRef.GetSOpportunityByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :      
		///   保存销售机会资料
		///   SOpportunityID  ~ ID      
		/// </summary>
		public static bool SaveSOpportunity(ref System.Data.DataSet sopportunityData)
		{
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// ref save, so the opportunity DataSet the caller holds may be swapped for the
				// reply's copy.
				vFlag = vRef.SaveSOpportunity(ref sopportunityData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}

		#endregion

		#region 提单
		/// <summary>
		/// 
		/// item   :   对象ID   +   "|"      
		///   获取指定提单单资料
		///   SROID  提单单
		/// </summary>
		public static System.Data.DataSet GetSROBySROID(string id)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// SRO lookup by key.
				vData = vRef.GetSROBySROID(id);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :   对象ID   +   "|"      
		///   获取指定提单单资料
		///   SROID  提单单
		/// </summary>
		public static System.Data.DataSet GetSROInfoBySROID(string id)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Takes the same key as GetSROBySROID but calls the distinct remote
				// GetSROInfoBySROID, so the returned tables are whatever that operation builds.
				vData = vRef.GetSROInfoBySROID(id);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定提单单资料
		///   SROID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetSROByCondition(string condition)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// SRO query by condition string.
				vData = vRef.GetSROByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :      
		///   保存提单单资料
		///   SROID  ~ ID      
		/// </summary>
		public static bool SaveSRO(System.Data.DataSet sroData)
		{
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// By-value save of SRO rows alone, with no log rows and no data returned.
				vFlag = vRef.SaveSRO(sroData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}

		/// <summary>
		/// 
		/// item   :      
		///   保存提单资料
		///   SROID  ~ ID      
		/// </summary>
		public static bool SaveSRO1(ref System.Data.DataSet sroData, ref System.Data.DataSet sroLogData)
		{
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Saves SRO rows together with log rows in one call. Both are ref, so either
				// caller variable may be replaced by the reply.
				vFlag = vRef.SaveSRO1(ref sroData, ref sroLogData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}

		#endregion

		#region 提单状态修改日志
		/// <summary>
		/// 
		/// item   :   对象ID   +   "|"      
		///   获取指定提单状态修改日志资料
		///   SROLogID  提单状态修改日志
		/// </summary>
		public static System.Data.DataSet GetSROLogBySROLogID(string id)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// SRO log lookup by key.
				vData = vRef.GetSROLogBySROLogID(id);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定提单状态修改日志资料
		///   SROLogID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetSROLogByCondition(string condition)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// SRO log query by condition string.
				vData = vRef.GetSROLogByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :      
		///   保存提单状态修改日志资料
		///   SROLogID  ~ ID      
		/// </summary>
		public static bool SaveSROLog(System.Data.DataSet srologData)
		{
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// By-value save of log rows on their own. SaveSRO1 is the path that carries them
				// alongside SRO rows.
				vFlag = vRef.SaveSROLog(srologData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}

		#endregion

		#region 销售机会查询
		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定销售机会查询资料
		///   SOpportunityID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetVSOpportunityByCondition(string condition)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Queries through the separate remote GetVSOpportunityByCondition rather than
				// GetSOpportunityByCondition. Both take a condition string, but the result shape
				// comes from the operation used.
				vData = vRef.GetVSOpportunityByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}
		#endregion

		#region 提单查询
		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定提单查询资料
		///   SROID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetVSROByCondition(string condition)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Goes to the remote GetVSROByCondition, not GetSROByCondition, so results can
				// differ for the same condition.
				vData = vRef.GetVSROByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}
		#endregion 

		#region 附加费
	
		/// <summary>
		/// 
		/// item   :   对象ID   +   "|"      
		///   获取指定附加费资料
		///   SROID  附加费
		/// </summary>
		public static System.Data.DataSet GetSAddOnFeeBySAddOnFeeID(string id)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Add-on fee lookup by key.
				vData = vRef.GetSAddOnFeeBySAddOnFeeID(id);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定附加费资料
		///   SROID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetSAddOnFeeByCondition(string condition)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Add-on fee query by condition string.
				vData = vRef.GetSAddOnFeeByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}




		/// <summary>
		/// 
		/// item   :      
		///   保存附加费资料
		///   SROID  ~ ID      
		/// </summary>
		public static bool SaveSAddOnFee2(ref System.Data.DataSet saddonfeeData)
		{
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Single-DataSet ref save. Unlike SaveSAddOnFee, the caller's DataSet may be
				// replaced by the reply.
				vFlag = vRef.SaveSAddOnFee2(ref saddonfeeData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}


		/// <summary>
		/// 
		/// item   :      
		///   保存附加费资料
		///   SROID  ~ ID      
		/// </summary>
		public static bool SaveSAddOnFee(System.Data.DataSet saddonfeeData, System.Data.DataSet srateseaaddonfeeData)
		{
			bool vFlag = false;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Sends fee rows and the second fee-related DataSet together, both by value, so
				// neither caller variable changes. Only the bool reports the outcome.
				vFlag = vRef.SaveSAddOnFee(saddonfeeData, srateseaaddonfeeData);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vFlag;						
		}

		#endregion 

		#region 销售线索查询
		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定销售线索查询资料
		///   SClueID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetVSClueByCondition(string condition)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Calls the remote GetVSClueByCondition, which is distinct from
				// GetSClueByCondition.
				vData = vRef.GetVSClueByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}
		#endregion

		#region 客户查询
		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定客户查询资料
		///   SCustomerID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetVSCustomerByCondition(string condition)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Calls the remote GetVSCustomerByCondition, which is distinct from
				// GetSCustomerByCondition.
				vData = vRef.GetVSCustomerByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}
		#endregion 

		#region 合同
		/// <summary>
		/// 
		/// item   :   对象ID   +   "|"      
		///   获取指定合同资料
		///   SContractID  合同
		/// </summary>
		public static System.Data.DataSet GetSContractBySContractID(string id)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Contract lookup by key. Null results need the same check as the other readers.
				vData = vRef.GetSContractBySContractID(id);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			return vData;						
		}

		/// <summary>
		/// 
		/// item   :   不定的列名和列值   +   "|"      
		///   获取指定合同资料
		///   SContractID  , ....   , ....   , ....  
		/// </summary>
		public static System.Data.DataSet GetSContractByCondition(string condition)
		{
			System.Data.DataSet vData = null;
			RENRILIA.Cargo.PublicBase.PublicWebService.ServiceWse vRef = GetWebServiceReference();
			try
			{
				// Contract query by condition. No save or delete wrapper for contracts appears in
				// this class part, so contracts are read-only through these methods.
				vData = vRef.GetSContractByCondition(condition);
			}
			catch(System.Net.WebException)
			{
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch(System.Web.Services.Protocols.SoapException vSoap)
			{
				HandleSoapException(vSoap);
			}
			catch(System.Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			// Same return path as every reader: the service's DataSet, or null after a handled
			// failure.
			return vData;						
		}
		#endregion	
	}
}
