/*
 * Exercises the service calls behind the expense and pick-up notice screens, logged on as admin
 * through Session. ExpenseJob saves a job with one income fee through SaveTruckFee and returns the
 * generated JobID. List runs a named stored procedure with a WHERE fragment built the way the list
 * screens build it, and Ids builds the IDData the batch calls take. Each test checks which rows a
 * procedure returns before and after a service call. The last test writes an Excel template with
 * NPOI and checks the filled workbook.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 024 expense management (frmExpManageList/frmExpManageMng) and pick-up notices
	/// (frmJobTiHuoMng/frmJobTiHuoMngGroup), run as the screens run them against the database stand-in.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024ExpenseTests
	{
		/// <summary>
		/// Logs on and returns the session guid that both services take.
		/// </summary>
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		/// <summary>
		/// Passes the condition text and the procedure name to the base service and returns only
		/// the first result table.
		/// </summary>
		static DataTable List(string session, string condition, string sp)
		{
			RENRILIA.Base.WebService.Service baseService = new RENRILIA.Base.WebService.Service();
			baseService.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			return baseService.GetDataSetBySPCondition(condition, sp).Tables[0];
		}

		/// <summary>frmExpManageMng new mode: a job row and one income fee saved by SaveTruckFee.</summary>
		static string ExpenseJob(RENRILIA.Cargo.WCFService.Service service, string session, string driver, string masterBL)
		{
			// VesselID carries the driver value here, which the expense list later filters on as
			// j.VesselID.
			JobData job = new JobData();
			DataRow row = job.Tables["Job"].NewRow();
			job.Tables["Job"].Rows.Add(row);
			row["CustomerID"] = "C024E";
			row["VesselID"] = driver;
			row["MasterBLNo"] = masterBL;
			row["JobStatusID"] = "Normal";
			row["BranchID"] = "B1";
			row["SettleFlagDate"] = new DateTime(2026, 8, 1);
			row["CreateTime"] = new DateTime(2026, 8, 1);
			JobBalanceInfoData fees = new JobBalanceInfoData();
			DataRow fee = fees.Tables["JobBalanceInfo"].NewRow();
			fees.Tables["JobBalanceInfo"].Rows.Add(fee);
			fee["BalanceDirectionID"] = "Income";
			fee["BalanceStatusID"] = "Normal";
			fee["CoagentID"] = "C024E";
			fee["FeeTypeID"] = "停车费";
			fee["MoneyTypeID"] = "RMB";
			fee["Amount"] = 80m;
			fee["BranchID"] = "B1";
			CoagentData coagent = new CoagentData();
			// An empty coagent row goes along because SaveTruckFee takes a coagent set by ref.
			coagent.Tables["Coagent"].Rows.Add(coagent.Tables["Coagent"].NewRow());
			// SaveTruckFee fills the new JobID into the job row passed by ref, which is read back
			// on the next line.
			Assert.True(service.SaveTruckFee(ref job, ref fees, ref coagent, session));
			return (string)job.Tables["Job"].Rows[0]["JobID"];
		}

		/// <summary>
		/// Builds one ID row per id; the Value column stays unset unless a test fills it.
		/// </summary>
		static RENRILIA.Base.Common.Data.IDData Ids(params string[] ids)
		{
			RENRILIA.Base.Common.Data.IDData data = new RENRILIA.Base.Common.Data.IDData();
			foreach (string id in ids)
			{
				DataRow row = data.Tables["ID"].NewRow();
				row["ID"] = id;
				data.Tables["ID"].Rows.Add(row);
			}
			return data;
		}

		// frmExpManageList 查询 (j./jb. conditions) and Refresh (a bare JobID) after frmExpManageMng saved a job
		[Fact]
		public void ExpenseJobSavedListsByTheScreensConditionsAndReopensWithItsFee()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string id = ExpenseJob(service, session, "DRV-E1", "");

			// The amount range 50 to 100 contains the seeded fee of 80. The fee of type 停车费 comes
			// back in a result column of that name.
			DataTable byDriver = List(session, "WHERE (j.VesselID='DRV-E1') AND ( jb.Amount BETWEEN '50' AND '100' )", "RENRILIACargo..frmExpManageList");
			DataRow line = Assert.Single(byDriver.Rows.Cast<DataRow>());
			Assert.Equal(id, line["JobID"]);
			Assert.Equal(80d, Convert.ToDouble(line["停车费"]));
			// The refresh path passes a bare JobID with no table alias and must still find the
			// job.
			Assert.Single(List(session, " WHERE JobID='" + id + "'", "RENRILIACargo..frmExpManageList").Rows);

			// frmExpManageMng mode M reads the job's fees back
			JobBalanceInfoData fees = service.GetJobBalanceInfoByCondition("where JobID='" + id + "'", session);
			// Exactly one fee comes back, the 80 saved above.
			Assert.Equal(80m, Convert.ToDecimal(Assert.Single(fees.Tables["JobBalanceInfo"].Rows.Cast<DataRow>())["Amount"]));
		}

		// frmJobTiHuoMng 导出 marks the ticked jobs exported (已导出), 删除 takes the mark off again
		[Fact]
		public void PickUpNoticeExportMarksTheJobAndDeleteTakesTheMarkOff()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string id = ExpenseJob(service, session, "DRV-T1", "");
			// The condition matches only jobs that have a JobTiHuo row; the LIKE on the new id
			// keeps other tests' jobs out.
			string exported = " WHERE (j.JobID LIKE '%" + id + "%') AND (j.JobID in (Select JobID from JobTiHuo))";
			Assert.Empty(List(session, exported, "RENRILIACargo..frmJobTiHuoMng").Rows);

			// SaveJobTiHuoAll gives the job a JobTiHuo row, so the exported query finds it.
			// DeleteJobTiHuo removes that row, so the query is empty again.
			Assert.True(service.SaveJobTiHuoAll(Ids(id), session));
			Assert.Equal(id, Assert.Single(List(session, exported, "RENRILIACargo..frmJobTiHuoMng").Rows.Cast<DataRow>())["JobID"]);

			Assert.True(service.DeleteJobTiHuo(Ids(id), session));
			Assert.Empty(List(session, exported, "RENRILIACargo..frmJobTiHuoMng").Rows);
		}

		// frmJobTiHuoMngGroup 核销: the notices whose memo is the ticked master B/L move from 未核销 to 已核销
		[Fact]
		public void WriteOffMovesTheNoticesOfTheMasterBLToWrittenOff()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string id = ExpenseJob(service, session, "DRV-G1", "MBL-G1");
			string other = ExpenseJob(service, session, "DRV-G2", "MBL-G2");
			RENRILIA.Base.Common.Data.IDData notices = Ids(id, other);
			// Value carries each job's master B/L, which the write-off below goes by.
			notices.Tables["ID"].Rows[0]["Value"] = "MBL-G1";
			notices.Tables["ID"].Rows[1]["Value"] = "MBL-G2";
			Assert.True(service.SaveJobTiHuoAll(notices, session));

			// UpdateAllConfir takes master B/L numbers, not job ids. Only MBL-G1's notice gets a
			// Creator, so the Creator IS NOT NULL query lists MBL-G1 and the IS NULL query lists
			// MBL-G2.
			Assert.True(service.UpdateAllConfir(Ids("MBL-G1"), session));
			string writtenOff = " WHERE (j.MasterBLNo IN ('MBL-G1','MBL-G2')) AND (j.JobID in (Select JobID from JobTiHuo Where (Creator IS NOT NULL)))";
			Assert.Equal("MBL-G1", Assert.Single(List(session, writtenOff, "RENRILIACargo..frmJobTiHuoMngGroup").Rows.Cast<DataRow>())["MASTERBL"]);
			string open = " WHERE (j.MasterBLNo IN ('MBL-G1','MBL-G2')) AND (j.JobID in (Select JobID from JobTiHuo Where (Creator IS  NULL)))";
			Assert.Equal("MBL-G2", Assert.Single(List(session, open, "RENRILIACargo..frmJobTiHuoMngGroup").Rows.Cast<DataRow>())["MASTERBL"]);
		}

		// frmJobMissionList 查询 (未完成) under the seeded own-branch SecuString: the open notices of the branch's jobs,
		// not those of another branch, not the finished ones
		[Fact]
		public void MissionListShowsTheOpenNoticesOfTheOwnBranchsJobs()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string own = ExpenseJob(service, session, "DRV-M1", "");
			JobNoticeData notices = new JobNoticeData();
			// Two notices on the same job, one with Memo Normal and one with Memo Finish.
			foreach (string[] n in new[] { new[] { "N024M1", own, "Normal" }, new[] { "N024M2", own, "Finish" } })
			{
				DataRow row = notices.Tables["JobNotice"].NewRow();
				row["OperateContent"] = n[0];
				row["JobID"] = n[1];
				row["JobNoticeTypeID"] = "Consol";
				row["Memo"] = n[2];
				row["CreateTime"] = new DateTime(2026, 8, 2);
				notices.Tables["JobNotice"].Rows.Add(row);
			}
			Assert.True(service.SaveJobNotice(notices, session));

			// The clause has ^BranchID^ replaced by a branch. Through ISNULL, a job with no branch
			// matches whatever branch is put in.
			string secu = "ISNULL(j.BranchID,'^BranchID^')='^BranchID^'";
			// The Memo='Normal' filter drops the Finish notice, and the (1=1) terms hold unused
			// filters. The trailing AND leaves room for the branch clause.
			string condition = " WHERE (jn.JobID like '%" + own + "%') AND (1=1) AND (jn.Memo='Normal') AND (1=1) AND (1=1) AND ";
			DataRow listed = Assert.Single(List(session, condition + secu.Replace("^BranchID^", "B1"), "RENRILIACargo..GetJobNoticeList").Rows.Cast<DataRow>());
			Assert.Equal("N024M1", listed["提醒内容"]);
			// With B2 the job's branch B1 fails the clause, so no notice is listed.
			Assert.Empty(List(session, condition + secu.Replace("^BranchID^", "B2"), "RENRILIACargo..GetJobNoticeList").Rows);
		}

		// the pick-up notice export: "$TO" from htExport in the heading, one row per job in the "$column" row
		[Fact]
		public void PickUpNoticeReportExportFillsTheHeadingAndOneRowPerJob()
		{
			// A unique temp file name keeps parallel or repeated runs from sharing a template.
			string template = Path.Combine(Path.GetTempPath(), "th-" + Guid.NewGuid().ToString("N") + ".xls");
			string target = template + ".out.xls";
			IWorkbook book = new HSSFWorkbook();
			ISheet sheet = book.CreateSheet("S");
			// Row 0 holds the $TO heading placeholder; row 2 holds the $column markers that mark
			// where data rows go.
			sheet.CreateRow(0).CreateCell(0).SetCellValue("TO: $TO");
			IRow data = sheet.CreateRow(2);
			data.CreateCell(0).SetCellValue("$作业号");
			data.CreateCell(1).SetCellValue("$件数");
			using (FileStream fs = File.Create(template)) book.Write(fs);
			DataTable list = new DataTable();
			list.Columns.Add("作业号");
			list.Columns.Add("件数", typeof(decimal));
			list.Rows.Add("J1", 3m);
			list.Rows.Add("J2", 5m);
			Hashtable htExport = new Hashtable();
			htExport.Add("$TO", "CARRIER");

			// The first pass replaces the htExport keys in the template and writes the target. The
			// form's private ExportDataCollect then fills the target from dsDataCollect, one row
			// per job starting at the marker row.
			Assert.True(RENRILIA.Cargo.Base.BHelper.ExportExcelFileNPOI(template, target, htExport));
			using (RENRILIA.Cargo.Base.frmExcelExportReportTemplate frm = new RENRILIA.Cargo.Base.frmExcelExportReportTemplate())
			{
				frm.dsDataCollect = list.DefaultView;
				MethodInfo export = typeof(RENRILIA.Cargo.Base.frmExcelExportReportTemplate).GetMethod("ExportDataCollect", BindingFlags.Instance | BindingFlags.NonPublic);
				Assert.True((bool)export.Invoke(frm, new object[] { target }));
			}
			using (FileStream fs = File.OpenRead(target))
			{
				ISheet written = new HSSFWorkbook(fs).GetSheetAt(0);
				Assert.Equal("TO: CARRIER", written.GetRow(0).GetCell(0).StringCellValue);
				Assert.Equal("J1", written.GetRow(2).GetCell(0).StringCellValue);
				// J2's 件数 of 5 lands as a number in row 3, the row after the marker row.
				Assert.Equal(5d, written.GetRow(3).GetCell(1).NumericCellValue);
			}
		}
	}
}
