/*
 * Wraps every Cargo WCF operation in the same steps: build a client for the configured address,
 * call it with the logon session, then Close on success or Abort on failure. Failures go to
 * HandleFaultException or HandleGeneralException, which pass the message to Helper.MsgError and
 * log the full exception, after which the method's initial default is returned.
 * GetWCFServiceReference removes the thread's SynchronizationContext and ties its return to the
 * client's Closed event. Every path through a wrapper must therefore Close or Abort the client, or
 * the calling thread stays without its context. A fresh client is made for each call, so wrappers
 * share no channel state.
 */
using System;
using System.Configuration;
using System.ServiceModel;
using System.Threading;
using RENRILIA.Base.Base;
using RENRILIA.Base.SystemFrameworks;
using RENRILIA.Cargo.Base.WCFService;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The calls of the cargo screens that go to the Cargo WCF service (ServiceClient, appSetting
	/// WCFServiceCargo) with the session of the logon: each returns its default (null, false, 0)
	/// after a fault has been shown.
	/// </summary>
	public partial class WSLayer
	{
		/// <summary>配置WCFServiceCargo的URI的Key</summary>
		public const string C_WCFSERVICEURI_KEY = "WCFServiceCargo";

		/// <summary>通过服务器配置地址创建WCF服务</summary>
		public static ServiceClient GetWCFServiceReference()
		{
			// Binding1_Service names the endpoint configuration (binding and contract) in the
			// application config. Only the address is then replaced.
			ServiceClient client = new ServiceClient("Binding1_Service");
			// The address is read from appSettings on every call, so a config change applies to
			// the next client created. This runs before any wrapper's try block, so a failure here
			// reaches the wrapper's caller unhandled, and the thread's context has not yet been
			// removed.
			client.Endpoint.Address = new EndpointAddress(ConfigurationManager.AppSettings[C_WCFSERVICEURI_KEY]);
			// Mono's WCF HTTP channel may begin reading the reply on the calling thread and post its end to
			// that thread's SynchronizationContext: on the UI thread, which the call blocks, the reply never
			// completes. The call runs without one; closing or aborting the client puts it back.
			SynchronizationContext context = SynchronizationContext.Current;
			// SetSynchronizationContext affects only the current thread, which is the thread that
			// then makes the blocking call.
			SynchronizationContext.SetSynchronizationContext(null);
			// The handler restores the context only if the slot is still empty, so a context set
			// by other code in the meantime is kept. The handler runs on whichever thread calls
			// Close or Abort. The wrappers call both synchronously on the calling thread, so the
			// restore lands there.
			client.InnerChannel.Closed += delegate { if (SynchronizationContext.Current == null) SynchronizationContext.SetSynchronizationContext(context); };
			// Ownership passes to the caller, who must end the client's life with Close or Abort.
			return client;
		}

		/// <summary>
		/// EndpointNotFoundException is the only type given its own wording ("cannot connect to the
		/// server, please tell the administrator"). Every other exception gets "a system error
		/// occurred, please tell the administrator" followed by its Message. In both cases the full
		/// exception text goes to UserLog.
		/// </summary>
		public static void HandleGeneralException(Exception ex)
		{
			// EndpointNotFoundException is a CommunicationException, not a FaultException, so it
			// always arrives here and not in HandleFaultException.
			if (ex is EndpointNotFoundException)
			{
				Helper.MsgError("无法连接服务器，请通知管理员！");
			}
			else
			{
				Helper.MsgError("系统发生错误，请通知管理员！" + ex.Message);
			}
			// ToString carries the type, the message and the stack, so the log keeps what the
			// short dialog text leaves out.
			UserLog.Write(ex.ToString());
		}

		/// <summary>
		/// A FaultException is the server's reply to a failed operation, and the channel delivered
		/// it. Its Message, the server's reason, is appended to the general error text.
		/// </summary>
		public static void HandleFaultException(FaultException ex)
		{
			Helper.MsgError("系统发生错误，请通知管理员！" + ex.Message);
			UserLog.Write(ex.ToString());
		}

		/// <summary>
		/// The first wrapper of the standard WCF pattern, which every method below repeats with its
		/// own operation and default. This one sends the IDs, the commission flag and creatorID,
		/// and reports only true or false.
		/// </summary>
		public static bool AccountBatchNewBalance(RENRILIA.Base.Common.Data.IDData idData, bool isCommisionAlone, string creatorID)
		{
			// The default returned on failure: false for bools, null for data sets and strings, 0
			// for amounts.
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				// The session always goes last. Helper.sessionID is read at this moment, not when
				// the client was built.
				ret = service.AccountBatchNewBalance(idData, isCommisionAlone, creatorID, Helper.sessionID);
				// Close runs only once the call has returned. A failure inside Close still reaches
				// the catch blocks, with ret already set from the reply.
				service.Close();
			}
			catch (FaultException fex)
			{
				// Abort comes before the message so the channel is released, and the thread's
				// context restored, before the error dialog is shown.
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				// Anything that is not a server fault comes here: timeouts, an unreachable
				// endpoint, a communication error, or a failure while closing.
				service.Abort();
				HandleGeneralException(ex);
			}
			// A false here cannot be told apart from a false the service returned. Only a failed
			// call has shown a message.
			return ret;
		}

		/// <summary>
		/// Sends a group ID and an account ID together. False comes back either as the service's
		/// answer or after a reported failure.
		/// </summary>
		public static bool BackAccount(string acctGroupID, string accountID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.BackAccount(acctGroupID, accountID, Helper.sessionID);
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
		/// Deletes by account ID. The wrapper shows nothing when the service itself answers false,
		/// so the caller has to report that case.
		/// </summary>
		public static bool DeleteAccount(string accountID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DeleteAccount(accountID, Helper.sessionID);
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
		/// Deletes one GoodsNameFenLei entry by its ID and returns the service's bool, or false
		/// after a failure.
		/// </summary>
		public static bool DeleteGoodsNameFenLei(string goodsNameFenLeiID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DeleteGoodsNameFenLei(goodsNameFenLeiID, Helper.sessionID);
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
		/// The single parameter is named acctGroupID but is sent as the ID of the JobBinDanGroup to
		/// delete.
		/// </summary>
		public static bool DeleteJobBinDanGroup(string acctGroupID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DeleteJobBinDanGroup(acctGroupID, Helper.sessionID);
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
		/// Calls the service's DeleteJobTruck operation. DeleteJobTruck1 below is a separate
		/// operation with the same signature.
		/// </summary>
		public static bool DeleteJobTruck(string jobTruckID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DeleteJobTruck(jobTruckID, Helper.sessionID);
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
		/// Calls DeleteJobTruck1 on the service, which is not the same operation as DeleteJobTruck,
		/// though both take one jobTruckID.
		/// </summary>
		public static bool DeleteJobTruck1(string jobTruckID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DeleteJobTruck1(jobTruckID, Helper.sessionID);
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
		/// Deletes one vessel date by its ID. False after a failed call.
		/// </summary>
		public static bool DeleteVesselDate(string vesselDateID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DeleteVesselDate(vesselDateID, Helper.sessionID);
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
		/// Sends the apply ID to the service's DisableApply operation. The caller's local data is
		/// left untouched, so screens have to refresh it themselves.
		/// </summary>
		public static bool DisableApply(string applyID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DisableApply(applyID, Helper.sessionID);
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
		/// Disables a charge by its ID and returns whether the service reported success.
		/// </summary>
		public static bool DisableCharge(string chargeID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DisableCharge(chargeID, Helper.sessionID);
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
		/// Disables a fund by fundID. Like every bool wrapper here, it shows no message when the
		/// service answers false.
		/// </summary>
		public static bool DisableFund(string fundID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DisableFund(fundID, Helper.sessionID);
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
		/// Disables one JobBLFile by its ID and gives false after any failure.
		/// </summary>
		public static bool DisableJobBLFile(string jobBLFileID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DisableJobBLFile(jobBLFileID, Helper.sessionID);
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
		/// Disables a tax invoice by its ID through the same pattern.
		/// </summary>
		public static bool DisableTaxInvoice(string taxInvoiceID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DisableTaxInvoice(taxInvoiceID, Helper.sessionID);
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
		/// Disables a TruckCustomBorken record by its ID and passes back the service's bool.
		/// </summary>
		public static bool DisableTruckCustomBorken(string truckCustomBorkenID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DisableTruckCustomBorken(truckCustomBorkenID, Helper.sessionID);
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
		/// Disables one TruckJobTruck by its ID.
		/// </summary>
		public static bool DisableTruckJobTruck(string truckJobTruckID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.DisableTruckJobTruck(truckJobTruckID, Helper.sessionID);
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
		/// Marks a charge finished by its ID. The result is the service's bool, or false after a
		/// reported failure.
		/// </summary>
		public static bool FinishCharge(string chargeID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.FinishCharge(chargeID, Helper.sessionID);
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
		/// The parameter ofID goes to FinishESInvoent under that name, so the operation is keyed by
		/// the same kind of ID as FinishOrderForm.
		/// </summary>
		public static bool FinishESInvoent(string ofID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.FinishESInvoent(ofID, Helper.sessionID);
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
		/// Finishes an order form by ofID and returns false after a failure.
		/// </summary>
		public static bool FinishOrderForm(string ofID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.FinishOrderForm(ofID, Helper.sessionID);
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
		/// Query wrappers like this send a condition string unchanged and return the typed set the
		/// proxy already built, so no ToTyped step is needed.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ApplyBalanceData GetApplyBalanceByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.ApplyBalanceData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetApplyBalanceByCondition(condition, Helper.sessionID);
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
		/// Lookup by a single ID. It returns null after a failed call.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ApplyData GetApplyByApplyID(string id)
		{
			RENRILIA.Cargo.Common.Data.ApplyData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetApplyByApplyID(id, Helper.sessionID);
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
		/// Condition query for ApplyData, with the same null-on-failure rule.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ApplyData GetApplyByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.ApplyData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetApplyByCondition(condition, Helper.sessionID);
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
		/// Returns a plain DataSet rather than a typed one. Its tables come from the service as
		/// they are.
		/// </summary>
		public static System.Data.DataSet GetApplyInfoByApplyID(string id)
		{
			System.Data.DataSet ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetApplyInfoByApplyID(id, Helper.sessionID);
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
		/// Condition query for ApplySign rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ApplySignData GetApplySignByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.ApplySignData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetApplySignByCondition(condition, Helper.sessionID);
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
		/// Lookup by ArrivalContactID that gives null after a failure.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ArrivalContactData GetArrivalContactByArrivalContactID(string id)
		{
			RENRILIA.Cargo.Common.Data.ArrivalContactData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetArrivalContactByArrivalContactID(id, Helper.sessionID);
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
		/// Condition query for arrival contacts.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ArrivalContactData GetArrivalContactByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.ArrivalContactData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetArrivalContactByCondition(condition, Helper.sessionID);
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
		/// Fetches one BLApply by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.BLApplyData GetBLApplyByBLApplyID(string id)
		{
			RENRILIA.Cargo.Common.Data.BLApplyData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetBLApplyByBLApplyID(id, Helper.sessionID);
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
		/// Condition query for BLApply rows. Null means the call failed and has been reported.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.BLApplyData GetBLApplyByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.BLApplyData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetBLApplyByCondition(condition, Helper.sessionID);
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
		/// Lookup by BankBalanceID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.BankBalanceData GetBankBalanceByBankBalanceID(string id)
		{
			RENRILIA.Cargo.Common.Data.BankBalanceData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetBankBalanceByBankBalanceID(id, Helper.sessionID);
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
		/// Sends both statType and whereString and returns the untyped DataSet the service builds
		/// for that statistic.
		/// </summary>
		public static System.Data.DataSet GetBusiStat(string statType, string whereString)
		{
			System.Data.DataSet ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetBusiStat(statType, whereString, Helper.sessionID);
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
		/// Fetches a CaseFeeType by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.CaseFeeTypeData GetCaseFeeTypeByCaseFeeTypeID(string id)
		{
			RENRILIA.Cargo.Common.Data.CaseFeeTypeData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetCaseFeeTypeByCaseFeeTypeID(id, Helper.sessionID);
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
		/// Fetches a CaseIncome by its ID. Null after a failure.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.CaseIncomeData GetCaseIncomeByCaseIncomeID(string id)
		{
			RENRILIA.Cargo.Common.Data.CaseIncomeData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetCaseIncomeByCaseIncomeID(id, Helper.sessionID);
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
		/// Fetches a CasePayout by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.CasePayoutData GetCasePayoutByCasePayoutID(string id)
		{
			RENRILIA.Cargo.Common.Data.CasePayoutData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetCasePayoutByCasePayoutID(id, Helper.sessionID);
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
		/// Condition query for CasePayoutDetail rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.CasePayoutDetailData GetCasePayoutDetailByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.CasePayoutDetailData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetCasePayoutDetailByCondition(condition, Helper.sessionID);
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
		/// Fetches one charge by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ChargeData GetChargeByChargeID(string id)
		{
			RENRILIA.Cargo.Common.Data.ChargeData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetChargeByChargeID(id, Helper.sessionID);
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
		/// Condition query for ChargeJob rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ChargeJobData GetChargeJobByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.ChargeJobData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetChargeJobByCondition(condition, Helper.sessionID);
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
		/// Lookup by the ChinaCarrierByJapanCarrier ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData GetChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID(string id)
		{
			RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetChinaCarrierByJapanCarrierByChinaCarrierByJapanCarrierID(id, Helper.sessionID);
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
		/// Condition query for CoagentFeeInfo rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.CoagentFeeInfoData GetCoagentFeeInfoByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.CoagentFeeInfoData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetCoagentFeeInfoByCondition(condition, Helper.sessionID);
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
		/// Fetches a CoagentFile by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.CoagentFileData GetCoagentFileByCoagentFileID(string id)
		{
			RENRILIA.Cargo.Common.Data.CoagentFileData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetCoagentFileByCoagentFileID(id, Helper.sessionID);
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
		/// Condition query for CoagentFile rows. Null after a failure.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.CoagentFileData GetCoagentFileByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.CoagentFileData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetCoagentFileByCondition(condition, Helper.sessionID);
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
		/// The default here is 0, so a failed call looks like a zero prepay amount to a caller that
		/// ignores the error message. Both coagentID and moneyType go to the service.
		/// </summary>
		public static decimal GetCoagentPrepayAmount(string coagentID, string moneyType)
		{
			decimal ret = 0;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetCoagentPrepayAmount(coagentID, moneyType, Helper.sessionID);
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
		/// Condition query for ContainerPilesInfo rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ContainerPilesInfoData GetContainerPilesInfoByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.ContainerPilesInfoData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetContainerPilesInfoByCondition(condition, Helper.sessionID);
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
		/// Fetches a ContainerPilesJob by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ContainerPilesJobData GetContainerPilesJobByContainerPilesJobID(string id)
		{
			RENRILIA.Cargo.Common.Data.ContainerPilesJobData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetContainerPilesJobByContainerPilesJobID(id, Helper.sessionID);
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
		/// Condition query for ContainerPilesRepairImg rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ContainerPilesRepairImgData GetContainerPilesRepairImgByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.ContainerPilesRepairImgData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetContainerPilesRepairImgByCondition(condition, Helper.sessionID);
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
		/// Condition query for CustomerAdvice rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.CustomerAdviceData GetCustomerAdviceByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.CustomerAdviceData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetCustomerAdviceByCondition(condition, Helper.sessionID);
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
		/// Fetches an EBooking by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.EBookingData GetEBookingByEBookingID(string id)
		{
			RENRILIA.Cargo.Common.Data.EBookingData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetEBookingByEBookingID(id, Helper.sessionID);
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
		/// Condition query for employees.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.EmployeeData GetEmployeeByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.EmployeeData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetEmployeeByCondition(condition, Helper.sessionID);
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
		/// Fetches one employee by EmployeeID and returns null after a failed call.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.EmployeeData GetEmployeeByEmployeeID(string id)
		{
			RENRILIA.Cargo.Common.Data.EmployeeData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetEmployeeByEmployeeID(id, Helper.sessionID);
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
		/// Condition query for EmployeeFamily rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.EmployeeFamilyData GetEmployeeFamilyByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.EmployeeFamilyData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetEmployeeFamilyByCondition(condition, Helper.sessionID);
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
		/// Condition query for EmployeeTrain rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.EmployeeTrainData GetEmployeeTrainByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.EmployeeTrainData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetEmployeeTrainByCondition(condition, Helper.sessionID);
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
		/// Fetches an Excel template by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ExcelTemplateData GetExcelTemplateByExcelTemplateID(string id)
		{
			RENRILIA.Cargo.Common.Data.ExcelTemplateData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetExcelTemplateByExcelTemplateID(id, Helper.sessionID);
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
		/// Condition query for exchange rates.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ExchangeRateData GetExchangeRateByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.ExchangeRateData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetExchangeRateByCondition(condition, Helper.sessionID);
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
		/// Condition query for FileData.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.FileData GetFileByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.FileData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetFileByCondition(condition, Helper.sessionID);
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
		/// Fetches one file by FileID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.FileData GetFileByFileID(string id)
		{
			RENRILIA.Cargo.Common.Data.FileData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetFileByFileID(id, Helper.sessionID);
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
		/// Condition query for FileComent rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.FileComentData GetFileComentByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.FileComentData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetFileComentByCondition(condition, Helper.sessionID);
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
		/// Fetches a FileComent by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.FileComentData GetFileComentByFileComentID(string id)
		{
			RENRILIA.Cargo.Common.Data.FileComentData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetFileComentByFileComentID(id, Helper.sessionID);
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
		/// Condition query for FileItem rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.FileItemData GetFileItemByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.FileItemData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetFileItemByCondition(condition, Helper.sessionID);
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
		/// Both sets go to the service by value, and the answer comes back as a new FileItemData.
		/// The fileItemData passed in is not changed by this call.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.FileItemData GetFileItemValueData(RENRILIA.Cargo.Common.Data.FileData fileData, RENRILIA.Cargo.Common.Data.FileItemData fileItemData)
		{
			RENRILIA.Cargo.Common.Data.FileItemData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetFileItemValueData(fileData, fileItemData, Helper.sessionID);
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
		/// Lookup by FinanceSystemTypeID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.FinanceSystemTypeData GetFinanceSystemTypeByFinanceSystemTypeID(string id)
		{
			RENRILIA.Cargo.Common.Data.FinanceSystemTypeData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetFinanceSystemTypeByFinanceSystemTypeID(id, Helper.sessionID);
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
		/// Condition query for funds.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.FundData GetFundByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.FundData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetFundByCondition(condition, Helper.sessionID);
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
		/// Fetches one fund by FundID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.FundData GetFundByFundID(string id)
		{
			RENRILIA.Cargo.Common.Data.FundData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetFundByFundID(id, Helper.sessionID);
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
		/// Condition query for GoodsNameFenLei rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.GoodsNameFenLeiData GetGoodsNameFenLeiByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.GoodsNameFenLeiData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetGoodsNameFenLeiByCondition(condition, Helper.sessionID);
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
		/// Fetches a GoodsNameFenLei entry by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.GoodsNameFenLeiData GetGoodsNameFenLeiByGoodsNameFenLeiID(string id)
		{
			RENRILIA.Cargo.Common.Data.GoodsNameFenLeiData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetGoodsNameFenLeiByGoodsNameFenLeiID(id, Helper.sessionID);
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
		/// Condition query for helper codes.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.HelperCodeData GetHelperCodeByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.HelperCodeData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetHelperCodeByCondition(condition, Helper.sessionID);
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
		/// Fetches a helper code by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.HelperCodeData GetHelperCodeByHelperCodeID(string id)
		{
			RENRILIA.Cargo.Common.Data.HelperCodeData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetHelperCodeByHelperCodeID(id, Helper.sessionID);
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
		/// Condition query for inventory rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.InventoryData GetInventoryByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.InventoryData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetInventoryByCondition(condition, Helper.sessionID);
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
		/// Fetches an InventoryGoods row by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.InventoryGoodsData GetInventoryGoodsByInventoryGoodsID(string id)
		{
			RENRILIA.Cargo.Common.Data.InventoryGoodsData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetInventoryGoodsByInventoryGoodsID(id, Helper.sessionID);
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
		/// Condition query for InventoryGoods rows. Null after a failure.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.InventoryGoodsData GetInventoryGoodsByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.InventoryGoodsData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetInventoryGoodsByCondition(condition, Helper.sessionID);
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
		/// Fetches an InventoryMng by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.InventoryMngData GetInventoryMngByInventoryMngID(string id)
		{
			RENRILIA.Cargo.Common.Data.InventoryMngData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetInventoryMngByInventoryMngID(id, Helper.sessionID);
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
		/// Condition query for InventoryMngDetial rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.InventoryMngDetialData GetInventoryMngDetialByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.InventoryMngDetialData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetInventoryMngDetialByCondition(condition, Helper.sessionID);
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
		/// Fetches an inventory order by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.InventoryOrderData GetInventoryOrderByInventoryOrderID(string id)
		{
			RENRILIA.Cargo.Common.Data.InventoryOrderData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetInventoryOrderByInventoryOrderID(id, Helper.sessionID);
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
		/// Fetches a JobArriveNotice by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobArriveNoticeData GetJobArriveNoticeByJobArriveNoticeID(string id)
		{
			RENRILIA.Cargo.Common.Data.JobArriveNoticeData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobArriveNoticeByJobArriveNoticeID(id, Helper.sessionID);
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
		/// Condition query for JobBLFile rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobBLFileData GetJobBLFileByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobBLFileData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobBLFileByCondition(condition, Helper.sessionID);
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
		/// Condition query for JobBLFileGoods rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobBLFileGoodsData GetJobBLFileGoodsByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobBLFileGoodsData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobBLFileGoodsByCondition(condition, Helper.sessionID);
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
		/// Condition query for JobBalance rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobBalanceData GetJobBalanceByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobBalanceData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobBalanceByCondition(condition, Helper.sessionID);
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
		/// Condition query for JobBalanceInfo rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobBalanceInfoData GetJobBalanceInfoByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobBalanceInfoData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobBalanceInfoByCondition(condition, Helper.sessionID);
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
		/// Calls the separate service operation GetJobBalanceInfoByConditionAci. It returns the
		/// same typed set as GetJobBalanceInfoByCondition.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobBalanceInfoData GetJobBalanceInfoByConditionAci(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobBalanceInfoData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobBalanceInfoByConditionAci(condition, Helper.sessionID);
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
		/// Fetches the JobBalanceInfo of one job, keyed by jobID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobBalanceInfoData GetJobBalanceInfoByJobID(string jobID)
		{
			RENRILIA.Cargo.Common.Data.JobBalanceInfoData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobBalanceInfoByJobID(jobID, Helper.sessionID);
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
		/// Condition query for JobBalanceScheme rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobBalanceSchemeData GetJobBalanceSchemeByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobBalanceSchemeData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobBalanceSchemeByCondition(condition, Helper.sessionID);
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
		/// Fetches a JobBalanceScheme by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobBalanceSchemeData GetJobBalanceSchemeByJobBalanceSchemeID(string id)
		{
			RENRILIA.Cargo.Common.Data.JobBalanceSchemeData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobBalanceSchemeByJobBalanceSchemeID(id, Helper.sessionID);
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
		/// Condition query for JobBalanceSchemeDef rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobBalanceSchemeDefData GetJobBalanceSchemeDefByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobBalanceSchemeDefData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobBalanceSchemeDefByCondition(condition, Helper.sessionID);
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
		/// Returns an untyped DataSet for one JobBinDanGroup. Its table layout is whatever the
		/// service sends.
		/// </summary>
		public static System.Data.DataSet GetJobBinDanGroupInfoByJobBinDanGroupID(string id)
		{
			System.Data.DataSet ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobBinDanGroupInfoByJobBinDanGroupID(id, Helper.sessionID);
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
		/// Condition query for jobs.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobData GetJobByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobByCondition(condition, Helper.sessionID);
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
		/// Condition query for JobByExpress rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobByExpressData GetJobByExpressByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobByExpressData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobByExpressByCondition(condition, Helper.sessionID);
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
		/// Fetches one job by JobID and returns null after a failed call.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobData GetJobByJobID(string id)
		{
			RENRILIA.Cargo.Common.Data.JobData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobByJobID(id, Helper.sessionID);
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
		/// Condition query for JobContact rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobContactData GetJobContactByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobContactData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobContactByCondition(condition, Helper.sessionID);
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
		/// Condition query for JobCustoms rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobCustomsData GetJobCustomsByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobCustomsData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobCustomsByCondition(condition, Helper.sessionID);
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
		/// Condition query for JobEmail rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobEmailData GetJobEmailByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobEmailData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobEmailByCondition(condition, Helper.sessionID);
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
		/// Condition query for JobFile rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobFileData GetJobFileByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobFileData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobFileByCondition(condition, Helper.sessionID);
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
		/// Fetches a JobFile by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobFileData GetJobFileByJobFileID(string id)
		{
			RENRILIA.Cargo.Common.Data.JobFileData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobFileByJobFileID(id, Helper.sessionID);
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
		/// Condition query for JobGoods rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobGoodsData GetJobGoodsByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobGoodsData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobGoodsByCondition(condition, Helper.sessionID);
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
		/// Fetches a JobGoods row by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobGoodsData GetJobGoodsByJobGoodsID(string id)
		{
			RENRILIA.Cargo.Common.Data.JobGoodsData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobGoodsByJobGoodsID(id, Helper.sessionID);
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
		/// Condition query for JobGoodsDetial rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobGoodsDetialData GetJobGoodsDetialByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobGoodsDetialData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobGoodsDetialByCondition(condition, Helper.sessionID);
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
		/// Condition query for JobInfoExcel rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobInfoExcelData GetJobInfoExcelByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobInfoExcelData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobInfoExcelByCondition(condition, Helper.sessionID);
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
		/// Fetches a JobNoType by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobNoTypeData GetJobNoTypeByJobNoTypeID(string id)
		{
			RENRILIA.Cargo.Common.Data.JobNoTypeData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobNoTypeByJobNoTypeID(id, Helper.sessionID);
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
		/// Condition query for job notices.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobNoticeData GetJobNoticeByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobNoticeData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobNoticeByCondition(condition, Helper.sessionID);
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
		/// Fetches a job notice by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobNoticeData GetJobNoticeByJobNoticeID(string id)
		{
			RENRILIA.Cargo.Common.Data.JobNoticeData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobNoticeByJobNoticeID(id, Helper.sessionID);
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
		/// Condition query for JobPartBL rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobPartBLData GetJobPartBLByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobPartBLData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobPartBLByCondition(condition, Helper.sessionID);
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
		/// Condition query for JobRailway rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobRailwayData GetJobRailwayByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobRailwayData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobRailwayByCondition(condition, Helper.sessionID);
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
		/// Condition query for JobTmpBalance rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JobTmpBalanceData GetJobTmpBalanceByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.JobTmpBalanceData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobTmpBalanceByCondition(condition, Helper.sessionID);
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
		/// Fetches a JopanCustomsBrokerWH entry by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.JopanCustomsBrokerWHData GetJopanCustomsBrokerWHByJopanCustomsBrokerWHID(string id)
		{
			RENRILIA.Cargo.Common.Data.JopanCustomsBrokerWHData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJopanCustomsBrokerWHByJopanCustomsBrokerWHID(id, Helper.sessionID);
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
		/// Condition query for LineDef rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.LineDefData GetLineDefByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.LineDefData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetLineDefByCondition(condition, Helper.sessionID);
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
		/// Fetches a NetBooking by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.NetBookingData GetNetBookingByNetBookingID(string id)
		{
			RENRILIA.Cargo.Common.Data.NetBookingData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetNetBookingByNetBookingID(id, Helper.sessionID);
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
		/// The service hands out the next FileComent ID. A null return means no ID was obtained, so
		/// the caller must not use it as a key.
		/// </summary>
		public static string GetNextFileComentID()
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetNextFileComentID(Helper.sessionID);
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
		/// Asks the service for the next file ID, with the same null-on-failure rule.
		/// </summary>
		public static string GetNextFileID()
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetNextFileID(Helper.sessionID);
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
		/// Asks the service for the next ObjectAuth ID. It sends only the session.
		/// </summary>
		public static string GetNextObjectAuthID()
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetNextObjectAuthID(Helper.sessionID);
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
		/// Condition query for ObjectAuth rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ObjectAuthData GetObjectAuthByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.ObjectAuthData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetObjectAuthByCondition(condition, Helper.sessionID);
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
		/// Fetches an OperatorDepartment by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.OperatorDepartmentData GetOperatorDepartmentByOperatorDepartmentID(string id)
		{
			RENRILIA.Cargo.Common.Data.OperatorDepartmentData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetOperatorDepartmentByOperatorDepartmentID(id, Helper.sessionID);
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
		/// Condition query for OrderFormBalance rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.OrderFormBalanceData GetOrderFormBalanceByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.OrderFormBalanceData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetOrderFormBalanceByCondition(condition, Helper.sessionID);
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
		/// Condition query for order forms.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.OrderFormData GetOrderFormByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.OrderFormData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetOrderFormByCondition(condition, Helper.sessionID);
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
		/// Fetches one order form by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.OrderFormData GetOrderFormByOrderFormID(string id)
		{
			RENRILIA.Cargo.Common.Data.OrderFormData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetOrderFormByOrderFormID(id, Helper.sessionID);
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
		/// Condition query for OrderFormPickInfo rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.OrderFormPickInfoData GetOrderFormPickInfoByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.OrderFormPickInfoData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetOrderFormPickInfoByCondition(condition, Helper.sessionID);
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
		/// Condition query for organizations.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.OrganizationData GetOrganizationByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.OrganizationData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetOrganizationByCondition(condition, Helper.sessionID);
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
		/// Fetches an organization by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.OrganizationData GetOrganizationByOrganizationID(string id)
		{
			RENRILIA.Cargo.Common.Data.OrganizationData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetOrganizationByOrganizationID(id, Helper.sessionID);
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
		/// Condition query for ports.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.PortData GetPortByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.PortData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetPortByCondition(condition, Helper.sessionID);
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
		/// Fetches a port by PortID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.PortData GetPortByPortID(string id)
		{
			RENRILIA.Cargo.Common.Data.PortData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetPortByPortID(id, Helper.sessionID);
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
		/// Condition query for ReadFlag rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.ReadFlagData GetReadFlagByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.ReadFlagData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetReadFlagByCondition(condition, Helper.sessionID);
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
		/// Condition query for RemindItem rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.RemindItemData GetRemindItemByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.RemindItemData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetRemindItemByCondition(condition, Helper.sessionID);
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
		/// Condition query for RequiredField rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.RequiredFieldData GetRequiredFieldByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.RequiredFieldData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetRequiredFieldByCondition(condition, Helper.sessionID);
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
		/// Fetches an SAddOnFee by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.SAddOnFeeData GetSAddOnFeeBySAddOnFeeID(string id)
		{
			RENRILIA.Cargo.Common.Data.SAddOnFeeData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetSAddOnFeeBySAddOnFeeID(id, Helper.sessionID);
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
		/// Condition query for SClue rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.SClueData GetSClueByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.SClueData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetSClueByCondition(condition, Helper.sessionID);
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
		/// Fetches an SClue by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.SClueData GetSClueBySClueID(string id)
		{
			RENRILIA.Cargo.Common.Data.SClueData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetSClueBySClueID(id, Helper.sessionID);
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
		/// Condition query for SCustomerActivity rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.SCustomerActivityData GetSCustomerActivityByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.SCustomerActivityData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetSCustomerActivityByCondition(condition, Helper.sessionID);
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
		/// Fetches an SCustomerActivity by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.SCustomerActivityData GetSCustomerActivityBySCustomerActivityID(string id)
		{
			RENRILIA.Cargo.Common.Data.SCustomerActivityData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetSCustomerActivityBySCustomerActivityID(id, Helper.sessionID);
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
		/// Condition query for SCustomer rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.SCustomerData GetSCustomerByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.SCustomerData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetSCustomerByCondition(condition, Helper.sessionID);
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
		/// Fetches an SCustomer by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.SCustomerData GetSCustomerBySCustomerID(string id)
		{
			RENRILIA.Cargo.Common.Data.SCustomerData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetSCustomerBySCustomerID(id, Helper.sessionID);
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
		/// Condition query for SCustomerContact rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.SCustomerContactData GetSCustomerContactByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.SCustomerContactData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetSCustomerContactByCondition(condition, Helper.sessionID);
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
		/// Condition query for SMission rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.SMissionData GetSMissionByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.SMissionData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetSMissionByCondition(condition, Helper.sessionID);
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
		/// Fetches an SOpportunity by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.SOpportunityData GetSOpportunityBySOpportunityID(string id)
		{
			RENRILIA.Cargo.Common.Data.SOpportunityData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetSOpportunityBySOpportunityID(id, Helper.sessionID);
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
		/// Condition query for SPlans rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.SPlansData GetSPlansByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.SPlansData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetSPlansByCondition(condition, Helper.sessionID);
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
		/// Fetches an SRO by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.SROData GetSROBySROID(string id)
		{
			RENRILIA.Cargo.Common.Data.SROData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetSROBySROID(id, Helper.sessionID);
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
		/// Condition query for SResource rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.SResourceData GetSResourceByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.SResourceData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetSResourceByCondition(condition, Helper.sessionID);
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
		/// Fetches an SResource by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.SResourceData GetSResourceBySResourceID(string id)
		{
			RENRILIA.Cargo.Common.Data.SResourceData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetSResourceBySResourceID(id, Helper.sessionID);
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
		/// Condition query for SchemeCoPrincipal rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData GetSchemeCoPrincipalByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetSchemeCoPrincipalByCondition(condition, Helper.sessionID);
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
		/// Condition query for stacks.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.StackData GetStackByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.StackData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetStackByCondition(condition, Helper.sessionID);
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
		/// Fetches a stack by StackID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.StackData GetStackByStackID(string id)
		{
			RENRILIA.Cargo.Common.Data.StackData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetStackByStackID(id, Helper.sessionID);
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
		/// Returns an untyped statistics DataSet built by the service from whereString. Null after
		/// a failure.
		/// </summary>
		public static System.Data.DataSet GetStatAccount(string whereString)
		{
			System.Data.DataSet ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetStatAccount(whereString, Helper.sessionID);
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
		/// Fund statistics for whereString, returned as a plain DataSet.
		/// </summary>
		public static System.Data.DataSet GetStatFund(string whereString)
		{
			System.Data.DataSet ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetStatFund(whereString, Helper.sessionID);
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
		/// Condition query for TaxInvoiceAccount rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TaxInvoiceAccountData GetTaxInvoiceAccountByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.TaxInvoiceAccountData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetTaxInvoiceAccountByCondition(condition, Helper.sessionID);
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
		/// Condition query for tax invoices.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TaxInvoiceData GetTaxInvoiceByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.TaxInvoiceData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetTaxInvoiceByCondition(condition, Helper.sessionID);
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
		/// Fetches a tax invoice by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TaxInvoiceData GetTaxInvoiceByTaxInvoiceID(string id)
		{
			RENRILIA.Cargo.Common.Data.TaxInvoiceData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetTaxInvoiceByTaxInvoiceID(id, Helper.sessionID);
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
		/// Condition query for TaxInvoiceJobBalance rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData GetTaxInvoiceJobBalanceByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetTaxInvoiceJobBalanceByCondition(condition, Helper.sessionID);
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
		/// Condition query for TruckCustomBorken rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TruckCustomBorkenData GetTruckCustomBorkenByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.TruckCustomBorkenData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetTruckCustomBorkenByCondition(condition, Helper.sessionID);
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
		/// Fetches a TruckJob by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TruckJobData GetTruckJobByTruckJobID(string id)
		{
			RENRILIA.Cargo.Common.Data.TruckJobData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetTruckJobByTruckJobID(id, Helper.sessionID);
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
		/// Unlike GetTruckJobByTruckJobID, this returns an untyped DataSet of the truck job's
		/// information.
		/// </summary>
		public static System.Data.DataSet GetTruckJobInfoByTruckJobID(string id)
		{
			System.Data.DataSet ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetTruckJobInfoByTruckJobID(id, Helper.sessionID);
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
		/// Condition query for TruckJobTruck rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TruckJobTruckData GetTruckJobTruckByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.TruckJobTruckData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetTruckJobTruckByCondition(condition, Helper.sessionID);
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
		/// Fetches a TruckJobTruck by its ID.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TruckJobTruckData GetTruckJobTruckByTruckJobTruckID(string id)
		{
			RENRILIA.Cargo.Common.Data.TruckJobTruckData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetTruckJobTruckByTruckJobTruckID(id, Helper.sessionID);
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
		/// Condition query for TruckPick rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TruckPickData GetTruckPickByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.TruckPickData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetTruckPickByCondition(condition, Helper.sessionID);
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
		/// Condition query for TruckPort rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.TruckPortData GetTruckPortByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.TruckPortData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetTruckPortByCondition(condition, Helper.sessionID);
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
		/// Condition query for VAccount rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.VAccountData GetVAccountByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.VAccountData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetVAccountByCondition(condition, Helper.sessionID);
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
		/// Condition query for VSOpportunity rows.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.VSOpportunityData GetVSOpportunityByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.VSOpportunityData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetVSOpportunityByCondition(condition, Helper.sessionID);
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
		/// Condition query for vessel dates. Null after a failed call.
		/// </summary>
		public static RENRILIA.Cargo.Common.Data.VesselDateData GetVesselDateByCondition(string condition)
		{
			RENRILIA.Cargo.Common.Data.VesselDateData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetVesselDateByCondition(condition, Helper.sessionID);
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
		/// The service builds the BL number from jobID and branchID. Null comes back if the call
		/// failed.
		/// </summary>
		public static string NewBLNo(string jobID, string branchID)
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NewBLNo(jobID, branchID, Helper.sessionID);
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
		/// Asks the service for a new CasePayout ID, sending only the session.
		/// </summary>
		public static string NewCasePayoutID()
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NewCasePayoutID(Helper.sessionID);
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
		/// Asks for a new fund ID for the given branch. Callers should test for null before saving
		/// with it.
		/// </summary>
		public static string NewFundID(string branchID)
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NewFundID(branchID, Helper.sessionID);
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
		/// Sends branchID then jobID, in that order, the reverse of NewBLNo's order.
		/// </summary>
		public static string NewHKCreditNO(string branchID, string jobID)
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NewHKCreditNO(branchID, jobID, Helper.sessionID);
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
		/// Same argument order as NewHKCreditNO: branch first, then job.
		/// </summary>
		public static string NewHKDebitNO(string branchID, string jobID)
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NewHKDebitNO(branchID, jobID, Helper.sessionID);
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
		/// idKeyName, branchID and dtCreateDate go to the service, which forms the ID from them.
		/// The client adds no number of its own.
		/// </summary>
		public static string NewInventoryMngID(string idKeyName, string branchID, System.DateTime dtCreateDate)
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NewInventoryMngID(idKeyName, branchID, dtCreateDate, Helper.sessionID);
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
		/// Asks for a new JobBinDanGroup ID.
		/// </summary>
		public static string NewJobBinDanGroupID()
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NewJobBinDanGroupID(Helper.sessionID);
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
		/// Takes operatorDemID and jobNoType in addition to the key name, branch and date that
		/// NewJobID uses.
		/// </summary>
		public static string NewJobCustomID(string operatorDemID, string jobNoType, string idKeyName, string branchID, System.DateTime dtCreateDate)
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NewJobCustomID(operatorDemID, jobNoType, idKeyName, branchID, dtCreateDate, Helper.sessionID);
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
		/// The service builds a new job ID from the key name, branch and creation date. Null after
		/// a failure.
		/// </summary>
		public static string NewJobID(string idKeyName, string branchID, System.DateTime dtCreateDate)
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NewJobID(idKeyName, branchID, dtCreateDate, Helper.sessionID);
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
		/// New order form ID from the key name, branch and date.
		/// </summary>
		public static string NewOrderFormID(string idKeyName, string branchID, System.DateTime dtCreateDate)
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NewOrderFormID(idKeyName, branchID, dtCreateDate, Helper.sessionID);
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
		/// Like NewJobID with one more value, podcode, sent after the date.
		/// </summary>
		public static string NewPODJobID(string idKeyName, string branchID, System.DateTime dtCreateDate, string podcode)
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NewPODJobID(idKeyName, branchID, dtCreateDate, podcode, Helper.sessionID);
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
		/// Next BL number from the key name, branch and date, sent to the NextBLNOByJapan
		/// operation.
		/// </summary>
		public static string NextBLNOByJapan(string idKeyName, string branchID, System.DateTime dtCreateDate)
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NextBLNOByJapan(idKeyName, branchID, dtCreateDate, Helper.sessionID);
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
		/// Asks for the next CoagentFile ID.
		/// </summary>
		public static string NextCoagentFileID()
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NextCoagentFileID(Helper.sessionID);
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
		/// Asks for the next Coagent ID.
		/// </summary>
		public static string NextCoagentID()
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NextCoagentID(Helper.sessionID);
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
		/// Branch and job go to the service, which returns the next credit number. Null after a
		/// failure.
		/// </summary>
		public static string NextCreditNO(string branchID, string jobID)
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NextCreditNO(branchID, jobID, Helper.sessionID);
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
		/// Next debit number for the branch and job.
		/// </summary>
		public static string NextDebitNO(string branchID, string jobID)
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NextDebitNO(branchID, jobID, Helper.sessionID);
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
		/// Next employee ID. Null means the call failed.
		/// </summary>
		public static string NextEmployeeID()
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NextEmployeeID(Helper.sessionID);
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
		/// Next Excel template ID.
		/// </summary>
		public static string NextExcelTemplateID()
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NextExcelTemplateID(Helper.sessionID);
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
		/// Next HK credit number. The service has both NewHKCreditNO and NextHKCreditNO, and each
		/// wrapper calls only its own.
		/// </summary>
		public static string NextHKCreditNO(string branchID, string jobID)
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NextHKCreditNO(branchID, jobID, Helper.sessionID);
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
		/// Next HK debit number for the branch and job.
		/// </summary>
		public static string NextHKDebitNO(string branchID, string jobID)
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NextHKDebitNO(branchID, jobID, Helper.sessionID);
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
		/// Calls NextInventoryMngID, an operation separate from NewInventoryMngID, with the same
		/// three arguments.
		/// </summary>
		public static string NextInventoryMngID(string idKeyName, string branchID, System.DateTime dtCreateDate)
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NextInventoryMngID(idKeyName, branchID, dtCreateDate, Helper.sessionID);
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
		/// Next JobFile ID.
		/// </summary>
		public static string NextJobFileID()
		{
			string ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.NextJobFileID(Helper.sessionID);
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
		/// Sends queryFactor and secuString unchanged and returns an untyped DataSet.
		/// </summary>
		public static System.Data.DataSet QueryOrderForm(string queryFactor, string secuString)
		{
			System.Data.DataSet ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.QueryOrderForm(queryFactor, secuString, Helper.sessionID);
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
		/// Stack query with the same two strings as QueryOrderForm.
		/// </summary>
		public static System.Data.DataSet QueryStack(string queryFactor, string secuString)
		{
			System.Data.DataSet ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.QueryStack(queryFactor, secuString, Helper.sessionID);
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
		/// Both sets are ref, so after success the caller's jobData and jobEmailData refer to the
		/// instances the service sent back, not to the ones the screen bound before the call.
		/// </summary>
		public static bool Replace(ref RENRILIA.Cargo.Common.Data.JobData jobData, ref RENRILIA.Cargo.Common.Data.JobEmailData jobEmailData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.Replace(ref jobData, ref jobEmailData, Helper.sessionID);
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
		/// The set is sent by value. Its row states on the client are left as they were, whether
		/// the save succeeds or not.
		/// </summary>
		public static bool SaveAccountGroupAll(RENRILIA.Cargo.Common.Data.AccountGroupData accountgroupData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveAccountGroupAll(accountgroupData, Helper.sessionID);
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
		/// The apply and its balance rows are saved in one call, and both caller variables are
		/// replaced with the service's copies after success.
		/// </summary>
		public static bool SaveApply(ref RENRILIA.Cargo.Common.Data.ApplyData applyData, ref RENRILIA.Cargo.Common.Data.ApplyBalanceData applybalanceData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveApply(ref applyData, ref applybalanceData, Helper.sessionID);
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
		/// By-value save of ApplySign rows. Nothing returns into the caller's set.
		/// </summary>
		public static bool SaveApplySign(RENRILIA.Cargo.Common.Data.ApplySignData applysignData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveApplySign(applysignData, Helper.sessionID);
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
		/// By-value save of arrival contacts, which leaves the caller's row states unchanged.
		/// </summary>
		public static bool SaveArrivalContact(RENRILIA.Cargo.Common.Data.ArrivalContactData arrivalcontactData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveArrivalContact(arrivalcontactData, Helper.sessionID);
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
		/// By-value save of a BLApply.
		/// </summary>
		public static bool SaveBLApply(RENRILIA.Cargo.Common.Data.BLApplyData blapplyData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveBLApply(blapplyData, Helper.sessionID);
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
		/// Ref save: the service's copy of the bank balance replaces the caller's variable.
		/// </summary>
		public static bool SaveBankBalance(ref RENRILIA.Cargo.Common.Data.BankBalanceData bankbalanceData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveBankBalance(ref bankbalanceData, Helper.sessionID);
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
		/// Ref save of a CaseIncome. After a failure the variable keeps the set that was passed in.
		/// </summary>
		public static bool SaveCaseIncome(ref RENRILIA.Cargo.Common.Data.CaseIncomeData caseincomeData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveCaseIncome(ref caseincomeData, Helper.sessionID);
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
		/// By-value save of a CasePayout. SaveCasePayoutAll below is the ref variant that also
		/// carries the details.
		/// </summary>
		public static bool SaveCasePayout(RENRILIA.Cargo.Common.Data.CasePayoutData casepayoutData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveCasePayout(casepayoutData, Helper.sessionID);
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
		/// Saves the payout and its detail rows together, and replaces both caller variables on
		/// success.
		/// </summary>
		public static bool SaveCasePayoutAll(ref RENRILIA.Cargo.Common.Data.CasePayoutData casePayoutData, ref RENRILIA.Cargo.Common.Data.CasePayoutDetailData casePayoutDetailData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveCasePayoutAll(ref casePayoutData, ref casePayoutDetailData, Helper.sessionID);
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
		/// chargeData is ref and comes back from the service. chargeJobData is a plain DataSet sent
		/// by value.
		/// </summary>
		public static bool SaveCharge(ref RENRILIA.Cargo.Common.Data.ChargeData chargeData, System.Data.DataSet chargeJobData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveCharge(ref chargeData, chargeJobData, Helper.sessionID);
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
		/// By-value save of ChinaCarrierByJapanCarrier rows.
		/// </summary>
		public static bool SaveChinaCarrierByJapanCarrier(RENRILIA.Cargo.Common.Data.ChinaCarrierByJapanCarrierData chinacarrierbyjapancarrierData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveChinaCarrierByJapanCarrier(chinacarrierbyjapancarrierData, Helper.sessionID);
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
		/// By-value save of CoagentFile rows.
		/// </summary>
		public static bool SaveCoagentFile(RENRILIA.Cargo.Common.Data.CoagentFileData coagentfileData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveCoagentFile(coagentfileData, Helper.sessionID);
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
		/// Four ref sets in one call: job, piles info, balance info and log. All four caller
		/// variables are rebound to the service's copies after success.
		/// </summary>
		public static bool SaveContainerPilesJobInfo(ref RENRILIA.Cargo.Common.Data.ContainerPilesJobData containerPilesJobData, ref RENRILIA.Cargo.Common.Data.ContainerPilesInfoData containerPilesInfoData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveContainerPilesJobInfo(ref containerPilesJobData, ref containerPilesInfoData, ref jobBalanceInfoData, ref jobLogData, Helper.sessionID);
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
		/// Ref save of an EBooking.
		/// </summary>
		public static bool SaveEBooking(ref RENRILIA.Cargo.Common.Data.EBookingData ebookingData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveEBooking(ref ebookingData, Helper.sessionID);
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
		/// Ref save of an employee, so server-filled values reach the caller through the replaced
		/// variable.
		/// </summary>
		public static bool SaveEmployee(ref RENRILIA.Cargo.Common.Data.EmployeeData employeeData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveEmployee(ref employeeData, Helper.sessionID);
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
		/// The template is ref. The config set goes by value and is not updated locally.
		/// </summary>
		public static bool SaveExcelTemplate(ref RENRILIA.Cargo.Common.Data.ExcelTemplateData exceltemplateData, RENRILIA.Cargo.Common.Data.ExcelTemplateConfigData exceltemplateconfigData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveExcelTemplate(ref exceltemplateData, exceltemplateconfigData, Helper.sessionID);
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
		/// Ref save of one FileData through the service's SaveFile operation.
		/// </summary>
		public static bool SaveFile(ref RENRILIA.Cargo.Common.Data.FileData fileData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveFile(ref fileData, Helper.sessionID);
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
		/// Same name as the single-set overload, but this one calls SaveFileANDFileItem and sends
		/// both sets by ref.
		/// </summary>
		public static bool SaveFile(ref RENRILIA.Cargo.Common.Data.FileData fileData, ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveFileANDFileItem(ref fileData, ref fileItemData, Helper.sessionID);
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
		/// fileData and dsJobGoods are ref. dsfileItemContain goes by value, and needNewBLNo is
		/// passed to the service as it stands.
		/// </summary>
		public static bool SaveFileBL(ref RENRILIA.Cargo.Common.Data.FileData fileData, RENRILIA.Cargo.Common.Data.FileItemData dsfileItemContain, ref RENRILIA.Cargo.Common.Data.JobGoodsData dsJobGoods, bool needNewBLNo)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveFileBL(ref fileData, dsfileItemContain, ref dsJobGoods, needNewBLNo, Helper.sessionID);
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
		/// Ref save of a FileComent.
		/// </summary>
		public static bool SaveFileComent(ref RENRILIA.Cargo.Common.Data.FileComentData filecomentData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveFileComent(ref filecomentData, Helper.sessionID);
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
		/// fileData is ref and returns from the service. The item set goes by value.
		/// </summary>
		public static bool SaveFileData(ref RENRILIA.Cargo.Common.Data.FileData fileData, RENRILIA.Cargo.Common.Data.FileItemData dsfileItemContain)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveFileData(ref fileData, dsfileItemContain, Helper.sessionID);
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
		/// The fund is ref. accountData, an AccountFundInfoData, goes by value.
		/// </summary>
		public static bool SaveFund(ref RENRILIA.Cargo.Common.Data.FundData fundData, RENRILIA.Cargo.Common.Data.AccountFundInfoData accountData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveFund(ref fundData, accountData, Helper.sessionID);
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
		/// By-value save of GoodsNameFenLei rows.
		/// </summary>
		public static bool SaveGoodsNameFenLei(RENRILIA.Cargo.Common.Data.GoodsNameFenLeiData goodsnamefenleiData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveGoodsNameFenLei(goodsnamefenleiData, Helper.sessionID);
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
		/// By-value save of helper codes.
		/// </summary>
		public static bool SaveHelperCode(RENRILIA.Cargo.Common.Data.HelperCodeData helpercodeData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveHelperCode(helpercodeData, Helper.sessionID);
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
		/// Both sets go by value, so neither is updated from the server.
		/// </summary>
		public static bool SaveInventory(RENRILIA.Cargo.Common.Data.InventoryData inventoryData, RENRILIA.Cargo.Common.Data.InventoryMngDetialData inventoryDetialMngData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveInventory(inventoryData, inventoryDetialMngData, Helper.sessionID);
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
		/// Ref save of InventoryGoods rows.
		/// </summary>
		public static bool SaveInventoryGoods(ref RENRILIA.Cargo.Common.Data.InventoryGoodsData inventorygoodsData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveInventoryGoods(ref inventorygoodsData, Helper.sessionID);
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
		/// By-value save of an InventoryMng.
		/// </summary>
		public static bool SaveInventoryMng(RENRILIA.Cargo.Common.Data.InventoryMngData inventorymngData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveInventoryMng(inventorymngData, Helper.sessionID);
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
		/// Four ref sets saved in one call. Each caller variable is replaced only if the call
		/// returns normally.
		/// </summary>
		public static bool SaveInventoryMngAll(ref RENRILIA.Cargo.Common.Data.InventoryMngData inventorymngData, ref RENRILIA.Cargo.Common.Data.InventoryMngDetialData inventorymngDetailData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveInventoryMngAll(ref inventorymngData, ref inventorymngDetailData, ref jobBalanceInfoData, ref jobLogData, Helper.sessionID);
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
		/// By-value save of InventoryMngDetial rows.
		/// </summary>
		public static bool SaveInventoryMngDetial(RENRILIA.Cargo.Common.Data.InventoryMngDetialData inventorymngdetialData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveInventoryMngDetial(inventorymngdetialData, Helper.sessionID);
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
		/// Like SaveInventoryMngAll, but the second set is InventoryData rather than the detail
		/// rows.
		/// </summary>
		public static bool SaveInventoryMngOutAll(ref RENRILIA.Cargo.Common.Data.InventoryMngData inventorymngData, ref RENRILIA.Cargo.Common.Data.InventoryData inventoryData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveInventoryMngOutAll(ref inventorymngData, ref inventoryData, ref jobBalanceInfoData, ref jobLogData, Helper.sessionID);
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
		/// The order and its detail rows are both ref.
		/// </summary>
		public static bool SaveInventoryOrder(ref RENRILIA.Cargo.Common.Data.InventoryOrderData inventoryorderData, ref RENRILIA.Cargo.Common.Data.InventoryOrderDetailData orderDetailData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveInventoryOrder(ref inventoryorderData, ref orderDetailData, Helper.sessionID);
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
		/// The arrive notice and a JobBalanceData are both ref.
		/// </summary>
		public static bool SaveJobArriveNotice(ref RENRILIA.Cargo.Common.Data.JobArriveNoticeData jobarrivenoticeData, ref RENRILIA.Cargo.Common.Data.JobBalanceData jobBalanceData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobArriveNotice(ref jobarrivenoticeData, ref jobBalanceData, Helper.sessionID);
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
		/// Both sets go by value. The caller's JobBLFile and JobPartBL rows are not refreshed from
		/// the server.
		/// </summary>
		public static bool SaveJobBLFile(RENRILIA.Cargo.Common.Data.JobBLFileData jobblfileData, RENRILIA.Cargo.Common.Data.JobPartBLData jobpartData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobBLFile(jobblfileData, jobpartData, Helper.sessionID);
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
		/// By-value save of job balances.
		/// </summary>
		public static bool SaveJobBalance(RENRILIA.Cargo.Common.Data.JobBalanceData jobbalanceData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobBalance(jobbalanceData, Helper.sessionID);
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
		/// Unlike the other ref saves, this one keeps the caller's instances and refills them.
		/// Anything bound to them stays bound.
		/// </summary>
		public static bool SaveJobBalanceScheme(RENRILIA.Cargo.Common.Data.JobBalanceSchemeData jobbalanceschemeData, RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData schemeCoPrincipalData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				// The proxy's ref parameters would rebind whatever variables they are given, so
				// copies of the references are handed over and the caller's own references stay
				// fixed.
				RENRILIA.Cargo.Common.Data.JobBalanceSchemeData jobbalanceschemeDataWire = jobbalanceschemeData;
				RENRILIA.Cargo.Common.Data.SchemeCoPrincipalData schemeCoPrincipalDataWire = schemeCoPrincipalData;
				// After this call the Wire locals may point to new sets from the service, while
				// jobbalanceschemeData still refers to the caller's instance.
				ret = service.SaveJobBalanceScheme(ref jobbalanceschemeDataWire, ref schemeCoPrincipalDataWire, Helper.sessionID);
				service.Close();
				// The saved rows, with the server's new IDs, refill the caller's own DataSets, which its grid is bound to.
				jobbalanceschemeData.Clear();
				// Clear runs before Merge. Without it, rows saved under client-side keys would
				// stay next to the server's rows with new IDs, because Merge matches rows by
				// primary key. The refill happens only after success, so a failed call leaves the
				// caller's sets as they were.
				jobbalanceschemeData.Merge(jobbalanceschemeDataWire);
				schemeCoPrincipalData.Clear();
				// Same refill for the co-principal rows. If this Merge throws, the scheme set has
				// already been refilled and Close has already run, so the catch aborts an already
				// closed client.
				schemeCoPrincipalData.Merge(schemeCoPrincipalDataWire);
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
		/// Only the group is ref. The detail view and both balance sets go by value.
		/// </summary>
		public static bool SaveJobBinDanGroupAllJapan(ref RENRILIA.Cargo.Common.Data.JobBinDanGroupData jobbindangroupData, System.Data.DataSet acctgroupdetailviewData, RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByChinaData jobBinDanGroupBalanceByChinaData, RENRILIA.Cargo.Common.Data.JobBinDanGroupBalanceByJapanData jobBinDanGroupBalanceByJapanData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobBinDanGroupAllJapan(ref jobbindangroupData, acctgroupdetailviewData, jobBinDanGroupBalanceByChinaData, jobBinDanGroupBalanceByJapanData, Helper.sessionID);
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
		/// Ref save of JobByExpress rows.
		/// </summary>
		public static bool SaveJobByExpress(ref RENRILIA.Cargo.Common.Data.JobByExpressData jobbyexpressData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobByExpress(ref jobbyexpressData, Helper.sessionID);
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
		/// jobConsolID goes by value ahead of eight ref sets, all saved in one service call. After
		/// success, every caller variable points to the service's copy.
		/// </summary>
		public static bool SaveJobConsol(string jobConsolID, ref RENRILIA.Cargo.Common.Data.JobData jobData, ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData, ref RENRILIA.Cargo.Common.Data.ContainerInfoData containerInfoData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, ref RENRILIA.Cargo.Common.Data.JobCoPrincipalData jobCoPincipalData, ref RENRILIA.Cargo.Common.Data.JobNoticeData jobNoticeData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobConsol(jobConsolID, ref jobData, ref jobGoodsData, ref fileItemData, ref containerInfoData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPincipalData, ref jobNoticeData, Helper.sessionID);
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
		/// Ref save of JobCustoms rows.
		/// </summary>
		public static bool SaveJobCustoms(ref RENRILIA.Cargo.Common.Data.JobCustomsData jobcustomsData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobCustoms(ref jobcustomsData, Helper.sessionID);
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
		/// A separate service operation, SaveJobCustoms1, that also carries a ref JobLogData.
		/// </summary>
		public static bool SaveJobCustoms1(ref RENRILIA.Cargo.Common.Data.JobCustomsData jobcustomsData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobCustoms1(ref jobcustomsData, ref jobLogData, Helper.sessionID);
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
		/// Ref save of a JobFile.
		/// </summary>
		public static bool SaveJobFile(ref RENRILIA.Cargo.Common.Data.JobFileData jobfileData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobFile(ref jobfileData, Helper.sessionID);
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
		/// The job file and the goods are ref. needNewBLNo goes to the service as it stands.
		/// </summary>
		public static bool SaveJobFileBL(ref RENRILIA.Cargo.Common.Data.JobFileData jobfileData, ref RENRILIA.Cargo.Common.Data.JobGoodsData dsJobGoods, bool needNewBLNo)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobFileBL(ref jobfileData, ref dsJobGoods, needNewBLNo, Helper.sessionID);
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
		/// By-value save of JobGoods rows.
		/// </summary>
		public static bool SaveJobGoods(RENRILIA.Cargo.Common.Data.JobGoodsData jobgoodsData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobGoods(jobgoodsData, Helper.sessionID);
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
		/// By-value save of JobGoodsDetial rows.
		/// </summary>
		public static bool SaveJobGoodsDetial(RENRILIA.Cargo.Common.Data.JobGoodsDetialData jobgoodsdetialData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobGoodsDetial(jobgoodsdetialData, Helper.sessionID);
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
		/// By-value save of job notices.
		/// </summary>
		public static bool SaveJobNotice(RENRILIA.Cargo.Common.Data.JobNoticeData jobnoticeData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobNotice(jobnoticeData, Helper.sessionID);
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
		/// The same eight sets as SaveJobConsol plus JobRailwayData, without a consol ID. All nine
		/// are ref.
		/// </summary>
		public static bool SaveJobRail(ref RENRILIA.Cargo.Common.Data.JobData jobData, ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData, ref RENRILIA.Cargo.Common.Data.ContainerInfoData containerInfoData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, ref RENRILIA.Cargo.Common.Data.JobCoPrincipalData jobCoPincipalData, ref RENRILIA.Cargo.Common.Data.JobNoticeData jobNoticeData, ref RENRILIA.Cargo.Common.Data.JobRailwayData jobRailwayData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobRail(ref jobData, ref jobGoodsData, ref fileItemData, ref containerInfoData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPincipalData, ref jobNoticeData, ref jobRailwayData, Helper.sessionID);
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
		/// SaveJobRail's nine ref sets, led by a jobConsolID sent by value.
		/// </summary>
		public static bool SaveJobRailConsol(string jobConsolID, ref RENRILIA.Cargo.Common.Data.JobData jobData, ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData, ref RENRILIA.Cargo.Common.Data.ContainerInfoData containerInfoData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, ref RENRILIA.Cargo.Common.Data.JobCoPrincipalData jobCoPincipalData, ref RENRILIA.Cargo.Common.Data.JobNoticeData jobNoticeData, ref RENRILIA.Cargo.Common.Data.JobRailwayData jobRailwayData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobRailConsol(jobConsolID, ref jobData, ref jobGoodsData, ref fileItemData, ref containerInfoData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPincipalData, ref jobNoticeData, ref jobRailwayData, Helper.sessionID);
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
		/// Ref save of JobTmpBalance rows.
		/// </summary>
		public static bool SaveJobTmpBalance(ref RENRILIA.Cargo.Common.Data.JobTmpBalanceData jobtmpbalanceData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobTmpBalance(ref jobtmpbalanceData, Helper.sessionID);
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
		/// Calls the WCF operation SaveJobTruckInfo2 with JobGoodsData. SaveJobTruckInfoTruck uses
		/// the SOAP proxy and JHTruckJobGoodsData instead.
		/// </summary>
		public static bool SaveJobTruckInfo2(ref RENRILIA.Cargo.Common.Data.JobTruckData jobtruckData, ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.JobTruckPickInfoData jobTruckPickInfoData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobTruckInfo2(ref jobtruckData, ref jobGoodsData, ref jobTruckPickInfoData, Helper.sessionID);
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
		/// By-value save of JopanCustomsBrokerWH rows.
		/// </summary>
		public static bool SaveJopanCustomsBrokerWH(RENRILIA.Cargo.Common.Data.JopanCustomsBrokerWHData jopancustomsbrokerwhData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJopanCustomsBrokerWH(jopancustomsbrokerwhData, Helper.sessionID);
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
		/// By-value save of LineDef rows.
		/// </summary>
		public static bool SaveLineDef(RENRILIA.Cargo.Common.Data.LineDefData linedefData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveLineDef(linedefData, Helper.sessionID);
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
		/// The source coagents arrive as an object array and go out with the target and operator
		/// IDs. The result is only the service's bool.
		/// </summary>
		public static bool SaveMergeCoagent(object[] alCoagentSource, string coagentTarget, string operatorID)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveMergeCoagent(alCoagentSource, coagentTarget, operatorID, Helper.sessionID);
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
		/// Ref save of a NetBooking.
		/// </summary>
		public static bool SaveNetBooking(ref RENRILIA.Cargo.Common.Data.NetBookingData netbookingData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveNetBooking(ref netbookingData, Helper.sessionID);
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
		/// The order form, its balance rows and its pick info are all ref.
		/// </summary>
		public static bool SaveOrderForm(ref RENRILIA.Cargo.Common.Data.OrderFormData orderformData, ref RENRILIA.Cargo.Common.Data.OrderFormBalanceData ofBalanceData, ref RENRILIA.Cargo.Common.Data.OrderFormPickInfoData ofPickInfoData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveOrderForm(ref orderformData, ref ofBalanceData, ref ofPickInfoData, Helper.sessionID);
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
		/// The three SaveOrderForm sets are ref, plus a JobGoodsData sent by value.
		/// </summary>
		public static bool SaveOrderFormCustomer(ref RENRILIA.Cargo.Common.Data.OrderFormData orderformData, ref RENRILIA.Cargo.Common.Data.OrderFormBalanceData ofBalanceData, ref RENRILIA.Cargo.Common.Data.OrderFormPickInfoData ofPickInfoData, RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveOrderFormCustomer(ref orderformData, ref ofBalanceData, ref ofPickInfoData, jobGoodsData, Helper.sessionID);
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
		/// Ref save of an organization.
		/// </summary>
		public static bool SaveOrganization(ref RENRILIA.Cargo.Common.Data.OrganizationData organizationData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveOrganization(ref organizationData, Helper.sessionID);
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
		/// By-value save of read flags.
		/// </summary>
		public static bool SaveReadFlag(RENRILIA.Cargo.Common.Data.ReadFlagData readflagData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveReadFlag(readflagData, Helper.sessionID);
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
		/// Ref save of an SClue.
		/// </summary>
		public static bool SaveSClue(ref RENRILIA.Cargo.Common.Data.SClueData sclueData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveSClue(ref sclueData, Helper.sessionID);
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
		/// The customer and its contacts are both ref. The parameter name customercontackData is
		/// kept as it stands.
		/// </summary>
		public static bool SaveSCustomer(ref RENRILIA.Cargo.Common.Data.SCustomerData scustomerData, ref RENRILIA.Cargo.Common.Data.SCustomerContactData customercontackData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveSCustomer(ref scustomerData, ref customercontackData, Helper.sessionID);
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
		/// The customer set goes by value and only a bool comes back, unlike SaveSCustomer.
		/// </summary>
		public static bool SaveSCustomer2(RENRILIA.Cargo.Common.Data.SCustomerData scustomerData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveSCustomer2(scustomerData, Helper.sessionID);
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
		/// Ref save of SCustomerActivity rows.
		/// </summary>
		public static bool SaveSCustomerActivity(ref RENRILIA.Cargo.Common.Data.SCustomerActivityData scustomeractivityData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveSCustomerActivity(ref scustomeractivityData, Helper.sessionID);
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
		/// Ref save of SCustomerContact rows.
		/// </summary>
		public static bool SaveSCustomerContact(ref RENRILIA.Cargo.Common.Data.SCustomerContactData scustomercontactData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveSCustomerContact(ref scustomercontactData, Helper.sessionID);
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
		/// The customer and its activity rows are both ref and are saved in one call.
		/// </summary>
		public static bool SaveSCustomerTrack(ref RENRILIA.Cargo.Common.Data.SCustomerData scustomerData, ref RENRILIA.Cargo.Common.Data.SCustomerActivityData customeractivityData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveSCustomerTrack(ref scustomerData, ref customeractivityData, Helper.sessionID);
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
		/// Ref save of an SOpportunity.
		/// </summary>
		public static bool SaveSOpportunity(ref RENRILIA.Cargo.Common.Data.SOpportunityData sopportunityData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveSOpportunity(ref sopportunityData, Helper.sessionID);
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
		/// Ref save of SPlans rows.
		/// </summary>
		public static bool SaveSPlans(ref RENRILIA.Cargo.Common.Data.SPlansData splansData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveSPlans(ref splansData, Helper.sessionID);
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
		/// By-value save of an SRO.
		/// </summary>
		public static bool SaveSRO(RENRILIA.Cargo.Common.Data.SROData sroData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveSRO(sroData, Helper.sessionID);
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
		/// By-value save of stacks.
		/// </summary>
		public static bool SaveStack(RENRILIA.Cargo.Common.Data.StackData stackData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveStack(stackData, Helper.sessionID);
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
		/// The invoice and its job balances are ref. idData, an IDData from the Base namespace,
		/// goes by value.
		/// </summary>
		public static bool SaveTaxInvoice(ref RENRILIA.Cargo.Common.Data.TaxInvoiceData taxinvoiceData, ref RENRILIA.Cargo.Common.Data.TaxInvoiceJobBalanceData taxInvoiceJobBalancData, RENRILIA.Base.Common.Data.IDData idData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveTaxInvoice(ref taxinvoiceData, ref taxInvoiceJobBalancData, idData, Helper.sessionID);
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
		/// The job and its JobBalanceInfoData are both ref.
		/// </summary>
		public static bool SaveTelnoVioFee(ref RENRILIA.Cargo.Common.Data.JobData jobData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveTelnoVioFee(ref jobData, ref jobBalanceData, Helper.sessionID);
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
		/// Calls SaveTelnoVioFeeAci, which takes a JobBalanceData where SaveTelnoVioFee takes
		/// JobBalanceInfoData.
		/// </summary>
		public static bool SaveTelnoVioFeeAci(ref RENRILIA.Cargo.Common.Data.JobData dsJob, ref RENRILIA.Cargo.Common.Data.JobBalanceData dsJobBalance)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveTelnoVioFeeAci(ref dsJob, ref dsJobBalance, Helper.sessionID);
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
		/// Ref save of TruckCustomBorken rows.
		/// </summary>
		public static bool SaveTruckCustomBorken(ref RENRILIA.Cargo.Common.Data.TruckCustomBorkenData truckcustomborkenData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveTruckCustomBorken(ref truckcustomborkenData, Helper.sessionID);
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
		/// The job, its balance info and a CoagentData are all ref, so a coagent changed by the
		/// server also reaches the caller.
		/// </summary>
		public static bool SaveTruckFee(ref RENRILIA.Cargo.Common.Data.JobData jobData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceData, ref RENRILIA.Cargo.Common.Data.CoagentData coagent)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveTruckFee(ref jobData, ref jobBalanceData, ref coagent, Helper.sessionID);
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
		/// By-value save of a TruckJob. SaveTruckJobAll below carries the balance and log sets.
		/// </summary>
		public static bool SaveTruckJob(RENRILIA.Cargo.Common.Data.TruckJobData truckjobData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveTruckJob(truckjobData, Helper.sessionID);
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
		/// Three ref sets: truck job, balance info and log.
		/// </summary>
		public static bool SaveTruckJobAll(ref RENRILIA.Cargo.Common.Data.TruckJobData truckJobData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveTruckJobAll(ref truckJobData, ref jobBalanceInfoData, ref jobLogData, Helper.sessionID);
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
		/// Adds ref TruckJobGoodsData and TruckGoodsData to SaveTruckJobAll's three sets, for five
		/// ref sets in all.
		/// </summary>
		public static bool SaveTruckJobAll2(ref RENRILIA.Cargo.Common.Data.TruckJobData truckJobData, ref RENRILIA.Cargo.Common.Data.TruckJobGoodsData truckJobGoodsData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, ref RENRILIA.Cargo.Common.Data.TruckGoodsData truckGoodsData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveTruckJobAll2(ref truckJobData, ref truckJobGoodsData, ref jobBalanceInfoData, ref jobLogData, ref truckGoodsData, Helper.sessionID);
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
		/// The five sets of SaveTruckJobAll2 plus arrive-time and container sets, seven ref sets in
		/// total.
		/// </summary>
		public static bool SaveTruckJobAllWuliu(ref RENRILIA.Cargo.Common.Data.TruckJobData truckJobData, ref RENRILIA.Cargo.Common.Data.TruckJobGoodsData truckJobGoodsData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, ref RENRILIA.Cargo.Common.Data.TruckGoodsData truckGoodsData, ref RENRILIA.Cargo.Common.Data.TruckJobArriveTimeData truckJobArriveTimeData, ref RENRILIA.Cargo.Common.Data.TruckJobContainerData truckJobContainerData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveTruckJobAllWuliu(ref truckJobData, ref truckJobGoodsData, ref jobBalanceInfoData, ref jobLogData, ref truckGoodsData, ref truckJobArriveTimeData, ref truckJobContainerData, Helper.sessionID);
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
		/// Ref save of TruckJobTruck rows.
		/// </summary>
		public static bool SaveTruckJobTruck(ref RENRILIA.Cargo.Common.Data.TruckJobTruckData truckjobtruckData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveTruckJobTruck(ref truckjobtruckData, Helper.sessionID);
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
		/// Five ref sets, including JobGoodsData and TruckPickData.
		/// </summary>
		public static bool SaveTruckPickJobAll(ref RENRILIA.Cargo.Common.Data.TruckJobData truckJobData, ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.TruckPickData truckPickData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveTruckPickJobAll(ref truckJobData, ref jobGoodsData, ref truckPickData, ref jobBalanceInfoData, ref jobLogData, Helper.sessionID);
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
		/// Ref save of TruckPort rows, the last wrapper of the standard pattern.
		/// </summary>
		public static bool SaveTruckPort(ref RENRILIA.Cargo.Common.Data.TruckPortData truckportData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveTruckPort(ref truckportData, Helper.sessionID);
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
