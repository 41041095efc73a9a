/*
 * Exercises the truck licence file dialog's save when no file has been chosen. AsAdmin sets up a
 * logged-on admin client, runs the test and restores the client's global state afterwards. It also
 * starts a timer that closes any modal form the dialog opens. The test calls the private save
 * handler directly, then checks that the dialog did not close with OK and that the database holds
 * no file row for the truck.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 车辆证照 upload dialog of part 024 (frmTruckerNumberFileALter, opened by 上传车辆证照 on the truck screens).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024TruckerFileMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Reflection flags for the dialog's private instance handler, which the form does not
		/// expose.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		/// <summary>
		/// Supplies the client layers that AsAdmin points at the application server for a given
		/// machine name.
		/// </summary>
		private readonly AppServerFixture fixture;

		public Part024TruckerFileMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>
		/// Saves the static frmMain state, fills it as an admin session with role R00001, branch B1
		/// and the operator's row, then runs the test with the base service proxy. The finally
		/// block always puts the saved values back, even when the test fails, so later tests in the
		/// shared collection see the old state.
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
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// Every 300 ms this Windows Forms timer closes each open modal form, so a dialog
			// raised by the code under test cannot block the run. Such a timer ticks only while a
			// message loop is pumping, for example inside the modal form's own loop. The using
			// statement wraps the try/finally, so the globals are restored before the timer is
			// disposed.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				// ToArray copies the list first, because closing a form removes it from
				// Application.OpenForms while it is being enumerated.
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

		/// <summary>新增文件 saved with no file chosen: nothing is stored (a file record with an empty name and no
		/// content was saved and the truck screen said 上传成功) and the dialog stays open.</summary>
		[Fact]
		public void TruckerFileSaveWithoutAFileStoresNothing()
		{
			AsAdmin("Y59I01", db =>
			{
				using (frmTruckerNumberFileALter f = new frmTruckerNumberFileALter { mode = "N", parm1 = "Y59I01" })
				{
					f.Show();
					// The handler is invoked with a null sender and EventArgs.Empty, as a click
					// would call it, while no file is selected.
					typeof(frmTruckerNumberFileALter).GetMethod("UBSave_Click", Own).Invoke(f, new object[] { null, EventArgs.Empty });
					Assert.NotEqual(DialogResult.OK, f.DialogResult);
				}
				// The check is made against the database after the form is disposed: no
				// TruckerNumberFile row may exist for truck Y59I01.
				Assert.Empty(db.GetDataSetBySQLCmd("SELECT TruckerNumberFileID FROM TruckerNumberFile WHERE TruckerNumberID='Y59I01'").Tables[0].Rows);
			});
		}
	}
}
