/*
 * Saves a new 资金付款 twice in one frmCasePayout window, editing one line and adding another between
 * the saves. It then reads CasePayout and CasePayoutDetail to check that the second save updated
 * the same payment. Only guid, memoryDB and secuObjData of frmMain are changed here, and finally
 * restores them.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinFinance;
using Infragistics.Win.UltraWinGrid;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 业务财务 > 资金付款 (frmCasePayout): 保存, a line changed and one added in the grid, 保存 again in the same
	/// window; the saved payment keeps all three lines.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028CasePayoutResaveTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part028CasePayoutResaveTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void ChangedAndAddedLinesAreSavedAgainToThePayment()
		{
			string oldGuid = frmMain.guid;
			DataSet old = frmMain.memoryDB, secu = frmMain.secuObjData;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M028CPR");
			// A fresh memory DB with an empty rights set, plus one bank row for UCBranchBank to
			// select.
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
			DataRow bank = frmMain.memoryDB.Tables["BranchBank"].NewRow();
			bank["BranchBankID"] = "BB028R";
			frmMain.memoryDB.Tables["BranchBank"].Rows.Add(bank);
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				using (frmCasePayout frm = new frmCasePayout { mode = "N" })
				{
					frm.Show();
					Func<string, object> field = name => typeof(frmCasePayout).GetField(name, Own | BindingFlags.Public).GetValue(frm);
					((Control)field("UCCoagent")).Text = "P028R";
					((UltraCombo)field("UCPayObjectType")).Value = "公司费用";
					((UltraCombo)field("UCMoneyType")).Value = "RMB";
					((UltraCombo)field("UCBranchBank")).Value = "BB028R";
					// the lines as typed in the grid: into the set it is bound to
					DataTable lines = ((DataView)((UltraGrid)field("UGList")).DataSource).Table;
					// Adds a line to the bound table, as typing a new grid row would.
					Action<decimal> type = amount => { DataRow line = lines.NewRow(); line["Amount"] = amount; lines.Rows.Add(line); };
					type(100m);
					type(50m);
					MethodInfo save = typeof(frmCasePayout).GetMethod("UBSave_Click", Own);
					save.Invoke(frm, new object[] { null, EventArgs.Empty });
					// The id the first save assigned, kept to compare against after the second
					// save.
					string id = (string)((DataSet)field("dsCasePayoutData")).Tables[0].Rows[0]["CasePayoutID"];

					// The first line goes from 100 to 150, and a third line of 30 is added.
					lines.Rows[0]["Amount"] = 150m;
					type(30m);
					save.Invoke(frm, new object[] { null, EventArgs.Empty });

					// Exactly one payment for P028R, the partner typed above, must exist and carry
					// the first id, so the second save did not create another.
					Assert.Equal(id, (string)Assert.Single(baseService.GetDataSetBySQLCmd("SELECT CasePayoutID FROM CasePayout WHERE PayObjectID='P028R'").Tables[0].Rows.Cast<DataRow>())[0]);
					// Ordered by Amount, the lines must be 30, 50, 150: the changed line replaced
					// 100 rather than being stored beside it, giving three lines, not four.
					Assert.Equal(new[] { 30m, 50m, 150m }, baseService.GetDataSetBySQLCmd("SELECT Amount FROM CasePayoutDetail WHERE CasePayoutID='" + id + "' ORDER BY Amount").Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToDecimal(r[0])));
				}
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.memoryDB = old;
				frmMain.secuObjData = secu;
			}
		}
	}
}
