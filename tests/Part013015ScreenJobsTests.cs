using System;
using System.Data;
using System.Drawing;
using System.Linq;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Customs.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Jobs of parts 013 and 015 run on screen that the part tests did not cover yet: copying a customs
	/// job's fees (010 frmCJobMng 复制), the agent debt list by settle date (018 frmStatAccountOfAgent),
	/// a logistics file (021 frmWuLiuFileMng), and the frame's manage-window buttons the screens save with.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part013015ScreenJobsTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		static RENRILIA.Cargo.WebService.Service CargoService()
		{
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = Logon() };
			return service;
		}

		// frmCJobMng 复制 (CopyCJobFrom): the picked job's fees are loaded by position into the new job's
		// CJobBalanceInfoData, so the job info must give them in that table's columns.
		[Fact]
		public void CopiedCustomsJobFeesLoadIntoTheNewJobsFeeTable()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			DataSet job = new CJobData();
			DataRow row = job.Tables["CJob"].NewRow();
			row["CJobID"] = service.NewCJobID("B1");
			row["CustomerID"] = "CPY1";
			row["CJobStatusID"] = "Normal";
			row["BranchID"] = "B1";
			job.Tables["CJob"].Rows.Add(row);
			DataSet balance = new CJobBalanceInfoData();
			DataRow fee = balance.Tables["CJobBalanceInfo"].NewRow();
			fee["BalanceDirectionID"] = "Income";
			fee["CoagentID"] = "CPY1";
			fee["FeeTypeID"] = "FT0002";
			fee["MoneyTypeID"] = "RMB";
			fee["Amount"] = 200m;
			balance.Tables["CJobBalanceInfo"].Rows.Add(fee);
			DataSet goods = new CJobGoodsData(), log = new CJobLogData(), joinPage = new CJobJoinPageData();
			Assert.True(service.SaveCJob(ref job, ref goods, ref balance, ref log, ref joinPage));

			DataTable from = service.GetCJobInfoByCJobID(job.Tables["CJob"].Rows[0]["CJobID"].ToString()).Tables["CJobBalanceInfo"];
			DataTable copy = new CJobBalanceInfoData().Tables["CJobBalanceInfo"];
			foreach (DataRow dr in from.Rows) copy.LoadDataRow(dr.ItemArray, false);
			DataRow copied = copy.Rows.Cast<DataRow>().Single();
			Assert.Equal("FT0002", copied["FeeTypeID"]);
			Assert.Equal(200m, Convert.ToDecimal(copied["Amount"]));
			Assert.Equal("Income", copied["BalanceDirectionID"]);
		}

		// frmStatAccountOfAgent 查询 with its default time manner (核算时间): the condition names the
		// job's SettleFlagDate.
		[Fact]
		public void AgentDebtListTakesTheSettleDateSpan()
		{
			DBSync db = new DBSync();
			db.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort) VALUES ('AGD1', 'AGD1Short')");
			db.ExecSqlCommand("INSERT INTO Job (JobID, CustomerID, BranchID, JobStatusID, SettleFlagDate, CreateTime) VALUES ('AGDJ1', 'AGD1', 'B1', 'Normal', '2026-04-10 00:00:00.000', '2026-04-10 00:00:00.000')");
			db.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount, BranchID) VALUES ('AGDJ1I', 'AGDJ1', 'Income', 'AGD1', 'F1', 'RMB', 150, 'B1')");
			string inApril = "WHERE (SettleFlagDate BETWEEN '2026-04-01' AND '2026-04-30') AND (BalanceDirectionID='Income') AND (BranchID='B1') AND (CoagentID='AGD1')";
			DataSet april = db.GetDataSetBySPCondition(inApril, "RENRILIACargo..GetStatAccountOfAgent");
			Assert.Equal(150m, Convert.ToDecimal(april.Tables[0].Rows.Cast<DataRow>().Single()["RMB"]));
			DataSet may = db.GetDataSetBySPCondition(inApril.Replace("2026-04", "2026-05"), "RENRILIACargo..GetStatAccountOfAgent");
			Assert.Empty(may.Tables[0].Rows);
		}

		// frmWuLiuFileMng 保存: a new logistics file is numbered by the save (the ref data set gives the
		// number back), is stored against the job and reopens (mode "M") by that number.
		[Fact]
		public void LogisticsFileIsNumberedSavedAndReopened()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			DataSet file = new FileComentData();
			DataRow row = file.Tables["FileComent"].NewRow();
			file.Tables["FileComent"].Rows.Add(row);
			row["FileCatalogID"] = "Official";
			row["FileComentID"] = service.GetNextFileComentID();
			row["BusinessID"] = "WLJOB1";
			row["FileTypeID"] = "FT1";
			row["UploadFileID"] = "UP1";
			row["Creator"] = "admin";
			row["CreateTime"] = new DateTime(2026, 6, 1);
			Assert.True(service.SaveFileComent(ref file));
			string id = file.Tables["FileComent"].Rows[0]["FileComentID"].ToString();
			Assert.False(string.IsNullOrEmpty(id));

			DataRow stored = service.GetFileComentByFileComentID(id).Tables["FileComent"].Rows.Cast<DataRow>().Single();
			Assert.Equal("WLJOB1", stored["BusinessID"]);
			Assert.Equal("UP1", stored["UploadFileID"]);
		}

		// a manage window whose designer widens the form (as frmCJobMng's 794 wide) keeps its Top,Right
		// anchored 保存/关闭 at the right edge, clear of the group boxes the designer puts in front
		class WideMng : frmBaseMng
		{
			public WideMng()
			{
				SuspendLayout();
				ClientSize = new Size(794, 500);
				ResumeLayout(false);
			}
		}

		[Fact]
		public void WidenedManageWindowKeepsSaveAndCloseAtTheRightEdge()
		{
			using (WideMng form = new WideMng())
			{
				form.Show();
				Assert.Equal(794 - 170, form.UBSave.Left);
				Assert.Equal(794 - 88, form.UBClose.Left);
			}
		}
	}
}
