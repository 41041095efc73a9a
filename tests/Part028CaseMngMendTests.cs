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
	/// 028 资金付款/收款 screens: the branch-only total of 审核查看(冲账), the payout bank's
	/// account name of 付款申请修改, the columns of 往来款 after 内部转帐, RMB after a foreign currency in
	/// 收款登记, and the audit rights of 审核查看.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028CaseMngMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		private readonly AppServerFixture fixture;

		public Part028CaseMngMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		private static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Own).GetValue(form);
		}

		private static void Call(object form, string method)
		{
			form.GetType().GetMethod(method, Own).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		// runs a screen with the client layers on, the admin's rights and memory DB, and its message boxes closed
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

		// with MC30SS01 a request of 300 (100 of B1, 200 of B2) opens in B1 at B1's 100
		[Fact]
		public void BranchOnlyTotalIsShown()
		{
			AsAdmin("Y61BM1", db =>
			{
				db.ExecSqlCommand("INSERT INTO CasePayout (CasePayoutID, PayObjectID, PayMoneyTypeID, PayAmount, FactAmount, BranchID, PayObjectTypeID, Payer) VALUES ('Y61BP1', 'Y61BC1', 'RMB', 300, 300, 'B1', '往来款', 'admin')");
				db.ExecSqlCommand("INSERT INTO CasePayoutDetail (CasePayoutDetailID, CasePayoutID, BranchID, Amount) VALUES ('Y61BD1', 'Y61BP1', 'B1', 100)");
				db.ExecSqlCommand("INSERT INTO CasePayoutDetail (CasePayoutDetailID, CasePayoutID, BranchID, Amount) VALUES ('Y61BD2', 'Y61BP1', 'B2', 200)");
				using (frmCaseMngApplyCZNMAlter form = new frmCaseMngApplyCZNMAlter { mode = "M", id = "Y61BP1" })
				{
					form.Show();
					Assert.Equal("100 100", string.Format("{0:0} {1:0}",
						Field<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(form, "UNEAmount").Value,
						Field<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(form, "UNEFactAmount").Value));
				}
			});
		}

		// the payout bank's account name goes to the box on the payout bank's row and is stored as ChuZhangName
		[Fact]
		public void PayoutBankNameIsTheChuZhangName()
		{
			AsAdmin("Y61BM2", db =>
			{
				db.ExecSqlCommand("INSERT INTO BranchBank (BranchBankID, BranchID, BankName, AccountName, BankAccount, BankMoneyType) VALUES ('Y61BB1', 'B1', 'Y61B Bank', 'Y61B Account', '6222001', 'RMB')");
				frmMain.memoryDB = new MemoryDB().GetMemoryDB();
				using (frmCaseMngApplyNMAlter form = new frmCaseMngApplyNMAlter { mode = "N" })
				{
					form.Show();
					UltraCombo bank = Field<UltraCombo>(form, "UCPayoutBranchBank");
					bank.Value = "Y61BB1";
					Call(form, "UCPayoutBranchBank_Leave");
					Control name = Field<Control>(form, "UTEIncomeBrankName");
					Assert.True(Math.Abs(name.Top - bank.Top) < 5);
					Assert.Equal("Y61B Account", name.Text);
					form.GetType().GetMethod("SetDataSetValue", Own).Invoke(form, null);
					Assert.Equal("Y61B Account", Field<DataSet>(form, "dsCasePayout").Tables[0].Rows[0]["ChuZhangName"]);
				}
			});
		}

		// 内部转帐 then 往来款 shows again the Amount and fee type columns and the currency that its save requires
		[Fact]
		public void CurrentAccountAfterTransferShowsItsColumns()
		{
			AsAdmin("Y61BM3", db =>
			{
				using (frmCaseMngApplyNM form = new frmCaseMngApplyNM { mode = "N" })
				{
					form.Show();
					Control payType = Field<Control>(form, "UCPayObjectType");
					((UltraCombo)payType).Value = "内部转帐";
					((UltraCombo)payType).Value = "往来款";
					UltraGridBand band = Field<UltraGrid>(form, "UGList").DisplayLayout.Bands[0];
					Assert.False(band.Columns["Amount"].Hidden);
					Assert.False(band.Columns["CaseFeeTypeID"].Hidden);
					Assert.True(Field<Control>(form, "UCMoneyType").Visible);
				}
			});
		}

		// 收款登记: 100 USD at 7, then back to RMB, is 100 at 1
		[Fact]
		public void BackToRmbTakesRateOne()
		{
			AsAdmin("Y61BM4", db =>
			{
				using (frmCaseMngIncomeNM form = new frmCaseMngIncomeNM { mode = "N" })
				{
					form.Show();
					Infragistics.Win.UltraWinEditors.UltraNumericEditor amount = Field<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(form, "UNEAmount");
					Infragistics.Win.UltraWinEditors.UltraNumericEditor rate = Field<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(form, "UNEExChangeRate");
					UltraCombo money = Field<UltraCombo>(form, "UCMoneyType");
					amount.Value = 100m;
					money.Value = "USD";
					rate.Value = 7m;
					Call(form, "UNEExChangeRate_Leave");
					money.Value = "RMB";
					Call(form, "UCMoneyType_Leave");
					Assert.Equal("1 100", string.Format("{0:0} {1:0}", rate.Value, Field<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(form, "UNELocalAmount").Value));
				}
			});
		}

		// 审核查看 without MC20NC01 and MC20NC02 keeps 审核 and 驳回 disabled
		[Fact]
		public void AuditButtonsNeedTheirRights()
		{
			AsAdmin("Y61BM5", db =>
			{
				DataSet rights = frmMain.secuObjData.Copy();
				foreach (DataRow row in rights.Tables["SecuObj"].Select("SecuObjID IN ('MC20NC01', 'MC20NC02')"))
					row.Delete();
				rights.AcceptChanges();
				frmMain.secuObjData = rights;
				using (frmCaseMngAuditNM form = new frmCaseMngAuditNM())
				{
					form.Show();
					Assert.Equal("False False", Field<Control>(form, "UBSave").Enabled + " " + Field<Control>(form, "UBBuild").Enabled);
				}
			});
		}
	}
}
