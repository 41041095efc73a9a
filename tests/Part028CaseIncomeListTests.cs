/*
 * Saves two 预收款 receipts through frmCaseIncome for two new partners, then queries
 * frmCaseIncomeList by one partner and expects only that partner's receipt back. The static
 * frmMain session is set up inline, a timer closes modal boxes, and finally puts the session back.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinFinance;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 业务财务 > 预收款管理: two receipts saved by the receipt screen (frmCaseIncome, 收款单位 of two partners); the
	/// list's 查询 with 单位 set to one partner lists only its receipt, with the partner's name.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028CaseIncomeListTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		private readonly AppServerFixture fixture;

		public Part028CaseIncomeListTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void ListFiltersAndNamesTheReceiptsByTheirPartner()
		{
			// Kept so finally can put back the static session that every screen reads.
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranchID = frmMain.branchID;
			DataSet old = frmMain.memoryDB, secu = frmMain.secuObjData;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M028CIL");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			// Each partner gets a short name distinct from its id, so the list's IncomeObjectShort
			// can be told apart from CoagentID.
			baseService.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN) VALUES ('P028IA', 'P028IA_S', 'P028IA_CN')");
			baseService.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN) VALUES ('P028IB', 'P028IB_S', 'P028IB_CN')");
			// Fetched after the partners are inserted, so the memory DB is taken with them already
			// in the database.
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			frmMain.secuObjData = frmMain.GetOperatorSecuObj("admin");
			// A bank of branch B1, the branch set above, for UCBranchBank to select.
			DataRow bank = frmMain.memoryDB.Tables["BranchBank"].NewRow();
			bank["BranchBankID"] = "BB028I";
			bank["BranchID"] = "B1";
			frmMain.memoryDB.Tables["BranchBank"].Rows.Add(bank);
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				// Fills and saves one receipt; frm.id ?? "" makes a null id fail the assert just
				// as an empty one does, and the saved receipt's id is returned.
				Func<string, decimal, string> receipt = (partner, amount) =>
				{
					using (frmCaseIncome frm = new frmCaseIncome { mode = "N" })
					{
						frm.Show();
						Func<string, object> field = name => typeof(frmCaseIncome).GetField(name, Own).GetValue(frm);
						((UltraCombo)field("UCSettleCoagent")).Value = partner;
						((UltraCombo)field("UCIncomeTypeID")).Value = "RMB";
						((UltraCombo)field("UCMoneyType")).Value = "RMB";
						((UltraNumericEditor)field("UNELocalAmount")).Value = amount;
						((UltraNumericEditor)field("UNEAmount")).Value = amount;
						((UltraCombo)field("UCBranchBank")).Value = "BB028I";
						((UltraTextEditor)field("UTEMemo")).Value = "advance";
						typeof(frmCaseIncome).GetMethod("UBSave_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
						Assert.NotEqual("", frm.id ?? "");
						return frm.id;
					}
				};
				string a = receipt("P028IA", 500m);
				// Its id is not kept; this receipt is there only to be filtered out.
				receipt("P028IB", 800m);

				using (frmCaseIncomeList list = new frmCaseIncomeList())
				{
					list.Show();
					// The 单位 filter is set to the first partner.
					list.UCCoagent.Value = "P028IA";
					typeof(frmCaseIncomeList).GetMethod("UBQuery_Click", Own).Invoke(list, new object[] { null, EventArgs.Empty });
					DataSet listed = (DataSet)typeof(frmCaseIncomeList).GetField("dsBankBalance", Own).GetValue(list);
					// Exactly one row must come back, so the second partner's receipt is excluded.
					DataRow row = Assert.Single(listed.Tables[0].Rows.Cast<DataRow>());
					Assert.Equal(a, row["CaseIncomeID"]);
					// The short name inserted for P028IA is expected, not its id.
					Assert.Equal("P028IA_S", row["IncomeObjectShort"]);
				}
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranchID;
				frmMain.memoryDB = old;
				frmMain.secuObjData = secu;
			}
		}
	}
}
