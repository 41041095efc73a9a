using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// CRM screens of part 017: 作废底价 on the air and truck rate review screens (frmAirSRateModify,
	/// frmTruckSRateModify) voids the listed rates, and 项目报价's print data (frmOrderContractMng.BuildFileData)
	/// names each fee line's fee type.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part017RateVoidAndContractPrintMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Reaches the screens' private controls, datasets and click handlers, which are instance
		/// members.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part017RateVoidAndContractPrintMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		// runs a screen as the logged-on admin; every message box it shows is answered 是
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
			// frmMain's fields are static and process-wide, so they are captured here and put back
			// in finally; otherwise later tests would inherit admin's rights and memory tables.
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID, oldStartup = frmMain.startupPath;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			string session;
			// The session guid serves only to fetch role R00001's rights below; a failed logon
			// stops the test here.
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// A Windows Forms timer ticks only while messages are pumped, which a modal dialog's
			// own loop does, so a blocking box is still answered.
			using (Timer yes = new Timer { Interval = 300, Enabled = true })
			try
			{
				// ToArray copies the open forms first, because setting DialogResult closes a modal
				// form and would change Application.OpenForms during the loop.
				yes.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.DialogResult = DialogResult.Yes; };
				run(baseService);
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.startupPath = oldStartup;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
			}
		}

		private static string Status(RENRILIA.Base.WinMain.WebService.ServiceWse db, string table, string id)
		{
			// The key column is the table name plus "ID", e.g. SRateAir gives SRateAirID; Rows[0]
			// throws if the id was not stored.
			return Convert.ToString(db.GetDataSetBySQLCmd("SELECT SRateStatusID FROM " + table + " WHERE " + table + "ID='" + id + "'").Tables[0].Rows[0][0]);
		}

		/// <summary>修改空运底价 / 修改拖车底价: 查询 by a contract number lists its two rates, 作废底价 answered 是 marks
		/// both Deleted (the screens looked the ids up in the sea rate table, so no listed rate was voided).</summary>
		[Fact]
		public void VoidMarksTheListedAirAndTruckRatesDeleted()
		{
			AsAdmin("E15A1", db =>
			{
				// Both rates share contract E15A and status Normal, so a search by that contract
				// lists both.
				foreach (string id in new[] { "E15A1", "E15A2" })
					db.ExecSqlCommand("INSERT INTO SRateAir (SRateAirID, SContractID, CarrierID, POL, POD, SRateStatusID, BranchID) VALUES ('" + id + "', 'E15A', 'CA', 'PVG', 'FRA', 'Normal', 'B1')");
				foreach (string id in new[] { "E21A1", "E21A2" })
					db.ExecSqlCommand("INSERT INTO SRateTruck (SRateTruckID, SContractID, TruckerID, POL, POD, SRateStatusID, BranchID) VALUES ('" + id + "', 'E21A', 'TK', 'SHA', 'NGB', 'Normal', 'B1')");
				// id names only the first rate; the contract typed into UTEControot makes the
				// search list the second one too.
				using (RENRILIA.Cargo.WinCRM.frmAirSRateModify air = new RENRILIA.Cargo.WinCRM.frmAirSRateModify { id = "E15A1" })
				{
					air.Show();
					Type form = typeof(RENRILIA.Cargo.WinCRM.frmAirSRateModify);
					((Control)form.GetField("UTEControot", Own).GetValue(air)).Text = "E15A";
					// Search must run before delete, since the delete handler acts on the rows the
					// search listed; the handlers ignore their null sender.
					form.GetMethod("UBSerch_Click", Own).Invoke(air, new object[] { null, EventArgs.Empty });
					form.GetMethod("UBDelete2_Click", Own).Invoke(air, new object[] { null, EventArgs.Empty });
				}
				using (RENRILIA.Cargo.WinCRM.frmTruckSRateModify truck = new RENRILIA.Cargo.WinCRM.frmTruckSRateModify { id = "E21A1" })
				{
					truck.Show();
					Type form = typeof(RENRILIA.Cargo.WinCRM.frmTruckSRateModify);
					((Control)form.GetField("UTEControot", Own).GetValue(truck)).Text = "E21A";
					form.GetMethod("UBSerch_Click", Own).Invoke(truck, new object[] { null, EventArgs.Empty });
					form.GetMethod("UBDelete2_Click", Own).Invoke(truck, new object[] { null, EventArgs.Empty });
				}
				// The second rate is checked as well, proving the void covers every listed rate
				// and not just the form's id.
				Assert.Equal(new[] { "Deleted", "Deleted" }, new[] { Status(db, "SRateAir", "E15A1"), Status(db, "SRateAir", "E15A2") });
				Assert.Equal(new[] { "Deleted", "Deleted" }, new[] { Status(db, "SRateTruck", "E21A1"), Status(db, "SRateTruck", "E21A2") });
			});
		}

		/// <summary>项目报价 with a fee line, printed: the print row's 费用类型 is the fee type's name, not its code.</summary>
		[Fact]
		public void ContractPrintNamesTheFeeLinesFeeType()
		{
			AsAdmin("E17A1", db =>
			{
				db.ExecSqlCommand("INSERT INTO FeeType (FeeTypeID, FeeTypeDefCN, FeeTypeDefEN, FeeTypeDefBIG) VALUES ('E17FT', 'E17运费', 'E17 Freight', 'E17運費')");
				// Reloaded after the insert so the memory tables include fee type E17FT.
				frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
				// A mode "N" form is shown as an MDI child, so a visible MDI container is created
				// for it.
				using (Form main = new Form { IsMdiContainer = true, Visible = true })
				using (RENRILIA.Cargo.WinCRM.frmOrderContractMng form = new RENRILIA.Cargo.WinCRM.frmOrderContractMng { mode = "N", MdiParent = main })
				{
					form.Show();
					DataSet fees = (DataSet)typeof(RENRILIA.Cargo.WinCRM.frmOrderContractMng).GetField("dsOrderFormBalance", Own).GetValue(form);
					// The fee line goes straight into the form's private dataset, standing in for
					// a grid entry.
					DataRow fee = fees.Tables["OrderFormBalance"].NewRow();
					fee["FeeTypeID"] = "E17FT";
					fee["BalanceDirectionID"] = "Income";
					fee["MoneyTypeID"] = "RMB";
					fee["Amount"] = 100m;
					fees.Tables["OrderFormBalance"].Rows.Add(fee);
					form.BuildFileData();
					// Exactly one File row must come out, and its FeeTypeCN is E17运费 rather than
					// the code E17FT.
					Assert.Equal("E17运费", Assert.Single(form.dsFile.Tables["File"].Rows.Cast<DataRow>())["FeeTypeCN"]);
				}
			});
		}
	}
}
