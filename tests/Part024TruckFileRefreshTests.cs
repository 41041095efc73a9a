/*
 * Checks that saving a truck file in its dialog updates the already-open truck list right away.
 * The test sets up admin's client state in frmMain's static fields and inserts one TruckJob row.
 * It then opens that row in the file dialog in modify mode and opens the list. It hooks the list's
 * Fefresh to the dialog's DataChanged event, the same way the list does when it opens the dialog
 * itself. Finally it edits 相关号, saves, and reads the list's own data set for the new value.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 海运铁路业务 > 拖车管理 (frmTruckJobList): a truck file saved in its dialog (frmFileTruck) shows in the list at once,
	/// as the save raises DataChanged with its TruckJobID to the list's Fefresh (it never raised it, so the list kept the
	/// old row until 高级 again).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024TruckFileRefreshTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024TruckFileRefreshTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void SavingTheTruckFileShowsItInTheList()
		{
			// These static fields are shared by every test in the collection, so their old values
			// are kept here and put back in finally.
			string oldGuid = frmMain.guid, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M024TFR");
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.branchID = "B1";
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// The timer ticks inside the message loop that a modal box runs, so any box raised by
			// the save is closed and the blocked call returns.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				baseService.ExecSqlCommand("INSERT INTO TruckJob (TruckJobID, JobClassifyID, BranchID, Creator, CreateTime, CreatorDate, BillDate, SettleFlagDate, UpdateID, UpdateTime, TruckID, TruckPayMode, TruckStatus) VALUES ('TB024TFR', 'JC006', 'B1', 'admin', '2026-12-14', '2026-12-14', '2026-12-14', '2026-12-14', 'admin', '2026-12-14', 'C-TRUCK-1', '现付', 'Normal')");
				using (frmFileTruck file = new frmFileTruck { mode = "M", id = "TB024TFR", jobClassifyID = "JC006" })
				using (frmTruckJobList list = new frmTruckJobList())
				{
					file.Show();
					list.Show();
					// Runs 高级 once so the list already holds the old row before the save; the
					// assertion then shows that the save itself refreshed it.
					typeof(frmTruckJobList).GetMethod("UBAdvanceSearch_Click", Own).Invoke(list, new object[] { null, EventArgs.Empty });
					// the list hooks its Fefresh to the dialog's DataChanged when it opens it (UBNew_Click, UBModify_Click)
					file.DataChanged += new RENRILIA.Base.WinMain.frmBaseMng.DataChangedEventHandler(list.Fefresh);
					// 相关号 changed, then 保存
					((Control)typeof(frmFileTruck).GetField("UTEReferenceNo", Own | BindingFlags.Public).GetValue(file)).Text = "REL024TFR";
					// The save handler is non-public, so reflection invokes it the way the 保存
					// button would.
					typeof(frmFileTruck).GetMethod("UBSave_Click", Own).Invoke(file, new object[] { null, EventArgs.Empty });

					DataSet listed = (DataSet)typeof(frmTruckJobList).GetField("truckJobData", Own).GetValue(list);
					// Assert.Single also fails if the refresh added the row a second time rather
					// than replacing it.
					Assert.Equal("REL024TFR", Assert.Single(listed.Tables[0].Select("TruckJobID='TB024TFR'"))["相关号"]);
				}
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.branchID = oldBranch;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
			}
		}
	}
}
