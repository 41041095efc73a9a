/*
 * Job records are saved and fetched through the Cargo service in their typed DataSet classes. For
 * the ref saves, each typed argument is widened to a plain DataSet local and passed by ref to the
 * DataSet overload of the same name. ToTyped<T> then rebuilds the typed class from whatever set
 * comes back, so callers keep working with typed sets. The cast and fee calls instead open a WCF
 * ServiceClient per call and send Helper.sessionID with the data. They close the client on success
 * and abort it on any exception before passing the error to the shared handlers.
 */
using System;
using System.Data;
using System.ServiceModel;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base.WCFService;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The typed forms of saves that the sea/consol/rail job screens (024 RENRILIA.Cargo.WinCargo) call:
	/// the typed sets go over the plain-DataSet service calls and come back typed.
	/// </summary>
	public partial class WSLayer
	{
		public static bool SaveJobDocTrack(ref JobDocTrackData jobdoctrackData)
		{
			// The local is needed because a ref argument must have the parameter's exact type, so
			// a JobDocTrackData variable cannot be passed where ref DataSet is declared.
			DataSet data = jobdoctrackData;
			bool ret = SaveJobDocTrack(ref data);
			// The set coming back through ref is only known as DataSet, so
			// ToTyped<JobDocTrackData> turns it back into the typed class before it replaces the
			// caller's variable; this runs whether ret is true or false.
			jobdoctrackData = ToTyped<JobDocTrackData>(data);
			return ret;
		}

		public static bool SaveJobAgentAcct(ref JobAgentAcctData jobagentacctData, ref JobAgentAcctBalanceData jobagentacctbalanceData)
		{
			DataSet acct = jobagentacctData;
			DataSet balance = jobagentacctbalanceData;
			bool ret = SaveJobAgentAcct(ref acct, ref balance);
			// Each of the two ref sets is converted back on its own, in the same order they were
			// passed.
			jobagentacctData = ToTyped<JobAgentAcctData>(acct);
			jobagentacctbalanceData = ToTyped<JobAgentAcctBalanceData>(balance);
			return ret;
		}

		public static bool SaveJobTruck(ref JobTruckData jobtruckData, ref JobGoodsData jobGoodsData)
		{
			DataSet truck = jobtruckData;
			DataSet goods = jobGoodsData;
			bool ret = SaveJobTruck(ref truck, ref goods);
			jobtruckData = ToTyped<JobTruckData>(truck);
			jobGoodsData = ToTyped<JobGoodsData>(goods);
			return ret;
		}

		public static bool SaveJobTruckInfo(ref JobTruckData jobtruckData, ref JobGoodsData jobGoodsData, ref JobTruckPickInfoData jobTruckPickInfoData)
		{
			DataSet truck = jobtruckData;
			DataSet goods = jobGoodsData;
			DataSet pickInfo = jobTruckPickInfoData;
			bool ret = SaveJobTruckInfo(ref truck, ref goods, ref pickInfo);
			jobtruckData = ToTyped<JobTruckData>(truck);
			jobGoodsData = ToTyped<JobGoodsData>(goods);
			jobTruckPickInfoData = ToTyped<JobTruckPickInfoData>(pickInfo);
			return ret;
		}

		public static bool SaveJobBalance(DataSet jobbalanceData)
		{
			// The conversion runs the other way here: the plain set is turned into JobBalanceData
			// before the save, and nothing is handed back to the caller.
			return SaveJobBalance(ToTyped<JobBalanceData>(jobbalanceData));
		}

		public static bool SaveJobGoods(DataSet jobgoodsData)
		{
			return SaveJobGoods(ToTyped<JobGoodsData>(jobgoodsData));
		}
		public static JobCastData GetJobCastByJobCastID(string id)
		{
			JobCastData ret = null;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.GetJobCastByJobCastID(id, Helper.sessionID);
				// Close sits inside the try, so a failure while closing also reaches the catches
				// below.
				service.Close();
			}
			catch (FaultException fex)
			{
				// Abort rather than Close, since closing a faulted channel throws again;
				// FaultException must be caught before Exception because it derives from it.
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			// Stays null when an exception was handled and the handler returned.
			return ret;
		}

		public static bool SaveJobCast(JobCastData jobcastData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJobCast(jobcastData, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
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
		/// 单独保存申请: the apply saved on its own (the service's SaveApplyone).
		/// </summary>
		public static bool SaveApplyAlone(ref ApplyData applyData)
		{
			return SaveApplyone(ref applyData);
		}

		public static bool SaveFee(JobData dsJob, JobBalanceData dsJobBalance)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				// The job set and its balance lines go to the service together in a single call,
				// with the session ID last.
				ret = service.SaveFee(dsJob, dsJobBalance, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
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
