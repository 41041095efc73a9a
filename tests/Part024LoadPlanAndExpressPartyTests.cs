using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 集装箱装箱指示书 (frmFileContainerLoadPlan): the pack text of the goods lines; 快递单 (frmFileExpress) and
	/// 提单申请 (frmJobFileMngBLApply) for a partner whose contact lookup fails.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024LoadPlanAndExpressPartyTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024LoadPlanAndExpressPartyTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> seed, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB, oldOperatorData = frmMain.operatorData;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			seed(baseService);
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			frmMain.operatorData = baseService.GetOperatorByOperatorID("admin");
			frmMain.rowOperator = frmMain.operatorData.Tables["Operator"].Rows[0];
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
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
				frmMain.operatorData = oldOperatorData;
			}
		}

		/// <summary>Runs the action while the partner contact lookup fails on the server (its table is away).</summary>
		private static void WithoutContactTable(RENRILIA.Base.WinMain.WebService.ServiceWse db, Action action)
		{
			db.ExecSqlCommand("ALTER TABLE CoagentContact RENAME TO X67CoagentContactAway");
			try
			{
				action();
			}
			finally
			{
				db.ExecSqlCommand("ALTER TABLE X67CoagentContactAway RENAME TO CoagentContact");
			}
		}

		private static object Field(object form, string name)
		{
			return form.GetType().GetField(name, Own | BindingFlags.Public).GetValue(form);
		}

		/// <summary>A goods line of 10 pieces of pack type X67P: its pack text is 10 and the pack type's English name
		/// (the pack type code was looked up among the money types and gave nothing).</summary>
		[Fact]
		public void LoadPlanShowsThePackTypeName()
		{
			AsAdmin("X67A01", db =>
			{
				db.ExecSqlCommand("INSERT INTO PackType (PackTypeID, PackTypeDefCN, PackTypeDefEN) VALUES ('X67P', '包', 'X67BALES')");
				db.ExecSqlCommand("INSERT INTO Job (JobID, BranchID) VALUES ('X67A01', 'B1')");
				db.ExecSqlCommand("INSERT INTO JobGoods (JobGoodsID, JobID, ContainerNumber, Piece, PackTypeID) VALUES ('X67A01G', 'X67A01', 'X67A01CN', 10, 'X67P')");
			}, db =>
			{
				JobData job = new JobData();
				job.Tables["Job"].Merge(db.GetDataSetBySQLCmd("SELECT * FROM Job WHERE JobID='X67A01'").Tables[0]);
				JobGoodsData goods = new JobGoodsData();
				goods.Tables["JobGoods"].Merge(db.GetDataSetBySQLCmd("SELECT * FROM JobGoods WHERE JobID='X67A01'").Tables[0], false, MissingSchemaAction.Ignore);
				using (frmFileContainerLoadPlan plan = new frmFileContainerLoadPlan { dsJob = job, dsJobGoods = goods, parm1 = "X67A01G" })
				{
					plan.Show();
					Assert.Equal("10X67BALES", ((Control)Field(plan, "UTEPack1")).Text);
				}
			});
		}

		/// <summary>The express bill opens for a preset partner while the contact lookup fails: the form loads with
		/// the partner's company and the sender's branch (the missing contact set was read before its null check and
		/// threw, so the sender was never filled); so does 选择 of another partner.</summary>
		[Fact]
		public void ExpressOpensWhenThePartnerContactLookupFails()
		{
			AsAdmin("X67B01", db =>
			{
				db.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentStatusID) VALUES ('X67B01C', 'X67B01', 'X67B01_CN', 'Normal')");
				db.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentStatusID) VALUES ('X67B01D', 'X67B01D', 'X67B01D_CN', 'Normal')");
			}, db => WithoutContactTable(db, () =>
			{
				using (frmFileExpress express = new frmFileExpress { parm1 = "X67B01C", id = "X67B01" })
				{
					express.Show();
					Assert.Equal("X67B01_CN", ((Control)Field(express, "UTEConsigneeCompany")).Text);
					Assert.Equal("总公司", ((Control)Field(express, "UTEAddresserCompany")).Text);
					((Infragistics.Win.UltraWinGrid.UltraCombo)Field(express, "UCCoagent")).Value = "X67B01D";
					typeof(frmFileExpress).GetMethod("UBCoagentSelect_Click", Own).Invoke(express, new object[] { null, EventArgs.Empty });
					Assert.Equal("X67B01D_CN", ((Control)Field(express, "UTEConsigneeCompany")).Text);
				}
			}));
		}

		/// <summary>The BL application's 添加 of a partner while the contact lookup fails: the partner's company is
		/// filled in (the missing contact set was read before its null check and threw).</summary>
		[Fact]
		public void BLApplyAddsAPartnerWhenItsContactLookupFails()
		{
			AsAdmin("X67C01", db =>
			{
				db.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentStatusID) VALUES ('X67C01C', 'X67C01', 'X67C01_CN', 'Normal')");
			}, db =>
			{
				using (frmJobFileMngBLApply apply = new frmJobFileMngBLApply { parm1 = "X67C01F" })
				{
					apply.Show();
					apply.UCSelectCoagent.Value = "X67C01C";
					WithoutContactTable(db, () => typeof(frmJobFileMngBLApply).GetMethod("UBCoagentAdd_Click", Own).Invoke(apply, new object[] { null, EventArgs.Empty }));
					Assert.Equal("X67C01_CN", ((Control)Field(apply, "UTEConsigneeCompany")).Text);
				}
			});
		}
	}
}
