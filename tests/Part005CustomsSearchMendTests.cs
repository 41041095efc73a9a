/*
 * Checks the customs list's advanced search by job status. The search window is filled in and its
 * query handler invoked by reflection. The condition it leaves in parm1 is then combined with a
 * broker and catalog filter and run against the VFCargoCustoms view. AsAdmin swaps the static
 * frmMain session fields for an admin logon with a freshly built memory DB, runs the body with the
 * base service, and restores every field afterwards.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargoCoagent;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 代理客户 > 报关单列表 of part 005: its 高级搜索 (frmCargoCustomsAdvanceSearch) by job status, run against the
	/// list's view as frmCargoCustomsList.UBAdvanceSearch_Click runs it.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part005CustomsSearchMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part005CustomsSearchMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>
		/// Besides the admin logon and rights, it replaces frmMain.memoryDB with a newly built one.
		/// Every field it touches is restored in finally.
		/// </summary>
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
			// The timer closes any modal form every 300 ms, so a message box raised by the search
			// cannot stall the test.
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

		/// <summary>高级搜索 with 作业状态 完成 and 确定: of the broker's finished and normal jobs, only the finished one is
		/// listed (the status choice was dropped and every status came back).</summary>
		[Fact]
		public void AdvanceSearchListsOnlyJobsOfTheChosenStatus()
		{
			AsAdmin("B6A1", db =>
			{
				// The two jobs of broker B6A1 differ only in JobStatusID, Finish and Normal, so a
				// search that ignored the status would list both.
				db.ExecSqlCommand("INSERT INTO Job (JobID, JobCatalogID, JobModeID, TransitTypeID, JobStatusID, CustomsBrokerID, BranchID) VALUES ('B6A1-F', 'General', 'Export', 'Sea', 'Finish', 'B6A1', 'B1')");
				db.ExecSqlCommand("INSERT INTO Job (JobID, JobCatalogID, JobModeID, TransitTypeID, JobStatusID, CustomsBrokerID, BranchID) VALUES ('B6A1-N', 'General', 'Export', 'Sea', 'Normal', 'B6A1', 'B1')");
				using (frmCargoCustomsAdvanceSearch search = new frmCargoCustomsAdvanceSearch())
				{
					search.Show();
					((Infragistics.Win.UltraWinEditors.UltraOptionSet)typeof(frmCargoCustomsAdvanceSearch).GetField("UOSJobStatus", Own).GetValue(search)).Value = "Finish";
					typeof(frmCargoCustomsAdvanceSearch).GetMethod("UBQuery_Click", Own).Invoke(search, new object[] { null, EventArgs.Empty });
					// DialogResult OK means the handler finished accepting the search, leaving in
					// parm1 the condition built from the chosen status.
					Assert.Equal(DialogResult.OK, search.DialogResult);
					// The condition is narrowed as the list narrows it, to broker B6A1 and catalog
					// General, which keeps out jobs saved by other tests. The expected result is
					// then only B6A1-F, not B6A1-N.
					string queryFactor = Convert.ToString(search.parm1) + " AND (CustomsBrokerID='B6A1' AND JobCatalogID='General')";
					DataSet listed = WebServicesLayer.GetViewByCondition(queryFactor, "RENRILIACargo..VFCargoCustoms");
					Assert.Equal(new[] { "B6A1-F" }, listed.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["JobID"]).ToArray());
				}
			});
		}
	}
}
