/*
 * Drives two 托收款申请 screens through the client layers the fixture sets up: each test seeds its own
 * BalanceLogin rows, runs a screen, then checks what was saved or shown. AsAdmin swaps the static
 * frmMain session for an admin one and restores it in finally. Private fields and handlers are
 * reached by reflection, and UBSave_Click is invoked directly with a null sender.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinFinance;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 028 托收款申请: frmApplyTuoShouMngAlter's 保存 of lines of one registration, frmApplyTuoShouMng's capped
	/// 当前申请金额.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028ApplyBalanceMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Non-public instance members; lookups of controls that may be declared public add
		/// BindingFlags.Public to this.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part028ApplyBalanceMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		// runs a screen with the client layers on, the admin's memory DB, and its message boxes closed
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> body)
		{
			// frmMain's members are static and read by every screen in the process, so the old
			// values are kept here for finally to put back.
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldMemory = frmMain.memoryDB, oldSecu = frmMain.secuObjData;
			RENRILIA.Base.WinMain.WebService.ServiceWse db = fixture.UseClientLayers(machine);
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = db.GetSecuObjByRoleID("R00001");
			// A WinForms timer ticks whenever messages are pumped, including inside a modal
			// dialog's own loop, so a message box the screen opens is closed within about 300 ms
			// rather than blocking the test.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				// ToArray snapshots the modal forms first, since closing one changes
				// Application.OpenForms while it is being enumerated.
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				body(db);
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.memoryDB = oldMemory;
				frmMain.secuObjData = oldSecu;
			}
		}

		// three lines (100, 200, 50) of one registration applied together settle 350 of its 400
		[Fact]
		public void LinesOfOneRegistrationAllMoveItsTotals()
		{
			AsAdmin("Y59HM1", db =>
			{
				// The registration owes 400, and its three lines below owe 100 + 200 + 50 = 350,
				// the amount the form is told to apply.
				db.ExecSqlCommand("INSERT INTO BalanceLogin (BalanceLoginID, CoagentID, BalanceMoneyTypeID, BalanceAmount, SettleAmount, UnSettleAmount, BranchID) VALUES ('Y59HL1', 'Y59HC1', 'RMB', 400, 0, 400, 'B1')");
				foreach (string[] d in new[] { new[] { "Y59HD1", "100" }, new[] { "Y59HD2", "200" }, new[] { "Y59HD3", "50" } })
					db.ExecSqlCommand("INSERT INTO BalanceLoginDetail (BalanceLoginDetailID, BalanceLoginID, LoginBranchID, MoneyTypeID, Amount, SettleAmount, UnSettleAmount, ExchangeRate) VALUES ('" + d[0] + "', 'Y59HL1', 'B1', 'RMB', " + d[1] + ", 0, " + d[1] + ", 1)");
				using (frmApplyTuoShouMngAlter form = new frmApplyTuoShouMngAlter { mode = "N", coagentcurr = "Y59HC1", publicmoneyTypeID = "RMB", publicapplyamount = 350m, publicapplyexchange = 1, loginbranchid = "B1" })
				{
					// The balance list is loaded for this registration only; the start list's
					// WHERE 1=2 yields its columns with no rows.
					form.dsApplyBalanceInfoMemg = db.GetDataSetBySPCondition(" WHERE jb.BalanceLoginID='Y59HL1'", "RENRILIACargo..frmApplyTuoShouBalanceList");
					form.dsApplyBalanceStartInfoMemg = db.GetDataSetBySPCondition(" WHERE 1=2", "RENRILIACargo..frmApplyTuoShouBalanceStartList");
					// Show raises Load, so the form's load-time setup runs before the save.
					form.Show();
					((Infragistics.Win.UltraWinEditors.UltraTextEditor)typeof(frmApplyTuoShouMngAlter).GetField("UTEApplyMemoInfo", Own | BindingFlags.Public).GetValue(form)).Value = "Y59H";
					typeof(frmApplyTuoShouMngAlter).GetMethod("UBSave_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
				}
				DataRow login = RENRILIA.Cargo.Base.WSLayer.GetBalanceLoginByBalanceLoginID("Y59HL1").Tables[0].Rows[0];
				// After the save, 400 − 350 = 50 stays unsettled and 350 is settled; {0:0} drops
				// decimal places, so the scale of the stored numbers does not affect the match.
				Assert.Equal("50 350", string.Format("{0:0} {1:0}", login["UnSettleAmount"], login["SettleAmount"]));
			});
		}

		// 当前申请金额 typed above 可申请金额 is capped, and 核销金额 follows the capped amount
		[Fact]
		public void CappedApplyAmountKeepsItsWriteOff()
		{
			AsAdmin("Y59HM2", db =>
			{
				db.ExecSqlCommand("INSERT INTO BalanceLogin (BalanceLoginID, CoagentID, BranchID) VALUES ('Y59HL2', 'Y59HC2', 'B1')");
				db.ExecSqlCommand("INSERT INTO BalanceLoginDetail (BalanceLoginDetailID, BalanceLoginID, LoginBranchID, MoneyTypeID, Amount, SettleAmount, ExchangeRate) VALUES ('Y59HD4', 'Y59HL2', 'B1', 'RMB', 100, 40, 1)");
				using (frmApplyTuoShouMng form = new frmApplyTuoShouMng())
				{
					form.Show();
					// The data set is put in place before LoadUGList is called to fill UGList from
					// it.
					typeof(frmApplyTuoShouMng).GetField("dsApplyBalanceInfo", Own).SetValue(form, db.GetDataSetBySPCondition(" WHERE jb.BalanceLoginID='Y59HL2'", "RENRILIACargo..frmApplyTuoShouBalanceList"));
					typeof(frmApplyTuoShouMng).GetMethod("LoadUGList", Own).Invoke(form, null);
					UltraGridRow row = ((UltraGrid)typeof(frmApplyTuoShouMng).GetField("UGList", Own | BindingFlags.Public).GetValue(form)).Rows[0];
					row.Cells["Checked"].Value = true;
					// The row is ticked first; then 500 is typed, and the assert expects both
					// 当前申请金额 and 核销金额 at 40.
					row.Cells["当前申请金额"].Value = 500m;
					Assert.Equal("40 40", string.Format("{0:0} {1:0}", row.Cells["当前申请金额"].Value, row.Cells["核销金额"].Value));
				}
			});
		}
	}
}
