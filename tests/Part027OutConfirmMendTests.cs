/*
 * Opens the out order screen on rows inserted straight into the tables, deletes one of its two
 * lines in the screen's data set, runs its confirm handler by reflection, then reads the table to
 * see what was stored. AsAdmin sets the static logon state the screens read from frmMain and puts
 * it back afterwards. A timer closes any modal box the screen opens, so the test never waits on
 * one.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinInventory2;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 仓储 screens of part 027: the out order's confirm after a line was deleted.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part027OutConfirmMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Public and non-public instance members both, so the helpers reach the form's fields and
		/// handlers whatever their access.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		private readonly AppServerFixture fixture;

		public Part027OutConfirmMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		private static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Own).GetValue(form);
		}

		private static void Call(object form, string name)
		{
			// Invokes a click handler as its button would, with a null sender and empty event
			// args.
			form.GetType().GetMethod(name, Own).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
			// The statics saved here are restored in finally, so later tests see the values they
			// had before.
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			// The logon serves only this rights call; role R00001's objects become the rights the
			// screens check.
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				// Modal boxes run their own message loop, in which this timer still ticks every
				// 300 ms and closes them, so a message box raised by a handler cannot block the
				// run.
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

		/// <summary>出仓作业 (frmInventoryOutMng) of two lines: one line deleted, then 出仓确认: the other line is stored as
		/// Out02 and the deleted one is gone.</summary>
		[Fact]
		public void OutConfirmAfterALineIsDeletedConfirmsTheRest()
		{
			AsAdmin("Y61RB1", db =>
			{
				// An out header with two Out01 lines of 1 and 2 pieces; the memory set is loaded
				// only after these inserts.
				db.ExecSqlCommand("INSERT INTO InventoryMng (InventoryMngID, JobID, BranchID, InventoryType, InventoryStatus, WarehouseNameID, SO) VALUES ('Y61RB', 'Y61RB', 'B1', 'Out', 'Normal', 'CT000982', 'A区')");
				foreach (string n in new[] { "1", "2" })
					db.ExecSqlCommand("INSERT INTO Inventory (InventoryID, InventoryMngID, Piece, InventoryStatus) VALUES ('Y61RB-" + n + "', 'Y61RB', " + n + ", 'Out01')");
				frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
				using (frmInventoryOutMng form = new frmInventoryOutMng { mode = "M", id = "Y61RB" })
				{
					form.Show();
					// Delete on a loaded row only marks it deleted in the set, so the confirm must
					// carry the removal to the table.
					Field<DataSet>(form, "dsInventoryOutDetail").Tables[0].Select("InventoryID='Y61RB-2'")[0].Delete();
					Call(form, "UBComfirm_Click");
				}
				DataTable stored = db.GetDataSetBySQLCmd("SELECT InventoryID, InventoryStatus FROM Inventory WHERE InventoryMngID='Y61RB'").Tables[0];
				Assert.Equal(new[] { "Y61RB-1 Out02" }, stored.Rows.Cast<DataRow>().Select(r => r[0] + " " + r[1]));
			});
		}
	}
}
