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
	/// Part 024: the jobs of its list and batch screens (batch finishing, document tracking, ...) as the
	/// screens run them: their own query conditions, against the database stand-in and its procedures.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024WinCargoJobsTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		static RENRILIA.Base.WebService.Service BaseService(string session)
		{
			RENRILIA.Base.WebService.Service service = new RENRILIA.Base.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			return service;
		}

		static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
		}

		/// <summary>frmBatchFinishJob.getWhereString for the range, as UBDispatchNew_Click sends it.</summary>
		static string FinishCondition(DateTime begin, DateTime end)
		{
			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			try
			{
				using (RENRILIA.Cargo.WinCargo.frmBatchFinishJob frm = new RENRILIA.Cargo.WinCargo.frmBatchFinishJob())
				{
					Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "UDTEDateBegin").Value = begin;
					Field<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(frm, "UDTEDateEnd").Value = end;
					return "where " + (string)typeof(RENRILIA.Cargo.WinCargo.frmBatchFinishJob).GetMethod("getWhereString", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, null);
				}
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.memoryDB = old;
			}
		}

		/// <summary>frmBatchFinishJob (作业批量完成): the billed job of the range is finished, the one with an unbilled fee stays open.</summary>
		[Fact]
		public void BatchFinishJobFinishesTheBilledJobsOfTheRangeOnly()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string billed = Part024WinCargoTests.SeaJobWithFee(service, session, new DateTime(2026, 3, 10, 9, 0, 0), "F024-BILLED");
			string open = Part024WinCargoTests.SeaJobWithFee(service, session, new DateTime(2026, 3, 11, 9, 0, 0), "F024-OPEN");
			RENRILIA.Base.Common.Data.IDData ids = new RENRILIA.Base.Common.Data.IDData();
			foreach (DataRow fee in new RENRILIA.Cargo.BusinessRules.JobBalance().GetJobBalanceByCondition("WHERE JobID='" + billed + "'").Tables["JobBalance"].Rows)
			{
				DataRow id = ids.Tables["ID"].NewRow();
				id["ID"] = fee["JobBalanceID"];
				ids.Tables["ID"].Rows.Add(id);
			}
			Assert.True(service.AccountBatchNewBalance(ids, false, "admin", session));

			// UBDispatchNew_Click: the screen's range (settle date, whole days), sea jobs
			string condition = FinishCondition(new DateTime(2026, 3, 10), new DateTime(2026, 3, 11)) + " and j.TransitTypeID='Sea'";
			DataSet finished = BaseService(session).GetDataSetBySPCondition(condition, "RENRILIACargo..GetNormalJobID");
			Assert.Equal(new[] { billed }, finished.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["JobID"]).ToArray());
			Assert.Equal("Finish", service.GetJobInfoByJobID(billed, session).Tables["Job"].Rows[0]["JobStatusID"]);
			Assert.Equal("Normal", service.GetJobInfoByJobID(open, session).Tables["Job"].Rows[0]["JobStatusID"]);
		}

		/// <summary>frmDocTrackMng (文件跟踪管理): a document saved for a job is found by the screen's job-number query and opens by its 作业号.</summary>
		[Fact]
		public void DocTrackQueryFindsTheDocumentOfTheJob()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string job = Part024WinCargoTests.SeaJobWithFee(service, session, new DateTime(2026, 4, 2), "D024");
			JobDocTrackData doc = new JobDocTrackData();
			DataRow row = doc.Tables[0].NewRow();
			row["JobDocTrackID"] = "NEW";
			row["JobID"] = job;
			row["JobDocNo"] = "DOC-024";
			row["JobDocTypeID"] = "BL";
			row["BranchID"] = "B1";
			row["RecvDate"] = new DateTime(2026, 4, 3);
			doc.Tables[0].Rows.Add(row);
			Assert.True(service.SaveJobDocTrack(ref doc, session));

			// UBQuery_Click: all states and times, branch B1, customer C024, job number like the job's
			string condition = string.Format("WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7})",
				"1=1", "RecvDate BETWEEN '2026-04-01 00:00' AND '2026-04-30 23:59'", "j.BranchID = 'B1'", "CustomerID = 'C024'",
				"j.JobID LIKE '%" + job + "%'", "1=1", "1=1", "1=1");
			DataTable list = BaseService(session).GetDataSetBySPCondition(condition, "RENRILIACargo..GetFJobDocTrackMng").Tables[0];
			DataRow found = Assert.Single(list.Rows.Cast<DataRow>());
			Assert.Equal(job, found["作业号"]);
			Assert.Equal("DOC-024", found["JobDocNo"]);

			// frmDocTrackPost: the checked documents by their IDs
			DataTable post = BaseService(session).GetDataSetBySPCondition(" WHERE JobDocTrackID IN ('" + found["JobDocTrackID"] + "')", "RENRILIACargo..GetFJobDocTrackMng").Tables[0];
			Assert.Equal(job, Assert.Single(post.Rows.Cast<DataRow>())["JobID"]);
		}

		/// <summary>frmCreditApplyList (超额申请列表): a credit application (as frmCreditApplyMng files it) is listed as new, passed, and its job opened to the customer.</summary>
		[Fact]
		public void CreditApplicationPassedFromTheListOpensTheJob()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service wcf = new RENRILIA.Cargo.WCFService.Service();
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			string job = Part024WinCargoTests.SeaJobWithFee(wcf, session, new DateTime(2026, 4, 20), "C024-CREDIT");
			// frmCreditApplyMng.UBSave_Click: the application, the job waiting (ChinaAccess New)
			ApplyData apply = new ApplyData();
			DataRow row = apply.Tables["Apply"].NewRow();
			apply.Tables["Apply"].Rows.Add(row);
			row["JobID"] = job;
			row["CoagentID"] = "C024";
			row["ApplyTypeID"] = "Credit";
			row["ApplyResultID"] = "New";
			row["ApplyAmount"] = 8000m;
			row["ApplyDesc"] = "over the limit";
			DataSet wire = apply;
			Assert.True(service.SaveApplyone(ref wire));

			// UBQuery_Click: new credit applications, the branch's own (SecuString; the application holds no branch)
			string condition = "where (a.ApplyTypeID='Credit') AND (a.ApplyResultID='New') AND (1=1) AND (1=1) AND (j.BranchID='B1')";
			DataTable list = BaseService(session).GetDataSetBySPCondition(condition, "RENRILIACargo..frmCreditApplyList").Tables[0];
			DataRow listed = list.Rows.Cast<DataRow>().Single(r => (string)r["JobID"] == job);

			// UBPass_Click: the application passed, the job's ChinaAccess Pass
			ApplyData ad = wcf.GetApplyByApplyID((string)listed["ApplyID"], session);
			ad.Tables[0].Rows[0]["ProcessID"] = "admin";
			ad.Tables[0].Rows[0]["ApplyResultID"] = "Pass";
			wire = ad;
			Assert.True(service.SaveApplyone(ref wire));
			JobData jd = new JobData();
			jd.Tables[0].Merge(wcf.GetJobInfoByJobID(job, session).Tables["Job"]);
			jd.Tables[0].Rows[0]["ChinaAccess"] = "Pass";
			Assert.True(wcf.SaveJob2(ref jd, session));

			Assert.DoesNotContain(BaseService(session).GetDataSetBySPCondition(condition, "RENRILIACargo..frmCreditApplyList").Tables[0].Rows.Cast<DataRow>(), r => (string)r["JobID"] == job);
			Assert.Equal("Pass", wcf.GetApplyByApplyID((string)listed["ApplyID"], session).Tables[0].Rows[0]["ApplyResultID"]);
			Assert.Equal("Pass", wcf.GetJobInfoByJobID(job, session).Tables["Job"].Rows[0]["ChinaAccess"]);
		}

		/// <summary>frmChargeMng / frmChargeList (收款管理): a collection request on a job picked by the screen's search is saved with its job, listed as open, and finished.</summary>
		[Fact]
		public void ChargeRequestSavedWithItsJobIsListedOpenThenFinished()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service wcf = new RENRILIA.Cargo.WCFService.Service();
			RENRILIA.Base.WebService.Service baseService = BaseService(session);
			string job = Part024WinCargoTests.SeaJobWithFee(wcf, session, new DateTime(2026, 5, 6), "H024-CHARGE");

			// frmChargeMng (mode N) UBSearch_Click: the jobs to add, by job number and customer; the first one ticked
			DataSet list = baseService.GetDataSetBySPCondition(" WHERE (j.JobID like '%" + job + "%') AND (j.CustomerID = 'C024')", "RENRILIACargo..GetChargeJobListForInsert");
			DataRow picked = Assert.Single(list.Tables[0].Rows.Cast<DataRow>());
			picked["Checked"] = 1;
			DataSet checkedJobs = new DataSet();
			checkedJobs.Merge(list.Tables[0].Select("Checked=1"));

			// UBSave_Click: the request (SetDataSetValue in mode N) and its jobs
			ChargeData charge = new ChargeData();
			DataRow row = charge.Tables[0].NewRow();
			charge.Tables[0].Rows.Add(row);
			row["ChargeID"] = "";
			row["CoagentID"] = "C024";
			row["JobID"] = job + ",";
			row["ChargeStatusID"] = "Normal";
			row["CreateID"] = "admin";
			row["CreateTime"] = new DateTime(2026, 5, 6);
			Assert.True(wcf.SaveCharge(ref charge, checkedJobs, session));
			string chargeID = (string)charge.Tables[0].Rows[0]["ChargeID"];
			Assert.False(string.IsNullOrEmpty(chargeID));
			Assert.Equal(job, Assert.Single(baseService.GetDataSetBySPCondition("where chj.ChargeID = '" + chargeID + "'", "RENRILIACargo..GetChargeJobList").Tables[0].Rows.Cast<DataRow>())["作业号"]);

			// frmChargeList UBSearch_Click: open requests of the job; after FinishCharge it is listed as finished
			string open = " WHERE (ch.JobID like '%" + job + "%') AND (1=1) AND (ch.ChargeStatusID='Normal')";
			Assert.Equal("未完成", Assert.Single(baseService.GetDataSetBySPCondition(open, "RENRILIACargo..GetChargeList").Tables[0].Rows.Cast<DataRow>())["状态"]);
			Assert.True(wcf.FinishCharge(chargeID, session));
			Assert.Empty(baseService.GetDataSetBySPCondition(open, "RENRILIACargo..GetChargeList").Tables[0].Rows);
			Assert.Equal("已完成", Assert.Single(baseService.GetDataSetBySPCondition(" WHERE ChargeID='" + chargeID + "'", "RENRILIACargo..GetChargeList").Tables[0].Rows.Cast<DataRow>())["状态"]);
		}

		/// <summary>frmBLApplyList (提单申请列表): an original-B/L application on a job's house B/L is listed with its bill; refusing it drops the application and marks the bill refused.</summary>
		[Fact]
		public void BLApplicationIsListedWithItsBillAndRefused()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service wcf = new RENRILIA.Cargo.WCFService.Service();
			string job = Part024WinCargoTests.SeaJobWithFee(wcf, session, new DateTime(2026, 5, 20), "B024-BL");
			// the job's house B/L (frmFileHouseBL) and its application (frmJobFileMngBLApply)
			FileData bill = new FileData();
			DataRow file = bill.Tables[0].NewRow();
			bill.Tables[0].Rows.Add(file);
			string fileID = wcf.GetNextFileID(session);
			file["FileID"] = fileID;
			file["BusinessID"] = job;
			file["FileTypeID"] = "HouseBL";
			file["FileCatalogID"] = "Bill";
			file["FileNo"] = "HBL" + job;
			Assert.True(wcf.SaveFile(ref bill, session));
			BLApplyData apply = new BLApplyData();
			DataRow row = apply.Tables[0].NewRow();
			apply.Tables[0].Rows.Add(row);
			row["JobFileID"] = fileID;
			row["BLTypeID"] = "Original";
			row["ApplyResultID"] = "New";
			row["Creator"] = "admin";
			row["CreateTime"] = new DateTime(2026, 5, 21);
			row["BranchID"] = "B1";
			Assert.True(wcf.SaveBLApply(apply, session));

			// UBQuery_Click: all types, live applications, by B/L number, the branch's own (SecuString)
			string condition = " WHERE (1=1) AND (ba.ApplyResultID <> 'Disabled') AND (1=1) AND (jf.FileNo like '%HBL" + job + "%') AND (ba.BranchID='B1')";
			RENRILIA.Base.WebService.Service baseService = BaseService(session);
			DataRow listed = Assert.Single(baseService.GetDataSetBySPCondition(condition, "RENRILIACargo..frmBLApplyList").Tables[0].Rows.Cast<DataRow>());
			Assert.Equal(fileID, listed["FileID"]);
			Assert.Equal(job, listed["JobID"]);

			// UBCanCelBL_Click (驳回): the application goes, the bill is marked refused
			Assert.True(wcf.DisableBLApply((string)listed["BLApplyID"], session));
			FileData refused = wcf.GetFileByFileID(fileID, session);
			refused.Tables[0].Rows[0]["BLStatus"] = "已驳回";
			Assert.True(wcf.SaveFile(ref refused, session));
			Assert.Empty(baseService.GetDataSetBySPCondition(condition, "RENRILIACargo..frmBLApplyList").Tables[0].Rows);
			Assert.Equal("已驳回", wcf.GetFileByFileID(fileID, session).Tables[0].Rows[0]["BLStatus"]);
		}

		/// <summary>客户关系 网上委托 转作业 (frmJobMng mode NP, parm1 EB): the job made from a web booking saves with the booking's values and a master pay mode, and the save finishes the booking.</summary>
		[Fact]
		public void WebBookingTurnedIntoAJobIsSavedAndTheBookingProcessed()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service wcf = new RENRILIA.Cargo.WCFService.Service();
			// the web fills the booking; no client screen creates one
			NetBookingData booking = new NetBookingData();
			DataRow b = booking.Tables["NetBooking"].NewRow();
			b["NetBookingID"] = "NB024EB";
			b["TransitModeID"] = "Sea";
			b["JobModeID"] = "Export";
			b["CustomerID"] = "C024";
			b["BranchID"] = "B1";
			b["HousePayModeID"] = "Prepay";
			b["EStatusID"] = "Normal";
			booking.Tables["NetBooking"].Rows.Add(b);
			Assert.True(wcf.SaveNetBooking(ref booking, session));
			string id = (string)booking.Tables["NetBooking"].Rows[0]["NetBookingID"];

			// SetDefaultValue (EB): the job's fields from the booking; its master pay mode is the option set's "Prepay"
			DataRow nb = wcf.GetNetBookingByNetBookingID(id, session).Tables["NetBooking"].Rows[0];
			JobData job = new JobData();
			DataRow row = job.Tables["Job"].NewRow();
			row["JobID"] = "NEW";
			row["TransitTypeID"] = "Sea";
			row["JobModeID"] = nb["JobModeID"];
			row["BranchID"] = nb["BranchID"];
			row["CustomerID"] = nb["CustomerID"];
			row["HousePayModeID"] = nb["HousePayModeID"];
			row["MasterPayModeID"] = "Prepay";
			row["JobSourceID"] = "JS002";
			row["SourceID"] = nb["NetBookingID"];
			row["JobStatusID"] = "Normal";
			job.Tables["Job"].Rows.Add(row);
			JobGoodsData goods = new JobGoodsData();
			FileItemData fileItems = new FileItemData();
			ContainerInfoData containers = new ContainerInfoData();
			JobBalanceInfoData fees = new JobBalanceInfoData();
			JobLogData log = new JobLogData();
			JobCoPrincipalData coPrincipals = new JobCoPrincipalData();
			JobNoticeData notices = new JobNoticeData();
			Assert.True(wcf.SaveJob(ref job, ref goods, ref fileItems, ref containers, ref fees, ref log, ref coPrincipals, ref notices, session));
			// UBSave_Click (mode N, parm1 EB): the booking finished by its number
			Assert.True(wcf.FinishESInvoent(id, session));

			DataRow saved = wcf.GetJobInfoByJobID((string)job.Tables["Job"].Rows[0]["JobID"], session).Tables["Job"].Rows[0];
			Assert.Equal(id, saved["SourceID"]);
			Assert.Equal("Prepay", saved["MasterPayModeID"]);
			Assert.Equal("Processed", wcf.GetNetBookingByNetBookingID(id, session).Tables["NetBooking"].Rows[0]["EStatusID"]);
		}

		/// <summary>frmJobMng 文件制作 订舱单导入: the seeded booking-sheet layout (JobInfoExcel, Memo 订舱单) names cells that the workbook reader finds on the first sheet.</summary>
		[Fact]
		public void BookingSheetImportReadsTheSeededCells()
		{
			string session = Logon();
			string file = System.IO.Path.Combine(System.IO.Path.GetTempPath(), "so024.xls");
			NPOI.HSSF.UserModel.HSSFWorkbook wb = new NPOI.HSSF.UserModel.HSSFWorkbook();
			NPOI.SS.UserModel.ISheet sheet = wb.CreateSheet("SO");
			string[] values = { "ACME TRADING", "WEST COAST IMPORTS", "SAME AS CONSIGNEE", "SHANGHAI", "HAMBURG", "HAMBURG", "N/M", "25", "2500.5", "12.3", "2" };
			for (int i = 0; i < values.Length; i++)
				sheet.CreateRow(i + 1).CreateCell(1).SetCellValue(values[i]);
			using (System.IO.FileStream f = System.IO.File.Create(file))
				wb.Write(f);

			// UBSOImport_Click: the layout rows, then each cell by its address
			JobInfoExcelData layout = new RENRILIA.Cargo.WCFService.Service().GetJobInfoExcelByCondition(" Where Memo='订舱单'", session);
			Microsoft.Office.Interop.Excel.Application excel = new Microsoft.Office.Interop.Excel.Application();
			Microsoft.Office.Interop.Excel.Workbook book = excel.Application.Workbooks.Open(file, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
			Microsoft.Office.Interop.Excel.Worksheet sheet1 = (Microsoft.Office.Interop.Excel.Worksheet)book.Worksheets[1];
			var read = layout.Tables[0].Rows.Cast<DataRow>().ToDictionary(r => (string)r["CustomFileldID"], r => sheet1.get_Range((string)r["ExcelXYLocal"], (string)r["ExcelXYLocal"]).Text.ToString());
			book.Close(Type.Missing, Type.Missing, Type.Missing);

			Assert.Equal("ACME TRADING", read["Shipper"]);
			Assert.Equal("SHANGHAI", read["POL"]);
			Assert.Equal("HAMBURG", read["POD"]);
			Assert.Equal("25", read["NoofPkgs"]);
			Assert.Equal("2", read["40GP"]);
		}
	}
}
