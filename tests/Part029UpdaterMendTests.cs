/*
 * Checks that saving an existing sailing on the vessel schedule screen stamps the saving operator
 * and the current year onto the row. AsAdmin swaps frmMain's static session fields and the special
 * service URL setting for an admin session, runs the test body with the client-layer service, then
 * restores every value it swapped. The test inserts a row stamped by another operator, opens the
 * screen on it in mode "M", calls its private save handler by reflection and reads the row back
 * through WSLayer.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Special.TortaRix;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 029 船期管理 (frmQUALAROVesselScheduleMng) 保存 of an existing sailing.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part029UpdaterMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Flags for private instance members, used to reach the screen's UBSave_Click handler.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part029UpdaterMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		// runs a screen with the client layers on, the admin's memory DB, and its message boxes closed
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> body)
		{
			// frmMain's session fields are static and shared by every test in the process, so they
			// are captured here and put back in the finally block even when the body throws.
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldMemory = frmMain.memoryDB, oldSecu = frmMain.secuObjData;
			RENRILIA.Base.WinMain.WebService.ServiceWse db = fixture.UseClientLayers(machine);
			NameValueCollection settings = ConfigurationManager.AppSettings;
			// AppSettings is process-wide, so the special service URL is pointed at the fixture
			// only for the body's duration.
			string oldSpecial = settings[RENRILIA.Special.Base.WSLayer.IG_SPECIALSERVICEURI_KEY];
			settings[RENRILIA.Special.Base.WSLayer.IG_SPECIALSERVICEURI_KEY] = fixture.SpecialUrl;
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = db.GetSecuObjByRoleID("R00001");
			// A Windows Forms timer ticks on the UI thread every 300 ms and closes any open modal
			// form, so a message box raised during the save cannot block the test; the using
			// disposes it after the finally block runs.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				body(db);
			}
			finally
			{
				settings[RENRILIA.Special.Base.WSLayer.IG_SPECIALSERVICEURI_KEY] = oldSpecial;
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.memoryDB = oldMemory;
				frmMain.secuObjData = oldSecu;
			}
		}

		// a sailing last saved in 2020 by another operator, saved again by admin, records admin and this year
		[Fact]
		public void EditedVesselScheduleRecordsItsUpdater()
		{
			AsAdmin("Y61RAM1", db =>
			{
				// Creator and updater are another operator and 2020, so a later result of admin
				// with this year can only come from the save rewriting both.
				db.ExecSqlCommand("INSERT INTO QUALAROVesselSchedule (QUALAROVesselScheduleID, POD, Vessel, Voyage, Creator, CreateDate, UpdateID, UpdateTime) VALUES ('Y61RAV1', 'RTM', 'EVER 61RA', '61RA', 'Y61RAOP', '2020-01-01', 'Y61RAOP', '2020-01-01')");
				using (frmQUALAROVesselScheduleMng form = new frmQUALAROVesselScheduleMng { mode = "M", id = "Y61RAV1" })
				{
					// Show raises the form's Load before the save handler is invoked.
					form.Show();
					form.GetType().GetMethod("UBSave_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
				}
				DataRow saved = RENRILIA.Special.Base.WSLayer.GetQUALAROVesselScheduleByQUALAROVesselScheduleID("Y61RAV1").Tables[0].Rows[0];
				// Both values are joined into one string so a failure shows them together; an
				// untouched row would read "Y61RAOP 2020".
				Assert.Equal("admin " + DateTime.Today.Year, saved["UpdateID"] + " " + Convert.ToDateTime(saved["UpdateTime"]).Year);
			});
		}
	}
}
