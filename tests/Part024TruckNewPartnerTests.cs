using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 海运铁路业务 > 拖车管理 > 修改: a truck file saved with a 发货人 (e.g. one added in the partner dialog from the file)
	/// reopens with the shipper's name: the file's load binds the shipper and consignee combos to the partners (it left
	/// them unbound, so the saved ShipperID found no row and the box stayed empty).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024TruckNewPartnerTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part024TruckNewPartnerTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void ReopenedTruckFileShowsItsShipper()
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M024TNP");
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			baseService.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentNameEN, IsShipper, CoagentStatusID) VALUES ('C024TNP', 'T024NP', 'T024NP_CN', 'T024NP_EN', 1, 'Normal')");
			baseService.ExecSqlCommand("INSERT INTO TruckJob (TruckJobID, JobClassifyID, BranchID, Creator, CreateTime, CreatorDate, BillDate, SettleFlagDate, UpdateID, UpdateTime, ShipperID, TruckPayMode, TruckStatus) VALUES ('TB024TNP', 'JC006', 'B1', 'admin', '2026-12-14', '2026-12-14', '2026-12-14', '2026-12-14', 'admin', '2026-12-14', 'C024TNP', '现付', 'Normal')");
			// as the logon loads it
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				// as the list's 修改 opens it
				using (frmFileTruck file = new frmFileTruck { mode = "M", id = "TB024TNP", jobClassifyID = "JC006" })
				{
					file.Show();
					Assert.NotNull(file.UCShipper.SelectedRow);
					Assert.Equal("T024NP_CN", file.UCShipper.Text);
				}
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
	}
}
