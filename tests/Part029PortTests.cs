/*
 * Picks a destination port on the vessel schedule form, saves the schedule through the special web
 * service, and reopens it to see the port name shown again. The form's private InitControl,
 * SetDataSetValue and SetControlsValue are invoked by reflection. The form's ds field is replaced
 * so that values land in a dataset the test owns. frmMain.memoryDB is replaced by a fresh memory
 * DB that supplies the port list and is restored in finally.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Special.Common.Data;
using RENRILIA.Special.TortaRix;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 029 船期 (frmQUALAROVesselScheduleMng): its 目的港 is picked from the seeded ports
	/// (BHelper.BindUCPort over the memory DB), saved and shown again on reopening.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part029PortTests
	{
		/// <summary>
		/// Invokes a parameterless non-public instance method by name.
		/// </summary>
		static void Call(frmQUALAROVesselScheduleMng f, string method)
		{
			typeof(frmQUALAROVesselScheduleMng).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(f, null);
		}

		/// <summary>
		/// Looked up once and shared by both form instances of the test.
		/// </summary>
		static FieldInfo Ds = typeof(frmQUALAROVesselScheduleMng).GetField("ds", BindingFlags.Instance | BindingFlags.NonPublic);

		[Fact]
		public void VesselScheduleKeepsThePortPickedFromTheList()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Special.WebService.Service service = new RENRILIA.Special.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };

			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			try
			{
				DataSet schedule = new QUALAROVesselScheduleData();
				using (frmQUALAROVesselScheduleMng f = new frmQUALAROVesselScheduleMng())
				{
					Call(f, "InitControl");
					// the operator picks ROTTERDAM from the 目的港 list
					DataRowView port = ((DataView)f.UCPOD.DataSource).Cast<DataRowView>().Single(r => (string)r["PortName"] == "ROTTERDAM");
					// The combo's value is the port ID, while its text shows the name.
					f.UCPOD.Value = port["PortID"];
					f.UCVessel.Text = "EVER 029P";
					// SetDataSetValue is given a dataset that already holds one empty row, which
					// it fills from the controls.
					schedule.Tables[0].Rows.Add(schedule.Tables[0].NewRow());
					Ds.SetValue(f, schedule);
					Call(f, "SetDataSetValue");
				}
				// The stored POD is the ID behind ROTTERDAM in the port list.
				Assert.Equal("RTM", schedule.Tables[0].Rows[0]["POD"]);
				Assert.True(service.SaveQUALAROVesselSchedule(ref schedule));

				// mode M: the schedule reopens with the port shown by its name
				string id = (string)schedule.Tables[0].Rows[0]["QUALAROVesselScheduleID"];
				using (frmQUALAROVesselScheduleMng f = new frmQUALAROVesselScheduleMng())
				{
					Call(f, "InitControl");
					// The saved schedule is loaded by its ID and pushed back into the controls.
					Ds.SetValue(f, service.GetQUALAROVesselScheduleByQUALAROVesselScheduleID(id));
					Call(f, "SetControlsValue");
					Assert.Equal("ROTTERDAM", f.UCPOD.Text);
				}
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.memoryDB = old;
			}
		}
	}
}
