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
	/// 海运铁路业务 > 拖车管理: the truck file's 承运方 offers the partners with the role 拖车行 that 基础资料 > 合作伙伴
	/// writes (Coagent.IsTrucker), and a file saved with one reopens through 修改 with the carrier's name (it read IsTruck,
	/// which 合作伙伴 never sets, so the box offered nothing and a saved TruckID showed no name).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024TruckCarrierTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part024TruckCarrierTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void TruckFileOffersAndShowsTheTruckerCarrier()
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M024TKC");
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			// a 拖车行 partner as 合作伙伴 saves it
			baseService.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentNameEN, IsTrucker, CoagentStatusID) VALUES ('C024TKC', 'T024KC', 'T024KC_CN', 'T024KC_EN', 1, 'Normal')");
			baseService.ExecSqlCommand("INSERT INTO TruckJob (TruckJobID, JobClassifyID, BranchID, Creator, CreateTime, CreatorDate, BillDate, SettleFlagDate, UpdateID, UpdateTime, TruckID, TruckPayMode, TruckStatus) VALUES ('TB024TKC', 'JC006', 'B1', 'admin', '2026-12-14', '2026-12-14', '2026-12-14', '2026-12-14', 'admin', '2026-12-14', 'C024TKC', '现付', 'Normal')");
			// as the logon loads it
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				// as the list's 新增 opens it: the carrier is offered
				using (frmFileTruck file = new frmFileTruck { mode = "N" })
				{
					file.Show();
					Assert.Contains(file.UCTruck.Rows.Cast<Infragistics.Win.UltraWinGrid.UltraGridRow>(), r => (string)r.Cells["CoagentID"].Value == "C024TKC");
				}
				// as the list's 修改 opens it: the saved carrier shows by name
				using (frmFileTruck file = new frmFileTruck { mode = "M", id = "TB024TKC", jobClassifyID = "JC006" })
				{
					file.Show();
					Assert.NotNull(file.UCTruck.SelectedRow);
					Assert.Equal("T024KC_CN", file.UCTruck.Text);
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
