using System;
using System.Data;
using System.Linq;
using System.Reflection;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 024 (sea, consolidation and rail jobs): the jobs of its screens that are in the build,
	/// run as the screens run them (a logged-on session, the database stand-in, the procedures of
	/// db/procedures).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024WinCargoTests
	{
		/// <summary>
		/// Logs on in-process and returns the session guid that the services take as a parameter or
		/// in their credential header.
		/// </summary>
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		/// <summary>A sea job settled at the given time, with one income fee (billed or not).</summary>
		internal static string SeaJobWithFee(RENRILIA.Cargo.WCFService.Service service, string session, DateTime settled, string reference)
		{
			JobData job = new JobData();
			DataRow row = job.Tables["Job"].NewRow();
			row["JobID"] = "NEW";
			row["JobCatalogID"] = "Sea";
			row["TransitTypeID"] = "Sea";
			row["JobModeID"] = "Export";
			row["BranchID"] = "B1";
			row["CustomerID"] = "C024";
			row["ReferenceNo"] = reference;
			row["JobStatusID"] = "Normal";
			row["SettleFlagDate"] = settled;
			row["CreateTime"] = settled;
			job.Tables["Job"].Rows.Add(row);
			JobBalanceInfoData fees = new JobBalanceInfoData();
			DataRow fee = fees.Tables["JobBalanceInfo"].NewRow();
			fee["JobID"] = "NEW";
			fee["BalanceDirectionID"] = "Income";
			fee["CoagentID"] = "C024";
			fee["FeeTypeID"] = "FT0001";
			fee["MoneyTypeID"] = "RMB";
			fee["Amount"] = 500m;
			fee["BranchID"] = "B1";
			fee["BalanceStatusID"] = "Normal";
			fees.Tables["JobBalanceInfo"].Rows.Add(fee);
			JobGoodsData goods = new JobGoodsData();
			FileItemData fileItems = new FileItemData();
			ContainerInfoData containers = new ContainerInfoData();
			JobLogData log = new JobLogData();
			JobCoPrincipalData coPrincipals = new JobCoPrincipalData();
			JobNoticeData notices = new JobNoticeData();
			Assert.True(service.SaveJob(ref job, ref goods, ref fileItems, ref containers, ref fees, ref log, ref coPrincipals, ref notices, session));
			return (string)job.Tables["Job"].Rows[0]["JobID"];
		}

		/// <summary>frmBatchCreateAccount.getWhereString: the settle-date range the screen queries.</summary>
		static string ScreenCondition(DateTime begin, DateTime end)
		{
			// The date editors and getWhereString are private, so they are reached by reflection.
			// Only the text after the screen's own where is produced, and the helper adds the
			// keyword.
			using (RENRILIA.Cargo.WinCargo.frmBatchCreateAccount frm = new RENRILIA.Cargo.WinCargo.frmBatchCreateAccount())
			{
				Type t = typeof(RENRILIA.Cargo.WinCargo.frmBatchCreateAccount);
				BindingFlags f = BindingFlags.Instance | BindingFlags.NonPublic;
				((Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)t.GetField("UDTEDateBegin", f).GetValue(frm)).Value = begin;
				((Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)t.GetField("UDTEDateEnd", f).GetValue(frm)).Value = end;
				return "where " + (string)t.GetMethod("getWhereString", f).Invoke(frm, null);
			}
		}

		[Fact]
		public void BatchCreateAccountBillsTheUnbilledFeesOfTheRangeOnce()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			// the range covers whole days: a job settled late on the end day is in, the next day out
			string inRange = SeaJobWithFee(service, session, new DateTime(2026, 5, 31, 23, 30, 0), "R024-IN");
			string outOfRange = SeaJobWithFee(service, session, new DateTime(2026, 6, 1, 8, 0, 0), "R024-OUT");
			string condition = ScreenCondition(new DateTime(2026, 5, 1), new DateTime(2026, 5, 31));

			RENRILIA.Base.WebService.Service baseService = new RENRILIA.Base.WebService.Service();
			baseService.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			DataTable balances = baseService.GetDataSetBySPCondition(condition, "RENRILIACargo..GetJobBalance_BatchCreateAccount").Tables[0];
			// A job has one row per fee, so Distinct reduces the rows to job IDs. Only the job
			// settled inside the range may appear.
			Assert.Equal(new[] { inRange }, balances.Rows.Cast<DataRow>().Select(r => (string)r["JobID"]).Distinct().ToArray());

			// InvoiceNewBatchBalance: the IDs of the fees without a bill go to AccountBatchNewBalance
			RENRILIA.Base.Common.Data.IDData ids = new RENRILIA.Base.Common.Data.IDData();
			// A fee counts as unbilled when AccountID is DBNull or empty. Only the JobBalanceIDs
			// of such fees are collected.
			foreach (DataRow r in balances.Rows)
				if (r["AccountID"] == DBNull.Value || (string)r["AccountID"] == "")
				{
					DataRow id = ids.Tables["ID"].NewRow();
					id["ID"] = r["JobBalanceID"];
					ids.Tables["ID"].Rows.Add(id);
				}
			// The in-range job has a single fee, so exactly one ID must be collected.
			Assert.Single(ids.Tables["ID"].Rows);
			Assert.True(service.AccountBatchNewBalance(ids, false, "admin", session));

			// a second run finds the fee billed: nothing left for the screen to bill
			DataTable again = baseService.GetDataSetBySPCondition(condition, "RENRILIACargo..GetJobBalance_BatchCreateAccount").Tables[0];
			// as string turns DBNull into null, so every row must now carry a non-empty AccountID.
			Assert.All(again.Rows.Cast<DataRow>(), r => Assert.False(string.IsNullOrEmpty(r["AccountID"] as string)));
		}
		/// <summary>frmJobMng reopened (mode M): the job and its accounts merge into the screen's typed sets.</summary>
		[Fact]
		public void SeaJobSavedWithItsBusinessReopensIntoTheScreensTypedSets()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string id = SeaJobWithFee(service, session, new DateTime(2026, 7, 1), "R024-REOPEN");
			JobData job = new JobData();
			// The job table from the service is merged into a typed set, so the row has the typed
			// columns before Business is set and saved.
			job.Tables["Job"].Merge(service.GetJobInfoByJobID(id, session).Tables["Job"]);
			job.Tables["Job"].Rows[0]["Business"] = "admin";
			JobGoodsData goods = new JobGoodsData();
			FileItemData fileItems = new FileItemData();
			ContainerInfoData containers = new ContainerInfoData();
			JobBalanceInfoData fees = new JobBalanceInfoData();
			JobLogData log = new JobLogData();
			JobCoPrincipalData coPrincipals = new JobCoPrincipalData();
			JobNoticeData notices = new JobNoticeData();
			Assert.True(service.SaveJob(ref job, ref goods, ref fileItems, ref containers, ref fees, ref log, ref coPrincipals, ref notices, session));

			DataSet info = service.GetJobInfoByJobID(id, session);
			JobData reopened = new JobData();
			reopened.Tables[0].Merge(info.Tables["Job"]);
			Assert.Equal("admin", reopened.Tables[0].Rows[0]["Business"]);
			VAccountData accounts = new VAccountData();
			accounts.Tables[0].Merge(info.Tables["VAccount"]);
			// The merge into VAccountData keeps the typed schema, so OnBoardDate must be typed as
			// DateTime.
			Assert.Equal(typeof(DateTime), accounts.Tables[0].Columns["OnBoardDate"].DataType);
		}

		/// <summary>frmJobMng's "add the vessel" path: a new vessel saved as a code table gets its ID and keeps its English name.</summary>
		[Fact]
		public void NewVesselSavedAsCodeTableKeepsItsEnglishName()
		{
			string session = Logon();
			RENRILIA.Base.WebService.Service baseService = new RENRILIA.Base.WebService.Service();
			baseService.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			RENRILIA.Base.Common.Data.CodeTableData vessel = new RENRILIA.Base.Common.Data.CodeTableData();
			DataRow row = vessel.Tables[0].NewRow();
			vessel.Tables[0].Rows.Add(row);
			row["DefBIG"] = row["DefCN"] = row["DefEN"] = "EVER 024";
			DataSet data = vessel;
			Assert.True(baseService.SaveCodeTableEx("RENRILIACargo..Vessel", ref data));
			string newID = (string)data.Tables[0].Rows[0]["ID"];
			Assert.False(string.IsNullOrEmpty(newID));

			DataTable table = baseService.GetCodeTableByTableName("RENRILIACargo..Vessel").Tables[0];
			DataRow saved = table.Select("ID='" + newID + "'").Single();
			Assert.Equal("EVER 024", saved["DefEN"]);
		}

		/// <summary>frmJobAuditBySea's save (保存审核): the job passes audit and its fee is marked audited in one save.</summary>
		[Fact]
		public void SeaJobAuditSavesTheJobAndItsFeeAuditFlags()
		{
			string session = Logon();
			string id = SeaJobWithFee(new RENRILIA.Cargo.WCFService.Service(), session, new DateTime(2026, 8, 1), "R024-AUDIT");
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			// UEBList_ActiveItemChanged: the job and its fees into the screen's typed sets
			DataSet info = service.GetJobInfoByJobID(id);
			JobData job = new JobData();
			// JobData.tableTable and JobBalanceInfoData.tableTable name the tables to pick from
			// the service's multi-table result.
			job.Tables[0].Merge(info.Tables[JobData.tableTable]);
			JobBalanceInfoData fees = new JobBalanceInfoData();
			fees.Tables[0].Merge(info.Tables[JobBalanceInfoData.tableTable]);
			DataRow row = job.Tables["Job"].Rows[0];
			row["TongGuoJobAudit"] = true;
			row["TongGuoAuditingHandler"] = "admin";
			row["AuditingDate"] = new DateTime(2026, 8, 2);
			DataRow fee = fees.Tables[0].Rows[0];
			fee["IsAuditing"] = true;
			fee["AuditingHandler"] = "admin";
			// ref arguments must match the parameter type exactly, so the typed sets are assigned
			// to DataSet locals first.
			DataSet jobSet = job, feeSet = fees;
			Assert.True(service.SaveJobAudit(ref jobSet, ref feeSet));

			DataSet again = service.GetJobInfoByJobID(id);
			Assert.Equal(true, again.Tables["Job"].Rows[0]["TongGuoJobAudit"]);
			// The fee is read back through the business rules class directly, in-process, and must
			// keep its amount of 500 along with the audit flags.
			DataRow saved = new RENRILIA.Cargo.BusinessRules.JobBalance().GetJobBalanceByCondition("WHERE JobID='" + id + "'").Tables["JobBalance"].Rows[0];
			Assert.Equal(true, saved["IsAuditing"]);
			Assert.Equal("admin", saved["AuditingHandler"]);
			Assert.Equal(500m, Convert.ToDecimal(saved["Amount"]));
		}

		/// <summary>frmJobAuditByTruck's save (保存审核): a truck job and its payout fee pass audit; un-auditing clears the job's auditor.</summary>
		[Fact]
		public void TruckJobAuditSavesAndClearsTheAuditFlags()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service wcf = new RENRILIA.Cargo.WCFService.Service();
			TruckJobData truck = new TruckJobData();
			DataRow t = truck.Tables["TruckJob"].NewRow();
			t["TruckJobID"] = "NEW";
			t["BranchID"] = "B1";
			t["JobStatusID"] = "Normal";
			t["CreateTime"] = new DateTime(2026, 8, 1);
			truck.Tables["TruckJob"].Rows.Add(t);
			JobBalanceInfoData fees = new JobBalanceInfoData();
			DataRow fee = fees.Tables["JobBalanceInfo"].NewRow();
			fee["BalanceDirectionID"] = "Payout";
			fee["CoagentID"] = "C024";
			fee["FeeTypeID"] = "FT0001";
			fee["MoneyTypeID"] = "RMB";
			fee["Amount"] = 200m;
			fee["BranchID"] = "B1";
			fees.Tables["JobBalanceInfo"].Rows.Add(fee);
			JobLogData log = new JobLogData();
			// The truck job and its payout fee of 200 are saved together, and the server assigns
			// TruckJobID.
			Assert.True(wcf.SaveTruckJobAll(ref truck, ref fees, ref log, session));
			string id = (string)truck.Tables["TruckJob"].Rows[0]["TruckJobID"];

			// UGJob_AfterRowActivate: the truck job and its fees into the screen's typed sets
			DataSet info = wcf.GetTruckJobInfoByTruckJobID(id, session);
			TruckJobData job = new TruckJobData();
			job.Tables[0].Merge(info.Tables["TruckJob"]);
			JobBalanceInfoData jobFees = new JobBalanceInfoData();
			jobFees.Tables[0].Merge(info.Tables["JobBalanceInfo"]);
			job.Tables[0].Rows[0]["TongGuoJobAudit"] = true;
			job.Tables[0].Rows[0]["TongGuoAuditingHandler"] = "admin";
			jobFees.Tables[0].Rows[0]["IsAuditing"] = true;
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			DataSet jobSet = job, feeSet = jobFees;
			Assert.True(service.SaveTruckJobAudit(ref jobSet, ref feeSet));
			Assert.Equal(true, wcf.GetTruckJobInfoByTruckJobID(id, session).Tables["TruckJob"].Rows[0]["TongGuoJobAudit"]);
			Assert.Equal(true, new RENRILIA.Cargo.BusinessRules.JobBalance().GetJobBalanceByCondition("WHERE JobID='" + id + "'").Tables["JobBalance"].Rows[0]["IsAuditing"]);

			// un-audit: the screen writes false and clears the auditor
			job.AcceptChanges();
			job.Tables[0].Rows[0]["TongGuoJobAudit"] = false;
			job.Tables[0].Rows[0]["TongGuoAuditingHandler"] = DBNull.Value;
			jobSet = job;
			// An empty fee set is sent, so un-auditing changes only the job row. The auditor must
			// come back as DBNull.
			feeSet = new JobBalanceInfoData();
			Assert.True(service.SaveTruckJobAudit(ref jobSet, ref feeSet));
			DataRow reread = wcf.GetTruckJobInfoByTruckJobID(id, session).Tables["TruckJob"].Rows[0];
			Assert.Equal(false, reread["TongGuoJobAudit"]);
			Assert.Equal(DBNull.Value, reread["TongGuoAuditingHandler"]);
		}
	}
}
