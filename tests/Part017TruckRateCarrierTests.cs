using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCRM;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 客户关系 > 报价管理 > 拖车 > 新增 (frmTruckSRateNew): a partner made in 合作伙伴 with the role 拖车行 (stored as
	/// IsTrucker) is offered in the 承运人 box: the box is bound to the partners marked IsTrucker (it read IsTruck, which
	/// only 合作伙伴预录入 writes, so such a partner was never offered).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part017TruckRateCarrierTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part017TruckRateCarrierTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void NewTruckRateOffersTruckerMadeInPartners()
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M017TRC");
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			// as 合作伙伴 > 新增 with 角色 拖车行 stores it
			baseService.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentNameEN, IsTrucker, CoagentStatusID) VALUES ('C017TRC', 'T017TRC', 'T017TRC_CN', 'T017TRC_EN', 1, 'Normal')");
			// as the logon loads it
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				// as the 拖车 tab's 新增 opens it
				using (frmTruckSRateNew rate = new frmTruckSRateNew())
				{
					rate.Show();
					rate.UCCarrier.Value = "C017TRC";
					Assert.NotNull(rate.UCCarrier.SelectedRow);
					Assert.Equal("T017TRC_CN", rate.UCCarrier.Text);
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
