/*
 * Checks one case of frmApplyTuoShouMng's cap on 当前申请金额: a line whose 当前申请币种 cell already holds
 * the line's own currency. AsAdmin runs the body as admin, with modal boxes closed by a timer and
 * the static frmMain session restored afterwards.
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
	/// 028 托收款申请 (frmApplyTuoShouMng): 当前申请金额 capped when 当前申请币种 holds the line's currency.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028ApplyMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part028ApplyMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		// runs a screen with the client layers on, the admin's memory DB, and its message boxes closed
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> body)
		{
			// Saved because frmMain's members are static and shared by every screen and test in
			// the process.
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldMemory = frmMain.memoryDB, oldSecu = frmMain.secuObjData;
			RENRILIA.Base.WinMain.WebService.ServiceWse db = fixture.UseClientLayers(machine);
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = db.GetSecuObjByRoleID("R00001");
			// Ticks run whenever messages are pumped, also inside a modal box's own loop, so such
			// a box is closed instead of hanging the test.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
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

		// the currency picked in the rate dialog is its own string "RMB"; 500 typed over the 40 available is still capped
		[Fact]
		public void AmountIsCappedWhenThePickedCurrencyIsTheLinesOwn()
		{
			AsAdmin("Y61RD1", db =>
			{
				db.ExecSqlCommand("INSERT INTO BalanceLogin (BalanceLoginID, CoagentID, BranchID) VALUES ('Y61RL1', 'Y61RC1', 'B1')");
				// The line is seeded with Amount 100 and SettleAmount 40, and the assert below
				// expects the cap at 40.
				db.ExecSqlCommand("INSERT INTO BalanceLoginDetail (BalanceLoginDetailID, BalanceLoginID, LoginBranchID, MoneyTypeID, Amount, SettleAmount, ExchangeRate) VALUES ('Y61RD1', 'Y61RL1', 'B1', 'RMB', 100, 40, 1)");
				using (frmApplyTuoShouMng form = new frmApplyTuoShouMng())
				{
					form.Show();
					// The data set is set before LoadUGList is called to fill UGList from it.
					typeof(frmApplyTuoShouMng).GetField("dsApplyBalanceInfo", Own).SetValue(form, db.GetDataSetBySPCondition(" WHERE jb.BalanceLoginID='Y61RL1'", "RENRILIACargo..frmApplyTuoShouBalanceList"));
					typeof(frmApplyTuoShouMng).GetMethod("LoadUGList", Own).Invoke(form, null);
					UltraGridRow row = ((UltraGrid)typeof(frmApplyTuoShouMng).GetField("UGList", Own | BindingFlags.Public).GetValue(form)).Rows[0];
					row.Cells["Checked"].Value = true;
					// new string builds an instance equal to "RMB" that is not the same reference
					// as the interned literal, so the cap is tested with a value that matches
					// "RMB" by Equals but not by reference.
					row.Cells["当前申请币种"].Value = new string("RMB".ToCharArray());
					// Typed after the currency cell is set; 500 is well over the 40 the assert
					// expects.
					row.Cells["当前申请金额"].Value = 500m;
					Assert.Equal("40 40", string.Format("{0:0} {1:0}", row.Cells["当前申请金额"].Value, row.Cells["核销金额"].Value));
				}
			});
		}
	}
}
