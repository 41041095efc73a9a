/*
 * Relays the truck screens' requests to the Cargo services and hands typed DataSets back to them.
 * Most calls go through the older SOAP proxy from GetWebServiceReference: each call takes a fresh
 * proxy, converts the reply with ToTyped, and sorts any failure into a web, SOAP or general case
 * before returning the method's default (null or false). Calls made with ServiceClient follow the
 * WCF pattern of WSLayer.WCF.cs instead: Close on success, Abort on failure. Saves that take ref
 * DataSets copy them into plain DataSet locals around the call, and then convert the service's
 * reply back into the caller's typed variable.
 */
using System;
using System.Data;
using System.Net;
using System.ServiceModel;
using System.Web.Services.Protocols;
using RENRILIA.Base.Base;
using WebServicesExceptionType = RENRILIA.Base.WinMain.WebServicesExceptionType;
using RENRILIA.Cargo.Base.WCFService;
using RENRILIA.Cargo.Base.WebService;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The calls of the truck screens (021 RENRILIA.Cargo.WinTruck, 006, 003) to the Cargo services:
	/// truck numbers, delivery addresses, the truck dispatch save, drivers and repair jobs; typed
	/// results come back in their DataSets.
	/// </summary>
	public partial class WSLayer
	{
		/// <summary>
		/// Sends the condition to the SOAP service unchanged and returns null when the call failed.
		/// By then a handler has already shown the failure, so callers only need to test for null.
		/// </summary>
		public static TruckNumberMngData GetTruckNumberMngByCondition(string condition)
		{
			TruckNumberMngData ret = null;
			// The proxy is built before the try block, so an exception raised while building it is
			// not caught here and reaches the caller directly.
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// The proxy returns a plain DataSet, and ToTyped turns it into the typed set the
				// screens bind to. If the call throws, this assignment is skipped and ret stays
				// null.
				ret = ToTyped<TruckNumberMngData>(wSv.GetTruckNumberMngByCondition(condition));
			}
			catch (WebException)
			{
				// Transport failures such as an unreachable host or a timeout land here.
				// WebException and SoapException are caught before Exception because C# rejects a
				// general catch that comes ahead of a more specific one.
				HandleWebServicesException(WebServicesExceptionType.WebException);
			}
			catch (SoapException soapEx)
			{
				// A SoapException carries the fault that the server raised while handling the
				// request, and it is handed on whole so the handler can report the server's own
				// text.
				HandleSoapException(soapEx);
			}
			catch (Exception)
			{
				HandleWebServicesException(WebServicesExceptionType.Exception);
			}
			// After any failure this is still null, because ret is assigned only inside the try
			// once the call and the conversion have both finished.
			return ret;
		}

		/// <summary>
		/// Same flow as the condition query, but keyed by a single TruckNumberMngID. A null result
		/// means the call failed.
		/// </summary>
		public static TruckNumberMngData GetTruckNumberMngByTruckNumberMngID(string id)
		{
			TruckNumberMngData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = ToTyped<TruckNumberMngData>(wSv.GetTruckNumberMngByTruckNumberMngID(id));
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
		/// Fetches JHTruckJobGoods rows for a condition. The result is typed by ToTyped and is null
		/// after a failed call.
		/// </summary>
		public static JHTruckJobGoodsData GetJHTruckJobGoodsByCondition(string condition)
		{
			JHTruckJobGoodsData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = ToTyped<JHTruckJobGoodsData>(wSv.GetJHTruckJobGoodsByCondition(condition));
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
		/// Delivery-address query. Like the others, it gives null when the call failed and the
		/// error has been reported.
		/// </summary>
		public static TruckDownAddressData GetTruckDownAddressByCondition(string condition)
		{
			TruckDownAddressData ret = null;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = ToTyped<TruckDownAddressData>(wSv.GetTruckDownAddressByCondition(condition));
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
		/// The ref lets the service send the saved rows back, for example with values the server
		/// filled in. The caller's variable is then replaced by the converted reply.
		/// </summary>
		public static bool SaveTruckNumberMng(ref TruckNumberMngData truckNumberMngData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				// C# will not pass a TruckNumberMngData variable as a ref DataSet argument, so the
				// set goes through a DataSet local that the proxy can overwrite.
				DataSet data = truckNumberMngData;
				ret = wSv.SaveTruckNumberMng(ref data);
				// This is reached only when the call returned normally. After a failure the
				// caller's variable still holds the set it passed in, with its row states
				// untouched. If ToTyped itself throws, ret is already true and true is returned
				// after the message.
				truckNumberMngData = ToTyped<TruckNumberMngData>(data);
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
		/// Not ref: nothing comes back from the server into the caller's set. The set is only
		/// marked as accepted when the save succeeds.
		/// </summary>
		public static bool SaveTruckDownAddress(TruckDownAddressData truckDownAddressData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				ret = wSv.SaveTruckDownAddress(truckDownAddressData);
				// AcceptChanges runs only after a true result. On false or an exception the rows
				// keep their Added or Modified state, so a retry sends them again. Once accepted,
				// a later save sends only the rows edited after this one.
				if (ret)
				{
					truckDownAddressData.AcceptChanges();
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
		/// Saves the truck job, its goods and its pick info in one service call. All three caller
		/// variables are replaced with the service's copies, and only after the call has returned.
		/// </summary>
		public static bool SaveJobTruckInfoTruck(ref JobTruckData jobtruckData, ref JHTruckJobGoodsData jHTruckJobGoodsData, ref JobTruckPickInfoData jobTruckPickInfoData)
		{
			bool ret = false;
			ServiceWse wSv = GetWebServiceReference();
			try
			{
				DataSet truck = jobtruckData;
				DataSet goods = jHTruckJobGoodsData;
				DataSet pickInfo = jobTruckPickInfoData;
				// The three locals exist for the same ref-typing reason as in SaveTruckNumberMng.
				// Before this call returns, none of the caller's variables have changed.
				ret = wSv.SaveJobTruckInfoTruck(ref truck, ref goods, ref pickInfo);
				// The three sets are converted one after another. If converting goods or pickInfo
				// throws, jobtruckData has already been replaced and the later sets have not.
				jobtruckData = ToTyped<JobTruckData>(truck);
				jHTruckJobGoodsData = ToTyped<JHTruckJobGoodsData>(goods);
				jobTruckPickInfoData = ToTyped<JobTruckPickInfoData>(pickInfo);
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
		/// Uses the WCF ServiceClient instead of the SOAP proxy, and passes the session of the
		/// logon along with the ID.
		/// </summary>
		public static TruckDevierData GetTruckDevierByTruckDevierID(string id)
		{
			TruckDevierData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				// Helper.sessionID is read at call time, so a new logon takes effect on the next
				// call.
				ret = service.GetTruckDevierByTruckDevierID(id, Helper.sessionID);
				// Close is called only after the result is in ret. If Close itself fails, the
				// catch aborts the client and ret still holds what the service returned.
				service.Close();
			}
			catch (FaultException fex)
			{
				// A faulted channel cannot be closed gracefully, so Abort releases it at once.
				// Abort also ends the client's life, which the Closed handler from
				// GetWCFServiceReference needs before it can restore the thread's context.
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

		/// <summary>
		/// Fetches one repair job by its ID and returns null after a failed call.
		/// </summary>
		public static ContainerPilesRepairJobData GetContainerPilesRepairJobByContainerPilesRepairJobID(string id)
		{
			ContainerPilesRepairJobData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetContainerPilesRepairJobByContainerPilesRepairJobID(id, Helper.sessionID);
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

		// 保存合作伙伴及其联系人
		public static bool SaveCoagent(CoagentData coagentData, CoagentContactData coagentContactData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				// The service operation is SaveCoagantANDContact, which takes both sets in one
				// call. Neither set is ref, so the caller's rows are not updated from the server.
				ret = service.SaveCoagentANDContact(coagentData, coagentContactData, Helper.sessionID);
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

		/// <summary>
		/// All four sets are ref and are passed straight to the WCF proxy, because its parameters
		/// are already typed. After success each caller variable points to the instance the service
		/// sent back.
		/// </summary>
		public static bool SaveContainerPilesRepairJobInfo(ref ContainerPilesRepairJobData containerPilesRepairJobData, ref ContainerPilesRepairImgData containerPilesRepairImgData, ref JobBalanceInfoData jobBalanceInfoData, ref JobLogData jobLogData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveContainerPilesRepairJobInfo(ref containerPilesRepairJobData, ref containerPilesRepairImgData, ref jobBalanceInfoData, ref jobLogData, Helper.sessionID);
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

		// 保存联系人 (typed): the contact set as the screens hold it
		public static bool SaveCoagentContact(ref CoagentContactData coagentcontactData)
		{
			// data is declared as DataSet, so this call binds to the ref DataSet overload of
			// SaveCoagentContact rather than to this method. Declaring it as CoagentContactData
			// would make the method call itself without end.
			DataSet data = coagentcontactData;
			bool ret = SaveCoagentContact(ref data);
			// The conversion runs whatever ret is, so the caller always gets back a typed set
			// built from whatever data holds after the call.
			coagentcontactData = ToTyped<CoagentContactData>(data);
			return ret;
		}

		/// <summary>
		/// Typed wrapper over the ref DataSet overload of SaveCoagentFactory. It uses the same
		/// local-DataSet trick to avoid binding back to itself.
		/// </summary>
		public static bool SaveCoagentFactory(ref CoagentFactoryData coagentfactoryData)
		{
			DataSet data = coagentfactoryData;
			bool ret = SaveCoagentFactory(ref data);
			coagentfactoryData = ToTyped<CoagentFactoryData>(data);
			return ret;
		}

		/// <summary>
		/// idData passes straight through to the DataSet overload, and only accountData is
		/// converted back to its typed form.
		/// </summary>
		public static bool SaveAccount(ref AccountData accountData, DataSet idData)
		{
			DataSet data = accountData;
			bool ret = SaveAccount(ref data, idData);
			accountData = ToTyped<AccountData>(data);
			return ret;
		}
	}
}
