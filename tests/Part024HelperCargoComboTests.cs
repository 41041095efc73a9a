using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 海运铁路业务 > 作业 (frmJobMng, HelperCargo) and the rail helper (HelperCargoRailway): the partner pickers show a
	/// stored partner missing from their list, a job with no transit mode saves, and 复制费用 keeps the header edits not
	/// yet saved.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024HelperCargoComboTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024HelperCargoComboTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>HelperCargo.FixUCCoagent on a picker bound to its table's DefaultView (as the method itself rebinds it),
		/// and HelperCargoRailway.FixUCCoagent on an unfiltered view: the stored partner gets its name and every partner
		/// stays offered (the sea one threw on setting Table of a DefaultView, the rail one filtered the list to one row).</summary>
		[Fact]
		public void PartnerPickersShowAStoredPartnerMissingFromTheirList()
		{
			DataSet old = frmMain.memoryDB;
			string oldGuid = frmMain.guid;
			fixture.UseClientLayers("X055G1");
			DataSet memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.memoryDB = memoryDB;
			try
			{
				DataTable coagents = memoryDB.Tables["Coagent"];
				foreach (string id in new[] { "C055G1", "C055G2" })
				{
					DataRow r = coagents.NewRow();
					r["CoagentID"] = id;
					r["CoagentShort"] = "P" + id;
					r["CoagentStatusID"] = "Normal";
					coagents.Rows.Add(r);
				}
				DataTable seaList = coagents.Clone();
				seaList.ImportRow(coagents.Select("CoagentID='C055G1'")[0]);
				UltraCombo sea = Picker(seaList.DefaultView, "C055G2");
				HelperCargo.FixUCCoagent(sea);
				Assert.Equal("PC055G2", sea.Text);
				Assert.Equal(2, ((DataView)sea.DataSource).Count);

				DataTable railList = coagents.Clone();
				railList.ImportRow(coagents.Select("CoagentID='C055G1'")[0]);
				UltraCombo rail = Picker(new DataView(railList), "C055G2");
				HelperCargoRailway.FixUCCoagent(rail);
				Assert.Equal("PC055G2", rail.Text);
				Assert.Equal(2, ((DataView)rail.DataSource).Count);
			}
			finally
			{
				frmMain.memoryDB = old;
				frmMain.guid = oldGuid;
			}
		}

		/// <summary>A job with no transit mode (运输方式) checked saves (the container volume read Value.ToString() and threw).</summary>
		[Fact]
		public void JobWithoutTransitModeSaves()
		{
			WithJobScreens("X055G3", delegate
			{
				using (frmJobMng frm = new frmJobMng { mode = "N" })
				{
					frm.Show();
					frm.UOSTransitMode.Value = null;
					frm.UTEReferenceNo.Text = "REF055G3";
					Assert.Equal("REF055G3", StoredJob(Save(frm))["ReferenceNo"]);
				}
			});
		}

		/// <summary>复制费用 (HelperCargo.SetCopyFeeData) keeps a header field edited but not yet saved (the controls were
		/// reloaded from the job row without storing them first).</summary>
		[Fact]
		public void CopyingFeesKeepsUnsavedHeaderEdits()
		{
			WithJobScreens("X055G4", delegate
			{
				string id;
				using (frmJobMng frm = new frmJobMng { mode = "N" })
				{
					frm.Show();
					frm.UTEReferenceNo.Text = "REF055G4A";
					id = Save(frm);
				}
				using (frmJobMng frm = new frmJobMng { mode = "M", id = id })
				{
					frm.Show();
					frm.UTEReferenceNo.Text = "REF055G4B";
					HelperCargo.SetCopyFeeData(id, true, frm);
					Assert.Equal("REF055G4B", frm.UTEReferenceNo.Text);
				}
			});
		}

		private static UltraCombo Picker(DataView list, string storedID)
		{
			// as a screen's designer leaves it: list and stored value set, no row shown yet
			UltraCombo picker = new UltraCombo();
			picker.BeginInit();
			picker.DataSource = list;
			picker.ValueMember = "CoagentID";
			picker.DisplayMember = "CoagentShort";
			picker.Value = storedID;
			Assert.Equal("", picker.Text);
			return picker;
		}

		private static string Save(frmJobMng frm)
		{
			typeof(frmJobMng).GetMethod("UBSave_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
			Assert.False(string.IsNullOrEmpty(frm.id));
			return frm.id;
		}

		private static DataRow StoredJob(string id)
		{
			return RENRILIA.Cargo.Base.WSLayer.GetJobInfoByJobID(id).Tables["Job"].Rows[0];
		}

		private void WithJobScreens(string tag, Action body)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranchID = frmMain.branchID, oldStartup = frmMain.startupPath;
			DataSet old = frmMain.memoryDB, secu = frmMain.secuObjData;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(tag);
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			baseService.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader { Guid = frmMain.guid };
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = frmMain.GetOperatorSecuObj("admin");
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				body();
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranchID;
				frmMain.startupPath = oldStartup;
				frmMain.memoryDB = old;
				frmMain.secuObjData = secu;
				frmMain.rowOperator = oldOperator;
			}
		}
	}
}
