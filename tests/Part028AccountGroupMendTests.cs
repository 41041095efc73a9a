/*
 * Runs one theory over three grids. For each it inserts a 100 USD income bill, opens the screen in
 * mode N and replaces its detail set with the procedure's rows for that bill. It then binds the
 * grid through the screen's own load method and ticks, unticks and reticks the bill's row. Screen
 * type, field names, load method and procedure arrive as data and are reached by reflection, and
 * the frmMain statics changed here are put back in finally.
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
	/// 028 内部对帐单 (frmAccountGroupOrderMng) and 付款申请管理 (frmAccountGroupApplyMng): a bill ticked again after it was unticked (its statement currency
	/// cleared) takes its full amount as 核销金额 and 对帐金额, in each grid.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028AccountGroupMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Non-public instance members only; the grid lookup adds Public to reach the grid fields
		/// whatever their access.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part028AccountGroupMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>
		/// Each case has its own account id, so its procedure filter returns only its own bill.
		/// </summary>
		[Theory]
		[InlineData("Y59DA1", typeof(frmAccountGroupOrderMng), "dsDetailView", "LoadUGAccount", "UGAccount", "frmAccountGroupOrderMng")]
		[InlineData("Y59DA2", typeof(frmAccountGroupOrderMng), "dsDetailViewDown", "LoadUGAccountDown", "UGAccountDown", "frmAccountGroupOrderMng")]
		[InlineData("Y59DA3", typeof(frmAccountGroupApplyMng), "dsDetailView", "LoadUGAccount", "UGAccount", "frmAccountGroupMng")]
		public void BillTickedAgainTakesItsFullAmount(string account, Type screen, string set, string load, string gridName, string sp)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldMemory = frmMain.memoryDB;
			RENRILIA.Base.WinMain.WebService.ServiceWse db = fixture.UseClientLayers("Y59DM1");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			db.ExecSqlCommand("INSERT INTO Account (AccountID, JobID, BalanceDirectionID, AccountMoneyTypeID, AccountAmount, AccountStatusID) VALUES ('" + account + "', 'Y59DJ1', 'Income', 'USD', 100, 'Normal')");
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				// The timer closes any modal box the screen raises every 300 ms, so the ticks
				// below cannot block.
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				using (frmBaseMng form = (frmBaseMng)Activator.CreateInstance(screen))
				{
					form.mode = "N";
					form.Show();
					// The detail field is overwritten after Show, so the load method binds just
					// this one bill.
					screen.GetField(set, Own).SetValue(form, db.GetDataSetBySPCondition(" WHERE a.AccountID='" + account + "'", "RENRILIACargo.." + sp));
					screen.GetMethod(load, Own).Invoke(form, null);
					UltraGridRow row = ((UltraGrid)screen.GetField(gridName, Own | BindingFlags.Public).GetValue(form)).Rows[0];
					// Tick, untick, tick: after the untick clears the statement currency, the last
					// tick must again give 100 in both amounts and USD.
					row.Cells["Checked"].Value = true;
					row.Cells["Checked"].Value = false;
					row.Cells["Checked"].Value = true;
					Assert.Equal(100m, Convert.ToDecimal(row.Cells["核销金额"].Value));
					Assert.Equal(100m, Convert.ToDecimal(row.Cells["对帐金额"].Value));
					Assert.Equal("USD", row.Cells["AccountGroupMoneyTypeID"].Value);
				}
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.memoryDB = oldMemory;
			}
		}
	}
}
