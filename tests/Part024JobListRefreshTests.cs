/*
 * Checks that saving a new job in frmJobMng puts it into an already open frmJobList through the
 * DataChanged event. The test swaps frmMain's static session, operator, branch, memory data,
 * rights and operator row. It opens the list, wires the list's Fefresh to the job screen's
 * DataChanged, saves through the private UBSave_Click and reads the list's private jobData. A
 * timer closes modal boxes, and finally restores the static state.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using RENRILIA.Special.WinVelteTro;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 海运铁路业务 > 作业列表 > 新增: the job screen (frmJobMng) opened as the list opens it, with the list's Fefresh on its
	/// DataChanged; 保存 puts the saved job into the open list without 查询 (the screen never raised DataChanged).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024JobListRefreshTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024JobListRefreshTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void SavedJobShowsInTheJobListWithoutQuery()
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranchID = frmMain.branchID;
			DataSet old = frmMain.memoryDB, secu = frmMain.secuObjData;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M024JL");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			baseService.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader { Guid = frmMain.guid };
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = frmMain.GetOperatorSecuObj("admin");
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// Ticks every 300 ms and closes modal forms so a message box shown during save cannot
			// stall the test.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				using (frmJobList list = new frmJobList())
				using (frmJobMng frm = new frmJobMng { mode = "N" })
				{
					list.Show();
					// as UBNew_Click opens it
					frm.DataChanged += new frmBaseMng.DataChangedEventHandler(list.Fefresh);
					frm.Show();
					// The reference number gives the saved row a value the assertion can find.
					frm.UTEReferenceNo.Text = "REF-JL1";
					typeof(frmJobMng).GetMethod("UBSave_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });

					// No query runs on the list, so jobData changes only through Fefresh. Finding
					// the new JobID with REF-JL1 shows the event fired after save set frm.id.
					DataSet jobData = (DataSet)typeof(frmJobList).GetField("jobData", Own).GetValue(list);
					Assert.Equal("REF-JL1", Assert.Single(jobData.Tables[0].Select("JobID='" + frm.id + "'"))["ReferenceNo"]);
				}
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranchID;
				frmMain.memoryDB = old;
				frmMain.secuObjData = secu;
				frmMain.rowOperator = oldOperator;
			}
		}
	}
}
