/*
 * Drives four 028 finance screens as admin: each test seeds rows under its own ids, shows a form,
 * sets its controls and invokes its handlers by reflection, then checks a control, a grid row, a
 * stored row or a computed total. Field and Call wrap the reflection lookups, and AsAdmin restores
 * the static frmMain session in finally.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinFinance;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 028 内部收款 (frmBalanceOrderIncomeMng), 内部付款申请列表 (frmBalanceOrderPayoutList), 预付款审核
	/// (frmBalancePrePayoutAuditList) and 预付款付款 (frmBalancePrePayoutFundMng).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028BalanceMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Public is included so the same lookup finds a control whether it is declared public or
		/// not.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		private readonly AppServerFixture fixture;

		public Part028BalanceMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		// runs a screen with the client layers on, the admin's memory DB, and its message boxes closed
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> body)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldMemory = frmMain.memoryDB, oldSecu = frmMain.secuObjData;
			RENRILIA.Base.WinMain.WebService.ServiceWse db = fixture.UseClientLayers(machine);
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = db.GetSecuObjByRoleID("R00001");
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				// Closes every modal form, such as a message box, on each tick; the snapshot keeps
				// OpenForms from changing mid-loop.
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

		/// <summary>
		/// Reads a field by name from the form's runtime type; a missing name makes GetField return
		/// null so GetValue throws, and a wrong T fails the cast.
		/// </summary>
		private static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Own).GetValue(form);
		}

		/// <summary>
		/// Fits only handlers that take a sender and EventArgs, passed as null and EventArgs.Empty;
		/// an exception thrown inside comes out wrapped in TargetInvocationException.
		/// </summary>
		private static void Call(object form, string name)
		{
			form.GetType().GetMethod(name, Own).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		// switching the currency from Dollar (7.20) back to RMB sets the rate to 1 and the local amount to the amount
		[Fact]
		public void BackToRmbResetsTheRate()
		{
			AsAdmin("Y61BM1", db =>
			{
				using (frmBalanceOrderIncomeMng form = new frmBalanceOrderIncomeMng { mode = "N" })
				{
					form.Show();
					Field<UltraNumericEditor>(form, "UNEAmount").Value = 100m;
					Field<UltraCombo>(form, "UCMoneyType").Value = "Dollar";
					// Setting Value does not move focus, so the Leave handler is called by hand
					// after each currency change.
					Call(form, "UCMoneyType_Leave");
					Field<UltraCombo>(form, "UCMoneyType").Value = "RMB";
					Call(form, "UCMoneyType_Leave");
					// 0.#### prints a rate of 1.0000 as "1" and 0.## prints 100.00 as "100", so
					// only the values are compared.
					Assert.Equal("1 100", string.Format("{0:0.####} {1:0.##}", Convert.ToDecimal(Field<UltraNumericEditor>(form, "UNEExChangeRate").Value), Convert.ToDecimal(Field<UltraNumericEditor>(form, "UNELocalAmount").Value)));
				}
			});
		}

		// 生成凭证 on a new receipt with no payer saves nothing, as 保存 would refuse it
		[Fact]
		public void GenerateVoucherChecksTheFieldsFirst()
		{
			AsAdmin("Y61BM2", db =>
			{
				using (frmBalanceOrderIncomeMng form = new frmBalanceOrderIncomeMng { mode = "N" })
				{
					form.Show();
					// No field is filled in; form.id staying null or empty shows no receipt was
					// saved.
					Call(form, "UBCheckNo_Click");
					Assert.True(string.IsNullOrEmpty(form.id));
				}
			});
		}

		// searching by 申请号 (the first search type) finds the payment request
		[Fact]
		public void SearchByApplicationNumberFindsTheRequest()
		{
			AsAdmin("Y61BM3", db =>
			{
				db.ExecSqlCommand("INSERT INTO BranchPayout (BranchPayoutID, ApplyObjectID, Creator, BranchID, LoginBranchID, ApplyAmount, ApplyMoneyTypeID) VALUES ('Y61BP1', 'B1', 'admin', 'B1', 'B1', 10, 'RMB')");
				using (frmBalanceOrderPayoutList form = new frmBalanceOrderPayoutList())
				{
					form.Show();
					((StateEditorButton)form.UCDateManner.ButtonsLeft["Checked"]).Checked = false;
					((StateEditorButton)form.UCNoManner.ButtonsLeft["Checked"]).Checked = true;
					// With the date filter off and the number filter on, this picks
					// a.BranchPayoutID as the searched column, so only the number typed below
					// narrows the query.
					form.UCNoManner.Value = "a.BranchPayoutID";
					Field<UltraTextEditor>(form, "UTENoMannerValue").Value = "Y61BP1";
					Call(form, "UBQuery_Click");
					// Assert.Single fails unless exactly one row is listed, and returns that row.
					UltraGridRow row = Assert.Single(Field<UltraGrid>(form, "UGList").Rows.Cast<UltraGridRow>());
					Assert.Equal("Y61BP1", row.Cells["BranchPayoutID"].Value);
				}
			});
		}

		// auditing another's application together with one's own ticked leaves one's own unaudited
		[Fact]
		public void AuditRefusesOwnTickedApplication()
		{
			AsAdmin("Y61BM4", db =>
			{
				// Y61PA1 is created by admin, the operator AsAdmin sets, and Y61PA2 by another
				// creator; both start as 未审核.
				db.ExecSqlCommand("INSERT INTO BalancePrePayout (BalancePrePayoutID, Creator, PrePayoutStatusID, ApplyPreMoneyTypeID) VALUES ('Y61PA1', 'admin', '未审核', 'RMB')");
				db.ExecSqlCommand("INSERT INTO BalancePrePayout (BalancePrePayoutID, Creator, PrePayoutStatusID, ApplyPreMoneyTypeID) VALUES ('Y61PA2', 'Y61OTHER', '未审核', 'RMB')");
				using (frmBalancePrePayoutAuditList form = new frmBalancePrePayoutAuditList())
				{
					form.Show();
					// Ordered by id, so Rows[0] is Y61PA1 and Rows[1] is Y61PA2.
					form.GetType().GetField("dsVAccount", Own).SetValue(form, db.GetDataSetBySPCondition(" WHERE bpc.BalancePrePayoutID IN ('Y61PA1', 'Y61PA2') ORDER BY bpc.BalancePrePayoutID", "RENRILIACargo..frmBalancePrePayoutAuditMng"));
					form.GetType().GetMethod("LoadUGVAccount", Own).Invoke(form, null);
					UltraGrid grid = Field<UltraGrid>(form, "UGVAccount");
					foreach (UltraGridRow row in grid.Rows)
						row.Cells["Checked"].Value = true;
					// The active row is the other creator's application, while both rows stay
					// ticked.
					grid.ActiveRow = grid.Rows[1];
					Call(form, "UBHandlePayApply_Click");
				}
				DataRow own = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID("Y61PA1").Tables[0].Rows[0];
				Assert.Equal("未审核", own["PrePayoutStatusID"]);
			});
		}

		// an RMB application with a 100 Dollar line (7.20) totals 720
		[Fact]
		public void ForeignLineIsConvertedIntoTheApplicationTotal()
		{
			AsAdmin("Y61BM5", db =>
			{
				db.ExecSqlCommand("INSERT INTO BalancePrePayout (BalancePrePayoutID, Creator, PrePayoutStatusID, ApplyPreMoneyTypeID, ExChangeRate) VALUES ('Y61PF1', 'admin', '已审核', 'RMB', 1)");
				// The application is in RMB at rate 1; its one line is 100 in Dollar.
				db.ExecSqlCommand("INSERT INTO BalancePrePayoutDetail (BalancePrePayoutDetailID, BalancePrePayoutID, LoginBranchID, ApplyPreMoneyTypeID, ApplyPreAmount) VALUES ('Y61PF1D', 'Y61PF1', 'B1', 'Dollar', 100)");
				using (frmBalancePrePayoutFundMng form = new frmBalancePrePayoutFundMng { mode = "M", id = "Y61PF1" })
				{
					form.Show();
					// 100 Dollar at the 7.20 rate gives 100 × 7.20 = 720 in RMB.
					Assert.Equal(720m, form.GetGrossProfitEx());
				}
			});
		}
	}
}
