/*
 * Covers several 028 screens: 资金付款, 帐单核销 and 预核销管理. Each test seeds rows in the database or in
 * frmMain's memory DB, shows a form, drives its controls and handlers by reflection, then checks a
 * control, a grid or a filter string. AsAdmin sets an admin session with either role R00001's
 * rights or none and restores it afterwards. AddBank writes banks into the memory DB AsAdmin has
 * just installed.
 */
using System;
using System.Collections;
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
	/// 028: 资金付款 (frmCasePayout) printing after 保存 and a typed partner code, 帐单核销 (frmCheckTelnoVioList)
	/// with a number, its bank dialog (frmCheckTelnoVioMng), 预核销管理 (frmPreFundMng) prepay button and fact amount.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028CasePayoutMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		private readonly AppServerFixture fixture;

		public Part028CasePayoutMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>
		/// Looks the field up on the runtime type, public or not, and casts it to T.
		/// </summary>
		private static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Own).GetValue(form);
		}

		/// <summary>
		/// Arguments are passed as given, so click handlers get null and EventArgs.Empty and
		/// CalcAmount gets its CellEventArgs.
		/// </summary>
		private static void Call(object form, string method, params object[] args)
		{
			form.GetType().GetMethod(method, Own).Invoke(form, args);
		}

		// runs a screen with the client layers on, the admin's memory DB and rights (none when noRights), its boxes closed
		private void AsAdmin(string machine, bool noRights, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> body)
		{
			// Beyond the usual session fields, the account branch and operator row are saved too,
			// since this class sets them as well.
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID, oldAccountBranch = frmMain.accountBranchID;
			DataSet oldMemory = frmMain.memoryDB, oldSecu = frmMain.secuObjData;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse db = fixture.UseClientLayers(machine);
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.accountBranchID = "B1";
			frmMain.rowOperator = db.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			// noRights gives an empty SecuObjData instead of R00001's rights.
			frmMain.secuObjData = noRights ? new RENRILIA.Base.Common.Data.SecuObjData() : db.GetSecuObjByRoleID("R00001");
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				// Closes modal forms on each tick; the snapshot keeps OpenForms from changing
				// mid-loop.
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				body(db);
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.accountBranchID = oldAccountBranch;
				frmMain.memoryDB = oldMemory;
				frmMain.secuObjData = oldSecu;
				frmMain.rowOperator = oldOperator;
			}
		}

		/// <summary>
		/// Writes into frmMain.memoryDB, so it must be called inside AsAdmin's body after the
		/// memory DB is replaced; DisplayName is set to the id.
		/// </summary>
		private static void AddBank(string id, string branchID)
		{
			DataRow bank = frmMain.memoryDB.Tables["BranchBank"].NewRow();
			bank["BranchBankID"] = id;
			bank["BranchID"] = branchID;
			bank["DisplayName"] = id;
			frmMain.memoryDB.Tables["BranchBank"].Rows.Add(bank);
		}

		/// <summary>资金付款 > 新增 > 保存, then 打印: the print filter names the payment just saved.</summary>
		[Fact]
		public void PrintAfterSaveFindsTheSavedPayment()
		{
			AsAdmin("Y61CP1", true, db =>
			{
				AddBank("Y61CB1", "B1");
				using (frmCasePayout form = new frmCasePayout { mode = "N" })
				{
					form.Show();
					// The partner is typed as text, not picked as a combo value.
					Field<Control>(form, "UCCoagent").Text = "Y61CPC";
					Field<UltraCombo>(form, "UCPayObjectType").Value = "公司费用";
					Field<UltraCombo>(form, "UCMoneyType").Value = "RMB";
					Field<UltraCombo>(form, "UCBranchBank").Value = "Y61CB1";
					// Lines are added to the table behind the grid's DataView, where grid entry
					// would put them.
					DataTable lines = ((DataView)Field<UltraGrid>(form, "UGList").DataSource).Table;
					DataRow line = lines.NewRow();
					line["Amount"] = 100m;
					lines.Rows.Add(line);
					Call(form, "UBSave_Click", null, EventArgs.Empty);
					// The id the save wrote into the form's own data set.
					string id = (string)Field<DataSet>(form, "dsCasePayoutData").Tables[0].Rows[0]["CasePayoutID"];
					Assert.False(string.IsNullOrEmpty(id));
					// The print control's filter must name exactly that id.
					Assert.Equal("WHERE a.CasePayoutID='" + id + "'", Field<RENRILIA.Base.ComLib.UserControls.ucUDDBPrint>(form, "UDDBPrint").SPWhereString);
				}
			});
		}

		/// <summary>资金付款: a partner code typed with an apostrophe into a line looks the partner up without an error.</summary>
		[Fact]
		public void AccessCodeWithApostropheLooksUpThePartner()
		{
			AsAdmin("Y61CP2", true, db =>
			{
				DataRow partner = frmMain.memoryDB.Tables["Coagent"].NewRow();
				partner["CoagentID"] = "Y61CPA";
				partner["AccessCode"] = "O'Y61";
				// The partner exists only in the memory DB, with an access code that holds an
				// apostrophe.
				frmMain.memoryDB.Tables["Coagent"].Rows.Add(partner);
				using (frmCasePayout form = new frmCasePayout { mode = "N" })
				{
					form.Show();
					UltraGrid grid = Field<UltraGrid>(form, "UGList");
					DataTable lines = ((DataView)grid.DataSource).Table;
					lines.Rows.Add(lines.NewRow());
					UltraGridCell cell = grid.Rows[0].Cells["CoagentAccessCode"];
					// "O'Y" is the start of "O'Y61" and carries the apostrophe; CalcAmount is then
					// called with the cell as if it had been edited.
					cell.Value = "O'Y";
					Call(form, "CalcAmount", new CellEventArgs(cell));
					// The matched partner's id is expected in the SettleFlagTypeID cell.
					Assert.Equal("Y61CPA", grid.Rows[0].Cells["SettleFlagTypeID"].Value);
				}
			});
		}

		/// <summary>帐单核销 > 作业号 typed > 查询: the fees of the job whose number holds the text are listed.</summary>
		[Fact]
		public void QueryByJobNumberListsTheJobsFees()
		{
			AsAdmin("Y61CP3", false, db =>
			{
				// The job's ChinaAccess is Y61CNO1, of which the typed Y61CNO is a part; its one
				// JobBalance row is the fee expected back.
				db.ExecSqlCommand("INSERT INTO Job (JobID, ChinaAccess, TradeMethod, BranchID) VALUES ('Y61CJ1', 'Y61CNO1', 'Rt0001', 'B1')");
				db.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, InventoryGoodsNO) VALUES ('Y61CJB1', 'Y61CJ1', 'Income', 'Normal')");
				using (frmCheckTelnoVioList form = new frmCheckTelnoVioList())
				{
					form.Show();
					Field<UltraTextEditor>(form, "UTENumber").Text = "Y61CNO";
					Call(form, "UBQuery_Click", null, EventArgs.Empty);
					UltraGrid grid = Field<UltraGrid>(form, "UGList");
					Assert.Equal("Y61CJB1", Assert.Single(grid.Rows.Cast<UltraGridRow>()).Cells["JobBalanceID"].Value);
				}
			});
		}

		/// <summary>帐单核销 > 核销: the bank dialog offers the accounts of the account branch's branches only.</summary>
		[Fact]
		public void SettleDialogOffersTheBranchesBanks()
		{
			AsAdmin("Y61CP4", false, db =>
			{
				AddBank("Y61CB2", "B1");
				AddBank("Y61CB3", "Y61CBX");
				using (frmCheckTelnoVioMng form = new frmCheckTelnoVioMng(new ArrayList()))
				{
					form.Show();
					UltraCombo banks = Field<UltraCombo>(form, "UCBranchBank");
					// Rows the combo filters out are dropped, leaving only what the dialog offers.
					string[] offered = banks.Rows.Cast<UltraGridRow>().Where(r => !r.IsFilteredOut).Select(r => (string)r.Cells["BranchBankID"].Value).ToArray();
					Assert.Contains("Y61CB2", offered);
					// Y61CB3 belongs to a branch other than the account branch B1, so it must not
					// be offered.
					Assert.DoesNotContain("Y61CB3", offered);
				}
			});
		}

		/// <summary>预核销管理 > 新增: the 预付金额 button fills the partner's unverified prepayment.</summary>
		[Fact]
		public void PrepayButtonFillsThePrepayAmount()
		{
			AsAdmin("Y61CP5", false, db =>
			{
				// The prepayment is stored as −200; the button is expected to fill in 200.
				db.ExecSqlCommand("INSERT INTO Fund (FundID, CoagentID, BalanceDirectionID, FundMoneyTypeID, PrePayAmount, FundStatusID) VALUES ('Y61CF1', 'Y61CPF', 'Income', 'RMB', -200, 'Normal')");
				using (frmPreFundMng form = new frmPreFundMng { mode = "N" })
				{
					form.Show();
					// The field is read as Control, so Value is set through reflection on its
					// runtime type.
					Field<Control>(form, "UCCoagent").GetType().GetProperty("Value").SetValue(Field<Control>(form, "UCCoagent"), "Y61CPF");
					Field<Control>(form, "UCMoneyType").GetType().GetProperty("Value").SetValue(Field<Control>(form, "UCMoneyType"), "RMB");
					UltraNumericEditor prepay = Field<UltraNumericEditor>(form, "UNEPrePayAmount");
					// The fetch button is found among the editor's sibling controls by the
					// EditorButton in its Tag with key GetPrePayAmount; Single fails unless
					// exactly one matches.
					Button fetch = prepay.Parent.Controls.OfType<Button>().Single(b => b.Tag is EditorButton && ((EditorButton)b.Tag).Key == "GetPrePayAmount");
					// PerformClick raises Click as a user's click would.
					fetch.PerformClick();
					Assert.Equal(200m, Convert.ToDecimal(prepay.Value));
				}
			});
		}

		/// <summary>预核销管理 > 新增: with a commission booked on another bank, the fact amount is the amount.</summary>
		[Fact]
		public void CommissionOnAnotherBankLeavesTheFactAmount()
		{
			AsAdmin("Y61CP6", false, db =>
			{
				AddBank("Y61CB4", "B1");
				AddBank("Y61CB5", "B1");
				using (frmPreFundMng form = new frmPreFundMng { mode = "N" })
				{
					form.Show();
					Field<Control>(form, "UCMoneyType").GetType().GetProperty("Value").SetValue(Field<Control>(form, "UCMoneyType"), "RMB");
					Field<Control>(form, "UCCommisionMoneyType").GetType().GetProperty("Value").SetValue(Field<Control>(form, "UCCommisionMoneyType"), "RMB");
					Field<UltraCombo>(form, "UCBranchBank").Value = "Y61CB4";
					// The commission is booked on Y61CB5, a different bank from the payment's
					// Y61CB4.
					Field<UltraCombo>(form, "UCCommisionBank").Value = "Y61CB5";
					Field<UltraNumericEditor>(form, "UNEBankCommision").Value = 15m;
					Field<UltraNumericEditor>(form, "UNEAmount").Value = 1000m;
					// With 15 of commission on the other bank, the fact amount stays 1000 rather
					// than 1000 − 15 = 985.
					Assert.Equal(1000m, Convert.ToDecimal(Field<UltraNumericEditor>(form, "UNEFactAmount").Value));
				}
			});
		}
	}
}
