using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// The code lists the receipt and track log screens bind, the track log list's procedure and the
	/// evaluation walkthrough's files, as the screens read them (database stand-in, memory DB).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part022CodeTablesTests
	{
		static object Field(object form, string name)
		{
			return form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
		}

		static void Call(object form, string name, params object[] args)
		{
			form.GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);
		}

		/// <summary>028 收款登记: a chosen receipt category narrows the fee names to its own (CaseFeeType.Memo).</summary>
		[Fact]
		public void ReceiptCategoryOffersItsFeeNames()
		{
			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			try
			{
				using (RENRILIA.Cargo.WinFinance.frmCaseMngIncomeNM frm = new RENRILIA.Cargo.WinFinance.frmCaseMngIncomeNM())
				{
					Call(frm, "InitControl");
					Infragistics.Win.UltraWinGrid.UltraCombo category = (Infragistics.Win.UltraWinGrid.UltraCombo)Field(frm, "UCIncomeObjectType");
					category.Value = "往来款";
					Assert.NotNull(category.SelectedRow);
					DataView fees = (DataView)((Infragistics.Win.UltraWinGrid.UltraCombo)Field(frm, "UCCaseFeeTypeID")).DataSource;
					Assert.Equal(new[] { "Deposit", "Loan" }, fees.Cast<DataRowView>().Select(r => (string)r["ID"]).OrderBy(id => id).ToArray());
				}
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.memoryDB = old;
			}
		}

		/// <summary>024 操作流程管理: it opens on the status '正常' that a new process is saved with, and its query finds the process by that status and a text of its own.</summary>
		[Fact]
		public void TrackLogListFindsTheSavedProcessByItsStatusAndText()
		{
			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			try
			{
				using (RENRILIA.Cargo.WinCargo.frmTrackLogMng frm = new RENRILIA.Cargo.WinCargo.frmTrackLogMng())
				{
					Call(frm, "frmCavMng_Load", null, EventArgs.Empty);
					Assert.NotNull(((Infragistics.Win.UltraWinGrid.UltraCombo)Field(frm, "UCJobStatus")).SelectedRow);
				}
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.memoryDB = old;
			}

			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Cargo.WebService.Service cargo = new RENRILIA.Cargo.WebService.Service();
			cargo.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			// frmTrackLogDetail.UBSave_Click (mode N)
			DataSet job = new TrackLogJobData();
			DataRow row = job.Tables[0].NewRow();
			row["BranchID"] = "B1";
			row["Creator"] = "admin";
			row["CreateTime"] = DateTime.Now;
			row["TitleName"] = "Release follow-up";
			row["ContactInfo"] = "call the broker 022";
			row["TrackLogStatusID"] = "正常";
			job.Tables[0].Rows.Add(row);
			DataSet detail = new TrackLogDetailData();
			DataSet principals = new JobCoPrincipalData();
			Assert.True(cargo.SaveTrackLogJobAll(ref job, ref detail, ref principals));
			string id = (string)job.Tables[0].Rows[0]["TrackLogJobID"];

			// frmTrackLogMng.UBQuery_Click: all times, no partner, status and text
			string condition = "WHERE (1=1) AND (1=1) AND (tlj.TrackLogStatusID = '正常') AND ((tlj.TrackLogJobID LIKE '%broker 022%') OR " +
				"(tj.OperatorTile like '%broker 022%') OR (tj.OperateContent like '%broker 022%') OR (tlj.TitleName like '%broker 022%') OR " +
				"(tlj.ContactInfo like '%broker 022%') OR (tlj.TrackLogJobID in (Select TrackLogID from TrackLogDetail Where OperateContent like 'broker 022')))";
			DataTable list = new DBSync().GetDataSetBySPCondition(condition, "RENRILIACargo..GetFJobTrackLogMng").Tables[0];
			Assert.Equal(new[] { id }, list.Rows.Cast<DataRow>().Select(r => (string)r["TrackLogJobID"]).ToArray());
		}

		/// <summary>
		/// 评估向导: the shipped walkthrough files hold the function point each report screen reports
		/// (module MD50), and its 进入功能 opens the module's screen by that key (SecuObj).
		/// </summary>
		[Fact]
		public void WalkthroughFunctionPointsAreTheOnesTheScreensReport()
		{
			string dir = AppDomain.CurrentDomain.BaseDirectory;
			while (!Directory.Exists(Path.Combine(dir, "WinUI", "LocalDB", "EVal")))
			{
				dir = Path.GetDirectoryName(dir.TrimEnd(Path.DirectorySeparatorChar));
			}
			string oldPath = RENRILIA.Base.WinMain.frmMain.startupPath;
			DataSet oldModle = RENRILIA.Cargo.Base.BHelper.EValModle, oldFun = RENRILIA.Cargo.Base.BHelper.EValModleFunction;
			RENRILIA.Base.WinMain.frmMain.startupPath = Path.Combine(dir, "WinUI");
			try
			{
				RENRILIA.Cargo.Base.BHelper.GetModleData();
				RENRILIA.Cargo.Base.BHelper.GetModleFunData();
				// frmEValWizard.timeCheckQueue_Elapsed's lookup of what frmSimpleReport, frmReportCenter and frmCustomerDebtAys queue
				foreach (string fun in new[] { "frmSimpleReport", "frmReportCenter", "frmCustomerDebtAys" })
				{
					Assert.Single(RENRILIA.Cargo.Base.BHelper.EValModleFunction.Tables[0].Select(string.Format(
						"FunKey='{0}' AND ModleKey='MD50' AND IsFinished=false AND IsUsed=true", fun)));
				}
				Assert.Single(RENRILIA.Cargo.Base.BHelper.EValModle.Tables[0].Select("ModleKey='MD50' AND Type='EVal'"));
				DataRow secuObj = new RENRILIA.Base.BusinessRules.SecuObj().GetSecuObjByCondition("where SecuObjID='MD50'").Tables[0].Rows.Cast<DataRow>().Single();
				Assert.Equal(typeof(RENRILIA.Cargo.WinStat.frmSimpleReport).FullName, secuObj["ModuleName"]);
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.startupPath = oldPath;
				RENRILIA.Cargo.Base.BHelper.EValModle = oldModle;
				RENRILIA.Cargo.Base.BHelper.EValModleFunction = oldFun;
			}
		}
	}
}
