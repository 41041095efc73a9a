using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinInventory;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 仓储 screens of part 030: the in order's confirm after a line was deleted, the job inventory's unknown
	/// receipt number, the goods dialog's unknown material number, the unit price edit of an in order line and the
	/// quote import of an out order whose quote has no unit size.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part030InventoryMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		private readonly AppServerFixture fixture;

		public Part030InventoryMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		private static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Own).GetValue(form);
		}

		private static void Call(object form, string name)
		{
			form.GetType().GetMethod(name, Own).Invoke(form, new object[] { null, EventArgs.Empty });
		}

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

		/// <summary>入仓作业 (frmInventoryMngStart) of two lines: one line deleted, then 入仓确认: the other line is stored as
		/// In02 and the deleted one is gone.</summary>
		[Fact]
		public void ConfirmAfterALineIsDeletedConfirmsTheRest()
		{
			AsAdmin("Y61HA1", db =>
			{
				db.ExecSqlCommand("INSERT INTO InventoryMng (InventoryMngID, BranchID, InventoryType, InventoryStatus) VALUES ('Y61HA', 'B1', 'In', 'Normal')");
				foreach (string n in new[] { "1", "2" })
					db.ExecSqlCommand("INSERT INTO InventoryMngDetial (InventoryMngDetialID, InventoryMngID, Piece, GoodsStatusID) VALUES ('Y61HA-" + n + "', 'Y61HA', " + n + ", 'In01')");
				frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
				using (frmInventoryMngStart form = new frmInventoryMngStart { mode = "M", id = "Y61HA" })
				{
					form.Show();
					Field<DataSet>(form, "dsInventoryDetialMng").Tables[0].Select("InventoryMngDetialID='Y61HA-2'")[0].Delete();
					Call(form, "UBComfirm_Click");
				}
				DataTable stored = db.GetDataSetBySQLCmd("SELECT InventoryMngDetialID, GoodsStatusID FROM InventoryMngDetial WHERE InventoryMngID='Y61HA'").Tables[0];
				Assert.Equal(new[] { "Y61HA-1 In02" }, stored.Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]));
			});
		}

		/// <summary>作业出仓 (frmJobInventory) new: a receipt number that matches no in order is typed and 确定 clicked: nothing
		/// is stored under that number.</summary>
		[Fact]
		public void UnknownReceiptNumberIsNotSaved()
		{
			AsAdmin("Y61HB1", db =>
			{
				frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
				using (frmJobInventory form = new frmJobInventory { mode = "N" })
				{
					form.Show();
					Field<Control>(form, "UTEEnterGoodsNo").Text = "Y61HB-NONE";
					Call(form, "UTEEnterGoodsNo_Leave");
					Call(form, "UBOK_Click");
				}
				Assert.Equal(0, db.GetDataSetBySQLCmd("SELECT InventoryMngID FROM InventoryMng WHERE EnterGoodsNo='Y61HB-NONE'").Tables[0].Rows.Count);
			});
		}

		/// <summary>入仓货物 dialog (frmInventoryInGoodsItem): a known material number looked up, then changed to an unknown one:
		/// 确认 does not take the line with the first goods' name.</summary>
		[Fact]
		public void UnknownMaterialNumberAfterAKnownOneIsNotTaken()
		{
			AsAdmin("Y61HC1", db =>
			{
				db.ExecSqlCommand("INSERT INTO InventoryGoods (InventoryGoodsID, InventoryGoodsNO, InventoryGoodsName, GoodsPiece, Shelflife) VALUES ('Y61HC', 'Y61HC-OK', 'Y61HC goods', 6, 30)");
				DataRow line = new RENRILIA.Cargo.Common.Data.InventoryMngDetialData().Tables[0].NewRow();
				using (frmInventoryInGoodsItem form = new frmInventoryInGoodsItem(line))
				{
					form.Show();
					Control goodsNo = Field<Control>(form, "UTEInventoryGoodsNO");
					goodsNo.Text = "Y61HC-OK";
					Call(form, "UTEInventoryGoodsNO_Leave");
					Assert.Equal("Y61HC goods", Field<Control>(form, "UTEProductName").Text);
					goodsNo.Text = "Y61HC-NONE";
					Call(form, "UTEInventoryGoodsNO_Leave");
					Field<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(form, "UNEBoxPieces").Value = 2;
					form.UDTEGoodsProductionDate.Value = new DateTime(2026, 6, 1);
					Call(form, "UBSave_Click");
					Assert.NotEqual(DialogResult.OK, form.DialogResult);
				}
				Assert.True(line.IsNull("GoodsDescName"));
			});
		}

		/// <summary>入仓作业 (frmInventoryMng) line of 4 at 10: the unit price changed to 12.5 makes the 进仓费 50.</summary>
		[Fact]
		public void UnitPriceEditRecomputesTheLineAmount()
		{
			AsAdmin("Y61HD1", db =>
			{
				db.ExecSqlCommand("INSERT INTO InventoryMng (InventoryMngID, BranchID, InventoryType, InventoryStatus) VALUES ('Y61HD', 'B1', 'In', 'Normal')");
				db.ExecSqlCommand("INSERT INTO InventoryMngDetial (InventoryMngDetialID, InventoryMngID, Piece, GoodsStatusID, UnitPrice, UnitNumber, JCFAmount) VALUES ('Y61HD-1', 'Y61HD', 4, 'In01', 10, 4, 40)");
				frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
				using (frmInventoryMng form = new frmInventoryMng { mode = "M", id = "Y61HD" })
				{
					form.Show();
					UltraGridRow row = Field<UltraGrid>(form, "UGInventory").Rows[0];
					row.Cells["UnitPrice"].Value = 12.5m;
					Assert.Equal(50m, Convert.ToDecimal(row.Cells["JCFAmount"].Value));
				}
			});
		}

		/// <summary>出仓作业 (frmInventoryOutMng) 导入报价 with the customer's quote for the line's destination having no unit size:
		/// the import stops with a message and adds no fee.</summary>
		[Fact]
		public void QuoteWithoutUnitSizeAddsNoFee()
		{
			AsAdmin("Y61HE1", db =>
			{
				db.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentStatusID, BranchID) VALUES ('Y61HEC', 'Y61HEC', 'Y61HEC', 'Normal', 'B1')");
				db.ExecSqlCommand("INSERT INTO InventoryMng (InventoryMngID, CoagentID, BranchID, InventoryType, InventoryStatus) VALUES ('Y61HE', 'Y61HEC', 'B1', 'Out', 'Normal')");
				db.ExecSqlCommand("INSERT INTO Inventory (InventoryID, InventoryMngID, POD, GrossWeight, Piece, InventoryStatus) VALUES ('Y61HE-1', 'Y61HE', 'Y61HEPOD', 500, 5, 'Out01')");
				db.ExecSqlCommand("INSERT INTO CoagentFeeInfo (CoagentFeeInfoID, CoagentID, FeeTypeID, MoneyTypeID, POD, UnitPrice, ExChangeRate) VALUES ('Y61HE', 'Y61HEC', 'FT0006', 'RMB', 'Y61HEPOD', 20, 1)");
				frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
				using (frmInventoryOutMng form = new frmInventoryOutMng { mode = "M", id = "Y61HE" })
				{
					form.Show();
					Call(form, "ultraButton6_Click");
					Assert.Equal(0, Field<DataSet>(form, "dsJobBalanceInfo").Tables[0].Rows.Count);
				}
			});
		}
	}
}
