using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 海运业务 > 修改帐单 (frmJobAccountMng opened from frmJobMng's 修改帐单): the 结算币种/金额 typed on a bill are
	/// saved into its Account row (the Account table had no such columns, so opening and saving threw "Column
	/// 'SettleMoneyTypeID' does not belong to table Account"), and a bill voided (作废, which the 帐单状态 list offers
	/// beside 正常 once dropped down) is saved Disabled (JobOrder had no SourceAccountID, which the void looks up: "no
	/// such column") and, saved a second time in the same window, stays (the voided bill with its number that the save
	/// looks up is the bill itself, and was deleted).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024AccountSaveTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part024AccountSaveTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void ModifiedBillKeepsItsSettleAmountAndSurvivesASecondVoidSave()
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M024ACS");
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			// a sea job with one fee and its bill, as 生成帐单 leaves them
			baseService.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, IsCustomer, CoagentStatusID) VALUES ('C024ACS', 'A024CS', 'A024CS_CN', 1, 'Normal')");
			baseService.ExecSqlCommand("INSERT INTO Job (JobID, BranchID, CustomerID) VALUES ('J024ACS', 'B1', 'C024ACS')");
			baseService.ExecSqlCommand("INSERT INTO Account (AccountID, SourceAccountID, JobID, BusiTypeID, CoagentID, BalanceDirectionID, AccountMoneyTypeID, AccountAmount, InvoiceAmount, InvoiceTypeID, InvoiceNo, BranchID, AccountBranchID, IsDispart, IsNotForSettle, IsTaxInvoice, IsPayApply, PayApplyResultID, AccountStatusID, Creator, CreateTime) VALUES ('A024ACS', 'A024ACS', 'J024ACS', 'Cargo', 'C024ACS', 'Income', 'RMB', 100, 100, 'DebitNo', 'DN024ACS', 'B1', 'B1', 0, 0, 0, 0, 'Normal', 'Normal', 'admin', '2026-12-14')");
			baseService.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount, AccountID, BranchID) VALUES ('JB024ACS', 'J024ACS', 'Income', 'C024ACS', 'OF', 'RMB', 100, 'A024ACS', 'B1')");
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
			Type t = typeof(frmJobAccountMng);
			using (Timer yes = new Timer { Interval = 300, Enabled = true })
			try
			{
				yes.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.DialogResult = DialogResult.Yes; };
				JobData job = new JobData();
				job.Tables["Job"].Merge(baseService.GetDataSetBySQLCmd("SELECT * FROM Job WHERE JobID='J024ACS'").Tables[0]);
				// as frmJobMng's 修改帐单 opens it
				using (frmJobAccountMng bill = new frmJobAccountMng { mode = "M", IsCanSave = true, dsJob = job, dsJobBalanceInfo = new JobBalanceInfoData(), id = "A024ACS" })
				{
					bill.Show();
					((Infragistics.Win.UltraWinGrid.UltraCombo)t.GetField("UCSettleMoneyType", own).GetValue(bill)).Value = "Dollar";
					((Infragistics.Win.UltraWinEditors.UltraNumericEditor)t.GetField("UTESettleAmount", own).GetValue(bill)).Value = 12.5m;
					t.GetMethod("UBSave_Click", own).Invoke(bill, new object[] { null, EventArgs.Empty });
					DataRow saved = baseService.GetDataSetBySQLCmd("SELECT * FROM Account WHERE AccountID='A024ACS'").Tables[0].Rows[0];
					Assert.Equal(new object[] { "Dollar", 12.5m }, new[] { saved["SettleMoneyTypeID"], Convert.ToDecimal(saved["SettleAmount"]) });

					// 作废 picked from the 帐单状态 list as the user clicks it (the screen hides only 已结算), saved once (its
					// DisableAccount looks up the orders made from the bill by JobOrder.SourceAccountID) and a second time
					Infragistics.Win.UltraWinGrid.UltraCombo status = (Infragistics.Win.UltraWinGrid.UltraCombo)t.GetField("UCAccountStatus", own).GetValue(bill);
					status.DropDown();
					Application.DoEvents();
					DataGridView list = (DataGridView)typeof(Infragistics.Win.UltraWinGrid.UltraGridBase).GetField("view", own).GetValue(status);
					DataGridViewRow[] offered = list.Rows.Cast<DataGridViewRow>().Where(r => r.Visible).ToArray();
					Assert.Equal(new[] { "Disabled", "Normal" }, offered.Select(r => Convert.ToString(r.Cells["ID"].Value)).OrderBy(v => v).ToArray());
					typeof(DataGridView).GetMethod("OnCellClick", own).Invoke(list, new object[] { new DataGridViewCellEventArgs(list.Columns["DefCN"].Index, offered.Single(r => Convert.ToString(r.Cells["ID"].Value) == "Disabled").Index) });
					Assert.Equal("Disabled", status.Value);
					t.GetMethod("UBSave_Click", own).Invoke(bill, new object[] { null, EventArgs.Empty });
					Assert.Equal("Disabled", baseService.GetDataSetBySQLCmd("SELECT AccountStatusID FROM Account WHERE AccountID='A024ACS'").Tables[0].Rows[0][0]);
					t.GetMethod("UBSave_Click", own).Invoke(bill, new object[] { null, EventArgs.Empty });
					DataTable voided = baseService.GetDataSetBySQLCmd("SELECT * FROM Account WHERE AccountID='A024ACS'").Tables[0];
					Assert.Equal(1, voided.Rows.Count);
					Assert.Equal("Disabled", voided.Rows[0]["AccountStatusID"]);
				}
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
			}
		}
	}
}
