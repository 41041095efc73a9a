/*
 * Seeds jobs and fees with direct SQL through DBSync, runs the statistics stored procedures on
 * them, and checks the RMB totals each report gives; it then exports a list into an NPOI template.
 * Every seeded job gets a fresh ID, so rows left by earlier tests cannot disturb the lookups,
 * which pick one row by a key column. A second class drives the agent-debt screen itself. It sets
 * the frmMain logon statics, seeds one job in the end day's afternoon, queries under both time
 * manners through reflection, and restores the statics in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinStat;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 018 (statistics): the report procedures its screens run (through the base service's
	/// GetDataSetBySPCondition / GetStatReport, as the server runs them) over jobs and fees of the
	/// database stand-in, and the report center's export to its template.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part018StatTests
	{
		/// <summary>
		/// Counts the jobs this class seeds; the count forms part of each job ID.
		/// </summary>
		static int seq;

		// a job of the branch and customer, settled on the day, with income in RMB and a payout
		// in dollars at the fee's rate
		static string Job(string customerID, string settled, decimal incomeRMB, decimal payoutUSD, decimal rate)
		{
			// The ID is STJ, then the counter padded to three digits, then six hex characters of a
			// new guid. With the counter at 1 it reads STJ001 followed by those six characters, so
			// IDs differ even across runs.
			string id = "STJ" + (++seq).ToString("000") + Guid.NewGuid().ToString("N").Substring(0, 6);
			DBSync db = new DBSync();
			db.ExecSqlCommand("INSERT INTO Job (JobID, CustomerID, AgentID, BranchID, JobStatusID, SettleFlagDate, CreateTime, SecondETA) VALUES ('" + id + "', '" + customerID + "', 'AG1', 'B1', 'Normal', '" + settled + "', '" + settled + "', '" + settled + "')");
			db.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount, BranchID) VALUES ('" + id + "I', '" + id + "', 'Income', '" + customerID + "', 'F1', 'RMB', " + incomeRMB + ", 'B1')");
			// The payout's ExchangeRate is stored on the row, so the reports convert at the fee's
			// own rate: 100 dollars at 7 count as 700 RMB.
			db.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount, ExchangeRate, BranchID) VALUES ('" + id + "P', '" + id + "', 'Payout', 'AG1', 'F1', 'Dollar', " + payoutUSD + ", " + rate + ", 'B1')");
			return id;
		}

		static DataRow Row(DataSet ds, string column, string value)
		{
			// Returns the one row whose column, read as text, equals value, or null when no row
			// does. A duplicate would make SingleOrDefault throw.
			return ds.Tables[0].Rows.Cast<DataRow>().SingleOrDefault(r => Convert.ToString(r[column]) == value);
		}

		// frmStatFinance (毛利报表) 查询: per job and per branch, the fees by currency and in RMB.
		[Fact]
		public void GrossProfitReportConvertsPayoutsToRMB()
		{
			string id = Job("SC1", "2026-03-05 00:00:00.000", 1000m, 100m, 7m);
			// The WHERE text limits the report to B1's jobs that are not Disabled and were settled
			// within the month.
			DataSet byJob = new DBSync().GetDataSetBySPCondition("WHERE (SettleFlagDate BETWEEN '2026-03-01 00:00' AND '2026-03-31 23:59') AND (a.JobStatusID <> 'Disabled') AND (a.BranchID='B1')", "RENRILIACargo..GetFStatGrossProfitJob");
			DataRow row = Row(byJob, "JobID", id);
			Assert.Equal(1000m, Convert.ToDecimal(row["应收RMB"]));
			Assert.Equal(100m, Convert.ToDecimal(row["应付USD"]));
			// Profit in RMB is income minus the converted payout: 1000 − 100 × 7 = 300.
			Assert.Equal(300m, Convert.ToDecimal(row["毛利润(折合RMB)"]));
			DataSet byBranch = new DBSync().GetDataSetBySPCondition("WHERE (a.JobID='" + id + "')", "RENRILIACargo..GetFStatGrossProfitBranch");
			// The branch report totals the payout in RMB: 100 dollars × 7 = 700.
			Assert.Equal(700m, Convert.ToDecimal(Row(byBranch, "BranchID", "B1")["应付总额(折合RMB)"]));
		}

		// frmAbnormalProfitAys (异常利润分析): only the jobs that lose money.
		[Fact]
		public void AbnormalProfitListsOnlyLossMakingJobs()
		{
			// This job loses money: 100 − 100 × 7 = −600 RMB. The next one earns 1000 − 10 × 7 =
			// 930, so it must be absent from the list.
			string loss = Job("SC2", "2026-03-06 00:00:00.000", 100m, 100m, 7m);
			string gain = Job("SC2", "2026-03-06 00:00:00.000", 1000m, 10m, 7m);
			DataSet list = new DBSync().GetDataSetBySPCondition("", "RENRILIACargo..GetAbnormalProfitJobData");
			Assert.Equal(-600m, Convert.ToDecimal(Row(list, "作业号", loss)["毛利(RMB)"]));
			Assert.Null(Row(list, "作业号", gain));
		}

		// frmReportCenter 查询 (GetStatReport with the period as two conditions): the job report
		// takes the jobs of the period only.
		[Fact]
		public void ReportCenterJobReportTakesTheJobsOfThePeriod()
		{
			string march = Job("SC3", "2026-03-31 18:00:00.000", 10m, 1m, 1m);
			string april = Job("SC3", "2026-04-01 08:00:00.000", 10m, 1m, 1m);
			// The period goes in as two separate bounds. The job at 18:00 on the last day must
			// fall inside, and the next day's job at 08:00 outside.
			DataSet report = new DBSync().GetDataSetBySPConditionByStat("2026-03-01", "2026-03-31", "RENRILIACargo..GetReportJob");
			Assert.NotNull(Row(report, "作业号", march));
			Assert.Null(Row(report, "作业号", april));
			Assert.Contains("代理", report.Tables[0].Columns.Cast<DataColumn>().Select(c => c.ColumnName));
		}

		// frmCustomerDebtAys (客户欠款分析) and frmStatAccountOfAgent (代理欠费清单): income not settled;
		// a settled account's fees are no debt.
		[Fact]
		public void DebtsLeaveOutTheFeesOfSettledAccounts()
		{
			// The customer needs a Coagent row, because the lookup below matches the report's
			// customer column against its CoagentShort.
			new DBSync().ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort) VALUES ('SC4', 'SC4ShortName')");
			string open = Job("SC4", "2026-03-07 00:00:00.000", 400m, 0m, 1m);
			string paid = Job("SC4", "2026-03-07 00:00:00.000", 250m, 0m, 1m);
			// A Settle account is created and the paid job's balances are linked to it. Its 250
			// then drops out of the debt while the open job's 400 stays.
			new DBSync().ExecSqlCommand("INSERT INTO Account (AccountID, CoagentID, AccountStatusID) VALUES ('STA" + paid + "', 'SC4', 'Settle')");
			new DBSync().ExecSqlCommand("UPDATE JobBalance SET AccountID='STA" + paid + "' WHERE JobID='" + paid + "'");

			DataSet debts = new DBSync().GetDataSetBySPCondition("", "RENRILIACargo..GetCustomerDebtData");
			Assert.Equal(400m, Convert.ToDecimal(debts.Tables[0].Rows.Cast<DataRow>().Single(r => (string)r["客户"] == "SC4ShortName")["欠款合计(RMB)"]));
			DataSet agent = new DBSync().GetDataSetBySPCondition("WHERE (1=1) AND (BalanceDirectionID='Income') AND (BranchID='B1') AND (CoagentID='SC4')", "RENRILIACargo..GetStatAccountOfAgent");
			Assert.Equal(400m, Convert.ToDecimal(Row(agent, "CoagentID", "SC4")["RMB"]));
		}

		// frmSimpleReport: the one-click reports and their values.
		[Fact]
		public void OneClickReportsEachGiveOneLineOfValues()
		{
			// Each row of the collection names one report procedure in its second column, and the
			// loop runs every one of them with no condition.
			DataSet collect = new DBSync().GetDataSetBySPCondition("", "RENRILIACargo..GetSimpleReportCollect");
			Assert.NotEmpty(collect.Tables[0].Rows);
			foreach (DataRow report in collect.Tables[0].Rows)
			{
				DataSet values = new DBSync().GetDataSetBySPCondition("", "RENRILIACargo.." + report[1]);
				// Each one-click report must give exactly one row with more than one column of
				// values.
				Assert.Equal(1, values.Tables[0].Rows.Count);
				Assert.True(values.Tables[0].Columns.Count > 1);
			}
		}

		// frmReportCenter 导出: the list's rows go into the template row that names the columns.
		[Fact]
		public void ReportCenterExportFillsTheTemplateRowPerListRow()
		{
			// The template is written to a unique temp file, and the output goes to a separate
			// path beside it.
			string template = Path.Combine(Path.GetTempPath(), "rc-" + Guid.NewGuid().ToString("N") + ".xls");
			string target = template + ".out.xls";
			IWorkbook book = new HSSFWorkbook();
			ISheet sheet = book.CreateSheet("S");
			sheet.CreateRow(0).CreateCell(0).SetCellValue("作业明细");
			// Row 2 is the template row, whose cells name list columns with a leading $. Row 0
			// holds a plain title that must survive the export.
			IRow head = sheet.CreateRow(2);
			head.CreateCell(0).SetCellValue("$作业号");
			head.CreateCell(1).SetCellValue("$毛利(RMB)");
			using (FileStream fs = File.Create(template)) book.Write(fs);
			DataTable list = new DataTable();
			list.Columns.Add("作业号");
			list.Columns.Add("毛利(RMB)", typeof(decimal));
			list.Rows.Add("J1", 12.5m);
			list.Rows.Add("J2", -3m);

			// The assertions expect each list row to take one row further down from the template
			// row. The second list row, J2 with −3, lands at index 3, and the title in row 0 is
			// left as it was.
			Assert.True(RENRILIA.Cargo.Base.BHelper.ExportExcelFileNPOIReport(template, target, list.DefaultView));
			using (FileStream fs = File.OpenRead(target))
			{
				ISheet written = new HSSFWorkbook(fs).GetSheetAt(0);
				Assert.Equal("作业明细", written.GetRow(0).GetCell(0).StringCellValue);
				Assert.Equal("J2", written.GetRow(3).GetCell(0).StringCellValue);
				Assert.Equal(-3d, written.GetRow(3).GetCell(1).NumericCellValue);
			}
		}
	}

	/// <summary>
	/// 统计分析 > 代理欠费清单 (frmStatAccountOfAgent) 查询 by 业务时间 and by 核算时间: the stored times carry the hour, so a
	/// job of the end day's afternoon belongs to the span (BETWEEN the bare end date stopped at its midnight).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part018AgentDebtScreenTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part018AgentDebtScreenTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void AgentDebtsTakeTheJobsOfTheWholeEndDay()
		{
			// The screen reads logon state from frmMain statics, so each one is kept here to be
			// restored in finally.
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			// The client layers are set up for this test's session first. A separate admin logon
			// then gives the Base service that loads the security objects of role R00001 into
			// frmMain.secuObjData.
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M53F");
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			string id = "M53F" + Guid.NewGuid().ToString("N").Substring(0, 8);
			// Both stored times fall at 18:00 on the span's last day, so either time manner must
			// reach past that day's midnight to find the job. The customer ID is the job ID plus
			// C.
			baseService.ExecSqlCommand("INSERT INTO Job (JobID, CustomerID, BranchID, JobStatusID, SettleFlagDate, CreateTime) VALUES ('" + id + "', '" + id + "C', 'B1', 'Normal', '2026-03-31 18:00:00.000', '2026-03-31 18:00:00.000')");
			baseService.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount, BranchID) VALUES ('" + id + "I', '" + id + "', 'Income', '" + id + "C', 'F1', 'RMB', 150, 'B1')");
			// The memory DB is loaded only after the inserts.
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
			try
			{
				// The timer and the form are disposed together when the block ends. Meanwhile the
				// timer closes, every 300 ms, any modal forms the query opens.
				using (Timer closer = new Timer { Interval = 300, Enabled = true })
				using (frmStatAccountOfAgent form = new frmStatAccountOfAgent())
				{
					closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
					form.Show();
					((UltraDateTimeEditor)typeof(frmStatAccountOfAgent).GetField("UDTEBeginDate", own).GetValue(form)).Value = new DateTime(2026, 3, 1);
					((UltraDateTimeEditor)typeof(frmStatAccountOfAgent).GetField("UDTEEndDate", own).GetValue(form)).Value = new DateTime(2026, 3, 31);
					// JobSpan and SettleSpan are the two values of the time-manner option, and the
					// same 150 RMB income must be found under each.
					foreach (string manner in new[] { "JobSpan", "SettleSpan" })
					{
						((UltraOptionSet)typeof(frmStatAccountOfAgent).GetField("UOSTimeManner", own).GetValue(form)).Value = manner;
						// The private query handler is invoked by reflection, and its result is
						// read afterwards from the private dsStat set.
						typeof(frmStatAccountOfAgent).GetMethod("UBQuery_Click", own).Invoke(form, new object[] { null, EventArgs.Empty });
						DataSet stat = (DataSet)typeof(frmStatAccountOfAgent).GetField("dsStat", own).GetValue(form);
						DataRow debt = stat.Tables[0].Rows.Cast<DataRow>().SingleOrDefault(r => Convert.ToString(r["CoagentID"]) == id + "C");
						// The message names the manner, so a failure shows which time basis lost
						// the job.
						Assert.True(debt != null, manner + ": the job of 31 March 18:00 is missing");
						Assert.Equal(150m, Convert.ToDecimal(debt["RMB"]));
					}
				}
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
			}
		}
	}
}
