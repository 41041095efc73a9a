using System;
using System.Collections;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargoAir;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 空运业务 screens of part 012: 空运拼货列表 (frmJobAirExportLCLList) after a listed job is saved from its editor,
	/// and 网上订舱转订单 (frmOrderFormAirMng, mode B; 017's frmOrderFormMng and frmOrderContractMng the same) over a booking
	/// with consigned trucking.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part012AirListAndBookingOrderMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part012AirListAndBookingOrderMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID, oldStartup = frmMain.startupPath;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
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
				frmMain.startupPath = oldStartup;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
			}
		}

		/// <summary>空运拼货列表 queried for two LCL jobs, then one of them saved from its editor (the editor's
		/// DataChanged runs the list's Fefresh): both jobs stay listed, the saved one with its new reference.</summary>
		[Fact]
		public void SavedJobIsRefreshedInTheLclListAndTheOtherJobsStay()
		{
			AsAdmin("C8A1", db =>
			{
				db.ExecSqlCommand("INSERT INTO Job (JobID, TransitTypeID, LCLPinCai, BranchID, ReferenceNo, JobStatusID) VALUES ('C8A1-1', 'Air', 'Pin', 'B1', 'C8A1-R1', 'Normal')");
				db.ExecSqlCommand("INSERT INTO Job (JobID, TransitTypeID, LCLPinCai, BranchID, ReferenceNo, JobStatusID) VALUES ('C8A1-2', 'Air', 'Cai', 'B1', 'C8A1-R2', 'Normal')");
				using (frmJobAirExportLCLList list = new frmJobAirExportLCLList())
				{
					list.Show();
					(list.UCNoManner.ButtonsLeft["Checked"] as StateEditorButton).Checked = true;
					list.UCNoManner.Value = "a.JobID";
					((UltraTextEditor)typeof(frmJobAirExportLCLList).GetField("UTENoMannerValue", Own).GetValue(list)).Value = "C8A1-";
					typeof(frmJobAirExportLCLList).GetMethod("UBSearch_Click", Own).Invoke(list, new object[] { null, EventArgs.Empty });
					UltraGrid grid = (UltraGrid)typeof(frmJobAirExportLCLList).GetField("UGList", Own).GetValue(list);
					Assert.Equal(2, grid.Rows.Count);

					db.ExecSqlCommand("UPDATE Job SET ReferenceNo='C8A1-R1B' WHERE JobID='C8A1-1'");
					list.Fefresh("C8A1-1");

					Assert.Equal(new[] { "C8A1-1", "C8A1-2" }, grid.Rows.Cast<UltraGridRow>().Select(r => (string)r.Cells["JobID"].Value).OrderBy(s => s).ToArray());
					Assert.Equal("C8A1-R1B", grid.Rows.Cast<UltraGridRow>().Single(r => (string)r.Cells["JobID"].Value == "C8A1-1").Cells["ReferenceNo"].Value);
				}
			});
		}

		/// <summary>网上订舱转订单 of a booking with consigned trucking (TruckMode Consign): the order's pickup row takes
		/// the booking's pickup address as the factory address and its factory name as the factory name.</summary>
		[Fact]
		public void BookingToOrderKeepsThePickupAddress()
		{
			AsAdmin("C10A1", db =>
			{
				db.ExecSqlCommand("INSERT INTO EBooking (EBookingID, TruckMode, PickFactoryName, PickupAddress, PickupContact, EBookingStatusID) VALUES ('C10A1', 'Consign', 'C10A1 Factory', '88 C10A1 Road', 'Li', 'Normal')");
				using (frmOrderFormAirMng order = new frmOrderFormAirMng { mode = "B", parm1 = "C10A1" })
				{
					order.parm2 = new Hashtable { { "POD", "FRA" }, { "POL", "PVG" }, { "FinalDestination", "" }, { "Coagent", "" } };
					order.Show();
					DataSet pick = (DataSet)typeof(frmOrderFormAirMng).GetField("dsOrderFormPickInfo", Own).GetValue(order);
					DataRow row = Assert.Single(pick.Tables["OrderFormPickInfo"].Rows.Cast<DataRow>());
					Assert.Equal("88 C10A1 Road", row["FactoryAddress"]);
					Assert.Equal("C10A1 Factory", row["FactoryName"]);
				}
				// 017's sea order form and its contract form convert a booking the same way
				foreach (Form seaOrder in new Form[] { new RENRILIA.Cargo.WinCRM.frmOrderFormMng { mode = "B", parm1 = "C10A1" }, new RENRILIA.Cargo.WinCRM.frmOrderContractMng { mode = "B", parm1 = "C10A1" } })
				using (seaOrder)
				{
					((frmBase)seaOrder).parm2 = new Hashtable { { "POD", "FRA" }, { "POL", "PVG" }, { "FinalDestination", "" }, { "Coagent", "" } };
					seaOrder.Show();
					DataSet pick = (DataSet)seaOrder.GetType().GetField("dsOrderFormPickInfo", Own).GetValue(seaOrder);
					Assert.Equal("88 C10A1 Road", Assert.Single(pick.Tables["OrderFormPickInfo"].Rows.Cast<DataRow>())["FactoryAddress"]);
				}
			});
		}
	}
}
