/*
 * Seeds a split bill owned by another job, then runs the railway file's 分单 save for a second job
 * with the same bill number and checks both jobs' rows in JobBLFile. The form is constructed in 修改
 * mode but never shown. Its file number and MBLInfo boxes are filled directly before the private
 * handler is invoked. A timer closes modal forms during the call, and the finally restores
 * frmMain's globals.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 024 铁路作业 (frmJobRailwayMng) 分单 保存 (ultraButton2, run by the split-bill print): a split bill whose number
	/// another job already uses is made for this job; the other job's bill is left as it was.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024RailwayMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024RailwayMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void SplitBillWithAnotherJobsNumberIsMadeForThisJob()
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldMemory = frmMain.memoryDB;
			RENRILIA.Base.WinMain.WebService.ServiceWse db = fixture.UseClientLayers("Y59DR1");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			// This is the other job's bill: number Y59DBL under job Y59DJ2, marked OTHER so that
			// any overwrite shows.
			db.ExecSqlCommand("INSERT INTO JobBLFile (JobBLFileID, JobID, BLNO, IsPrimaryFile, MBLInfo) VALUES ('Y59DB1', 'Y59DJ2', 'Y59DBL', 0, 'OTHER')");
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				using (frmJobRailwayMng form = new frmJobRailwayMng { mode = "M", id = "Y59DJ3" })
				{
					form.UCFileNo.Text = "Y59DBL";
					form.UTEMBLInfo.Text = "MINE";
					typeof(frmJobRailwayMng).GetMethod("ultraButton2_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
				}
				DataTable bills = db.GetDataSetBySQLCmd("SELECT JobID, MBLInfo FROM JobBLFile WHERE BLNO='Y59DBL' ORDER BY JobID").Tables[0];
				// Rows are ordered by JobID, so Y59DJ2 comes first. Exactly two rows must exist:
				// the seeded one still marked OTHER, and a new one for Y59DJ3 holding MINE.
				Assert.Equal(new[] { "Y59DJ2:OTHER", "Y59DJ3:MINE" }, bills.Rows.Cast<DataRow>().Select(r => r[0] + ":" + r[1]));
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.memoryDB = oldMemory;
			}
		}
	}
}
