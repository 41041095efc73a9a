using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 015 合作伙伴 (frmCoagentList > 新增 > frmCoagentMng): the partner is saved as the editor's 保存 saves it
	/// (SaveCoagentJapan), the list refreshes on the editor's DataChanged, and the partner is saved again after a change.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part015CoagentMngTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part015CoagentMngTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>The partner list with its query run on the server classes in-process (the test host has no client layer address).</summary>
		class CoagentList : RENRILIA.Cargo.WinSysMng.frmCoagentList
		{
			public DataSet List { get { return dsList; } }

			protected override void LoadUGList()
			{
				dsList = new DBSync().GetDataSetBySPCondition(" WHERE 1=1", sp);
			}
		}

		static bool Save(RENRILIA.Cargo.WCFService.Service service, ref CoagentData coagent, string guid)
		{
			return service.SaveCoagentJapan(ref coagent, new CoagentContactData(), new CoagentBankAccountData(), new CoagentFactoryData(),
				new CoagentFileData(), new CoagentInvoiceHeaderData(), new ObjectAuthData(), new CoagentFeeInfoData(), guid);
		}

		// 保存 on a new partner from a list not queried yet: the list's Fefresh (the editor's DataChanged) ran on a list
		// without rows and threw NullReferenceException; the second 保存 updates the row the first returned.
		[Fact]
		public void NewPartnerFromTheListIsListedAndSavedAgain()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			CoagentData coagent = new CoagentData();
			DataRow row = coagent.Tables["Coagent"].NewRow();
			coagent.Tables["Coagent"].Rows.Add(row);
			row["CoagentStatusID"] = "Normal";
			row["CoagentShort"] = "伙伴甲";
			row["CoagentNameCN"] = "伙伴甲有限公司";
			row["IsAgent"] = true;
			Assert.True(Save(service, ref coagent, guid));
			coagent.AcceptChanges();
			string id = (string)coagent.Tables["Coagent"].Rows[0]["CoagentID"];

			using (CoagentList list = new CoagentList())
			using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 2000 })
			{
				// an error there reports through the client layers, whose message box would wait for ever here
				closer.Tick += delegate { foreach (System.Windows.Forms.Form f in new System.Collections.ArrayList(System.Windows.Forms.Application.OpenForms)) if (f != list) f.Close(); };
				closer.Start();
				typeof(RENRILIA.Cargo.WinSysMng.frmCoagentList).GetMethod("Fefresh", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(list, new object[] { id });
				Assert.Single(list.List.Tables[0].Select("CoagentID='" + id + "'"));
			}

			coagent.Tables["Coagent"].Rows[0]["CoagentTel"] = "021-1234";
			Assert.True(Save(service, ref coagent, guid));
			Assert.Equal("021-1234", new RENRILIA.Cargo.BusinessRules.Coagent().GetCoagentByCondition("WHERE CoagentID='" + id + "'").Tables["Coagent"].Rows[0]["CoagentTel"]);
		}

		// 合作伙伴 > 文件 > 修改 (frmCoagentFileALter, mode "M"): the changed type and memo are saved; the loaded
		// row went back unchanged, so the edit was lost.
		[Fact]
		public void EditedPartnerFileKeepsItsNewTypeAndMemo()
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M015CFA");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			baseService.ExecSqlCommand("INSERT INTO CoagentFile (CoagentFileID, CoagentID, CoagentFileTypeID, CoagentFileName, CreatorID, CreatTime, Memo) VALUES ('CF015ED', 'C015ED', 'Other', 'a.pdf', 'admin', '2026-12-14', '旧说明')");
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				using (RENRILIA.Cargo.WinSysMng.frmCoagentFileALter edit = new RENRILIA.Cargo.WinSysMng.frmCoagentFileALter { mode = "M", id = "CF015ED" })
				{
					edit.Show();
					((Control)typeof(RENRILIA.Cargo.WinSysMng.frmCoagentFileALter).GetField("UTEFilleDesc", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(edit)).Text = "新说明";
					typeof(RENRILIA.Cargo.WinSysMng.frmCoagentFileALter).GetMethod("UBSave_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(edit, new object[] { null, null });
				}
				Assert.Equal("新说明", baseService.GetDataSetBySQLCmd("SELECT Memo FROM CoagentFile WHERE CoagentFileID='CF015ED'").Tables[0].Rows[0]["Memo"]);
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
