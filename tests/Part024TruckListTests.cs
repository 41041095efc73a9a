/*
 * Logs on as admin, installs role R00001's rights, branch B1 and a fresh memory data set in
 * frmMain, and seeds one truck file for B1. It then runs the truck list's 高级 handler with the list
 * exactly as it opened, without touching any option. The list's private truckJobData must then
 * include the seeded file. A timer closes modal forms, and the finally restores the globals. The
 * test passes only if the default options alone produce a query, with no prompt for a start date.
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
	/// 海运铁路业务 > 拖车管理 (frmTruckJobList): 高级 with the list's own defaults (付款方式 and 时间 全部, as its designer checks
	/// them before it adds the items) lists the branch's truck files; with no 时间 option checked it asked for a start date.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024TruckListTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024TruckListTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void AdvancedSearchWithTheListsDefaultsListsTheTruckFile()
		{
			string oldGuid = frmMain.guid, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M024TJL");
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.branchID = "B1";
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			// A cash (现付) file in status Normal for branch B1, which is the kind the default
			// options are expected to list.
			baseService.ExecSqlCommand("INSERT INTO TruckJob (TruckJobID, JobClassifyID, BranchID, Creator, CreateTime, TruckPayMode, TruckStatus) VALUES ('TB024TJL', 'JC006', 'B1', 'admin', '2026-12-14', '现付', 'Normal')");
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				using (frmTruckJobList frm = new frmTruckJobList())
				{
					// Show runs the list's Load, so its option controls hold their designer
					// defaults when 高级 is clicked.
					frm.Show();
					typeof(frmTruckJobList).GetMethod("UBAdvanceSearch_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });

					DataSet listed = (DataSet)typeof(frmTruckJobList).GetField("truckJobData", Own).GetValue(frm);
					// Contains is used rather than an exact set, since other truck files of branch
					// B1 may be listed as well.
					Assert.Contains("TB024TJL", listed.Tables[0].Rows.Cast<DataRow>().Select(r => r["TruckJobID"].ToString()));
				}
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.branchID = oldBranch;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
			}
		}
	}
}
