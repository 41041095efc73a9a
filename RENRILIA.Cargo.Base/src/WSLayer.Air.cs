/*
 * Saves air jobs through the Cargo WCF service and works out two values locally: a coagent's net
 * arrears for one year in RMB, and the Parm rules read by a raw SQL query. Each service call opens
 * a new client and adds Helper.sessionID. It closes the client on success and aborts it on any
 * exception before the shared handlers run, so a failed call yields the default result.
 */
using System;
using System.ServiceModel;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base.WCFService;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The calls of the air job screens (part 012) that go to the Cargo WCF service in the typed
	/// forms those screens use, and the one-argument bill number of the customer BL check (005).
	/// </summary>
	public partial class WSLayer
	{
		public static bool SaveJob(ref RENRILIA.Cargo.Common.Data.JobData jobData, ref RENRILIA.Cargo.Common.Data.JobGoodsData jobGoodsData, ref RENRILIA.Cargo.Common.Data.FileItemData fileItemData, ref RENRILIA.Cargo.Common.Data.ContainerInfoData containerInfoData, ref RENRILIA.Cargo.Common.Data.JobBalanceInfoData jobBalanceInfoData, ref RENRILIA.Cargo.Common.Data.JobLogData jobLogData, ref RENRILIA.Cargo.Common.Data.JobCoPrincipalData jobCoPincipalData, ref RENRILIA.Cargo.Common.Data.JobNoticeData jobNoticeData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				// The eight sets go by ref. After success the caller's variables hold the sets the
				// service returned; on an exception they keep their inputs.
				ret = service.SaveJob(ref jobData, ref jobGoodsData, ref fileItemData, ref containerInfoData, ref jobBalanceInfoData, ref jobLogData, ref jobCoPincipalData, ref jobNoticeData, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				// Abort, not Close: a channel that has thrown may be faulted, and Close on it can
				// throw again.
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		public static bool SaveJob2(ref RENRILIA.Cargo.Common.Data.JobData jobData)
		{
			bool ret = false;
			ServiceClient service = GetWCFServiceReference();
			try
			{
				ret = service.SaveJob2(ref jobData, Helper.sessionID);
				service.Close();
			}
			catch (FaultException fex)
			{
				service.Abort();
				HandleFaultException(fex);
			}
			catch (Exception ex)
			{
				service.Abort();
				HandleGeneralException(ex);
			}
			return ret;
		}

		// 提单号：按操作员所在公司生成
		public static string NewBLNo(string jobID)
		{
			return NewBLNo(jobID, Helper.branchID);
		}

		// 客户某年的欠费（人民币）：该年产生的正常帐单，应收加、应付减
		public static decimal GetCoagentArrearageByYear(string coagentID, int year)
		{
			decimal amount = 0;
			// Year Y becomes the half-open range from 'Y-01-01' up to but not including
			// '(Y+1)-01-01'. Single quotes in the ID are doubled so the literal stays closed, and
			// a null ID does not throw.
			System.Data.DataSet ds = GetAccountByCondition(string.Format(" WHERE CoagentID='{0}' AND AccountStatusID='Normal' AND CreateTime>='{1}-01-01' AND CreateTime<'{2}-01-01'",
				(coagentID ?? "").Replace("'", "''"), year, year + 1));
			if (ds == null || !ds.Tables.Contains("Account"))
			{
				return amount;
			}
			// Every row is converted at the rate for the current system time, not at its
			// CreateTime, so the same bills can total differently on another day.
			DateTime now = Helper.GetSysTime();
			foreach (System.Data.DataRow dr in ds.Tables["Account"].Rows)
			{
				// Each row is rounded to 2 places before summing, and Math.Round on decimal rounds
				// halves to even. For example, 100 at rate 6.8 adds 680.00, and 680.005 would
				// become 680.00.
				decimal rowAmount = Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["AccountAmount"])
					* BHelper.GetExchangeRateToRMB(RENRILIA.Base.Common.GHelper.GetDBString(dr["AccountMoneyTypeID"]), now), 2);
				// Only Income adds; 680.00 of Income and 200.00 of any other direction net 480.00.
				amount += RENRILIA.Base.Common.GHelper.GetDBString(dr["BalanceDirectionID"]) == "Income" ? rowAmount : -rowAmount;
			}
			return amount;
		}

		// 参数检查规则（Parm）
		public static RENRILIA.Cargo.Common.Data.ParmData GetParm(string condition, bool isCache)
		{
			RENRILIA.Cargo.Common.Data.ParmData ret = new RENRILIA.Cargo.Common.Data.ParmData();
			System.Data.DataSet ds = WCFLayer.GetDataSetBySQLCmd("SELECT * FROM RENRILIACargo..Parm " + condition);
			if (ds != null && ds.Tables.Count > 0)
			{
				// The table is renamed so Merge maps it onto the typed Parm table. With Ignore,
				// columns ParmData lacks are dropped, and an empty ParmData, not null, comes back
				// when nothing is found.
				ds.Tables[0].TableName = "Parm";
				ret.Merge(ds.Tables[0], false, System.Data.MissingSchemaAction.Ignore);
			}
			return ret;
		}
	}
}
