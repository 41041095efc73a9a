/*
 * Runs three warehouse screen cases on real forms as a logged-on admin. The fee confirmation form
 * is saved twice and must store each fee line once. The goods item dialog must compute a small
 * item's total volume without rounding the per-piece volume first. The pick screen's query must
 * keep to a typed goods number. Each test seeds its own rows with SQL through the client's base
 * service, then reloads frmMain.memoryDB where the form needs it. AsAdmin puts back all the static
 * client state it changed afterwards.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinInventory2;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 仓储 screens of part 027: the fee confirmation saved twice (print, export), the goods
	/// dialog's volume of a small item, and 拼柜's goods-number search.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part027FeeAndGoodsMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// These flags also include Public, so Field and the reflected query handler reach members
		/// whatever their access.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		private readonly AppServerFixture fixture;

		public Part027FeeAndGoodsMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>
		/// Reads an instance field of a form by name and casts it to T.
		/// </summary>
		private static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Own).GetValue(form);
		}

		/// <summary>
		/// Same setup as in the truck file tests except that memoryDB is not loaded here. The tests
		/// that need it assign it after seeding, and the finally block restores the saved value.
		/// </summary>
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				run(baseService);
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

		/// <summary>费用确认 saved twice (打印 then 导出 each save first): the job's two ticked fee lines are stored once, not
		/// again by the second save.</summary>
		[Fact]
		public void FeeConfirmationSavedTwiceStoresEachLineOnce()
		{
			AsAdmin("Y59GA1", db =>
			{
				// Seeds a coagent, an inventory job and two income fees. The SQL concatenates 10
				// with n, so the fees come to 101 and 102.
				db.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentStatusID, BranchID) VALUES ('Y59GC1', 'Y59GC1', 'Y59GC1', 'Normal', 'B1')");
				db.ExecSqlCommand("INSERT INTO InventoryMng (InventoryMngID, CoagentID, BranchID, InventoryType) VALUES ('Y59GA1', 'Y59GC1', 'B1', 'In')");
				foreach (string n in new[] { "1", "2" })
					db.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, CoagentID, BalanceDirectionID, FeeTypeID, MoneyTypeID, Amount, BranchID) VALUES ('Y59GA1-" + n + "', 'Y59GA1', 'Y59GC1', 'Income', 'FT0006', 'RMB', 10" + n + ", 'B1')");
				frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
				using (frmInventoryFeeConfirm form = new frmInventoryFeeConfirm())
				{
					form.dsInventoryJob = db.GetDataSetBySQLCmd("SELECT * FROM InventoryMng WHERE InventoryMngID='Y59GA1'");
					form.dsJobBalanceInfo = RENRILIA.Cargo.Base.WSLayer.GetJobBalanceInfoByCondition("where JobID='Y59GA1'");
					form.Show();
					// Setting the combo's value must select the seeded coagent's row, which the
					// save needs.
					form.UCCoagent.Value = "Y59GC1";
					Assert.NotNull(form.UCCoagent.SelectedRow);
					form.UBSave_Click(null, EventArgs.Empty);
					// The second save stands for the print-then-export sequence. The query below
					// must still find exactly two confirmation rows, Y59GA1-1 and Y59GA1-2.
					form.UBSave_Click(null, EventArgs.Empty);
				}
				DataTable stored = db.GetDataSetBySQLCmd("SELECT JobBalanceID FROM JobFeeConfirm WHERE JobID='Y59GA1'").Tables[0];
				Assert.Equal(new[] { "Y59GA1-1", "Y59GA1-2" }, stored.Rows.Cast<DataRow>().Select(r => (string)r[0]).OrderBy(s => s));
			});
		}

		/// <summary>A small item (20 × 20 × 10 cm, 0.004 CBM a piece) of 10 pieces: the total volume is 0.04, not the
		/// piece volume rounded to 0.00 times 10.</summary>
		[Fact]
		public void SmallItemsTotalVolumeIsNotRoundedAway()
		{
			AsAdmin("Y59GD1", db =>
			{
				using (frmInventoryInGoodsItem form = new frmInventoryInGoodsItem(new RENRILIA.Cargo.Common.Data.InventoryMngDetialData().Tables[0].NewRow()))
				{
					form.Show();
					Field<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(form, "UNEBoxPieces").Value = 10;
					// The dimensions are typed as text, as a user enters them. 20 × 20 × 10 cm is
					// 4000 cm³, or 0.004 CBM a piece, and 10 pieces make 0.04. Rounding the piece
					// volume to two places first would give 0.00.
					Field<Control>(form, "UNELenght").Text = "20";
					Field<Control>(form, "UNEWidth").Text = "20";
					Field<Control>(form, "UNEHeight").Text = "10";
					Assert.Equal(0.004m, Convert.ToDecimal(form.UNEPiece2.Value));
					Assert.Equal(0.04m, Convert.ToDecimal(form.UNEBoxVolumn.Value));
				}
			});
		}

		/// <summary>拼柜 (frmPickInventoryJob) 查询 with a 入库单号 typed: only the out order taking goods of that in order is
		/// offered, not every out order not yet dispatched.</summary>
		[Fact]
		public void PickQueryKeepsToTheTypedGoodsNumber()
		{
			AsAdmin("Y59GB1", db =>
			{
				// One in order with goods number Y59GBGOODS and one detail line. There are two out
				// orders, and only Y59GB-O1 takes goods of that detail through an Inventory row;
				// Y59GB-O2 takes none.
				db.ExecSqlCommand("INSERT INTO InventoryMng (InventoryMngID, EnterGoodsNo, BranchID, InventoryType) VALUES ('Y59GB-IN', 'Y59GBGOODS', 'B1', 'In')");
				db.ExecSqlCommand("INSERT INTO InventoryMngDetial (InventoryMngDetialID, InventoryMngID, Piece) VALUES ('Y59GB-D1', 'Y59GB-IN', 5)");
				db.ExecSqlCommand("INSERT INTO InventoryMng (InventoryMngID, BranchID, InventoryType) VALUES ('Y59GB-O1', 'B1', 'Out')");
				db.ExecSqlCommand("INSERT INTO InventoryMng (InventoryMngID, BranchID, InventoryType) VALUES ('Y59GB-O2', 'B1', 'Out')");
				db.ExecSqlCommand("INSERT INTO Inventory (InventoryID, InventoryMngID, InventoryMngDetialID, Piece) VALUES ('Y59GB-L1', 'Y59GB-O1', 'Y59GB-D1', 5)");
				frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
				using (frmPickInventoryJob form = new frmPickInventoryJob { mode = "N" })
				{
					form.Show();
					Field<Control>(form, "UTEEnterGoodsNo").Text = "Y59GBGOODS";
					typeof(frmPickInventoryJob).GetMethod("UBQuery_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
					// After the query only Y59GB-O1 may be listed.
					Assert.Equal(new[] { "Y59GB-O1" }, form.UGList.Rows.Cast<UltraGridRow>().Select(r => (string)r.Cells["InventoryMngID"].Value));
				}
			});
		}
	}
}
