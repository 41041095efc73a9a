using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinSysMng;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 015 文件跟踪 (a file entered for a job from the list's 新增), 机构管理 (a unit added under the seeded top
	/// organization in the unit dialog) and 单证模板 (a template of a listed type), through the screens' own code and
	/// the server classes in-process (the test host has no client layer address).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part015FileTrackTests
	{
		const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		static object Call(Form form, string method)
		{
			return form.GetType().GetMethod(method, Private).Invoke(form, null);
		}

		// frmBusiFileTrackDetail opened by the list's 新增 has no caller's job: the 关联业务号 typed is the file's
		// business number, which the list shows under 业务号 and hands back on 查看.
		[Fact]
		public void FileEnteredFromTheListKeepsTheJobNumberTyped()
		{
			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			try
			{
				BusiFileData file = new BusiFileData();
				using (frmBusiFileTrackDetail frm = new frmBusiFileTrackDetail { mode = "N" })
				{
					Call(frm, "InitControl");
					DataRow row = file.Tables["BusiFile"].NewRow();
					file.Tables["BusiFile"].Rows.Add(row);
					typeof(frmBusiFileTrackDetail).GetField("dsBusiFile", Private).SetValue(frm, file);
					frm.UTEJobDocPieces.Value = "1";
					frm.UTEJobID.Text = "FTJOB1";
					frm.UTEJobDocNo.Text = "FT-HBL1";
					Call(frm, "SetDataSetValue");
				}
				RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
				service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = Logon() };
				DataSet data = file;
				Assert.True(service.SaveBusiFile(ref data));
				string id = (string)data.Tables["BusiFile"].Rows[0]["BusiFileID"];

				Assert.Equal("FTJOB1", service.GetBusiFileByBusiFileID(id).Tables["BusiFile"].Rows[0]["BusiID"]);
				DataRow listed = new DBSync().GetDataSetBySPCondition("WHERE BusiFileID='" + id + "'", "RENRILIACargo..GetBusiFileTrackMng").Tables[0].Rows.Cast<DataRow>().Single();
				Assert.Equal("FTJOB1", listed["业务号"]);
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.memoryDB = old;
			}
		}

		// 机构管理: the tree's root is the level-0 organization; 添加子机构 on it opens frmOrganizationMng, whose fields
		// (the branch ones in their group once 分公司 is ticked) lie clear of each other, and the unit saved is listed
		// under the root (the tree's AfterSelect condition).
		[Fact]
		public void UnitIsAddedUnderTheTopOrganizationInItsOwnFields()
		{
			DataRow root = new RENRILIA.Cargo.BusinessRules.Organization().GetOrganizationByCondition("WHERE OrganizationLevel=0").Tables["Organization"].Rows.Cast<DataRow>().Single();
			Assert.Equal(DBNull.Value, root["SuperiorID"]);
			string rootID = (string)root["OrganizationID"];

			OrganizationData org;
			using (frmOrganizationMng frm = new frmOrganizationMng { mode = "N", parentID = rootID, parentlevl = 0 })
			{
				frm.Show();
				((Infragistics.Win.UltraWinEditors.UltraCheckEditor)typeof(frmOrganizationMng).GetField("UCEIsBranch", Private).GetValue(frm)).Checked = true;
				Control[] editors = typeof(frmOrganizationMng).GetFields(Private).Select(f => f.GetValue(frm))
					.OfType<Infragistics.Win.UltraWinEditors.UltraTextEditor>().Where(c => c.Visible).ToArray();
				Assert.Equal(10, editors.Length);
				foreach (Control a in editors)
					foreach (Control b in editors)
						Assert.True(a == b || !a.RectangleToScreen(a.ClientRectangle).IntersectsWith(b.RectangleToScreen(b.ClientRectangle)), a.Name + " overlaps " + b.Name);
				((Infragistics.Win.UltraWinEditors.UltraCheckEditor)typeof(frmOrganizationMng).GetField("UCEIsBranch", Private).GetValue(frm)).Checked = false;
				((Control)typeof(frmOrganizationMng).GetField("UTEOrgNameCN", Private).GetValue(frm)).Text = "操作部";
				((Control)typeof(frmOrganizationMng).GetField("UTETel", Private).GetValue(frm)).Text = "021-8888";
				Call(frm, "SetDataSetValue");
				org = (OrganizationData)typeof(frmOrganizationMng).GetField("dsOrg", Private).GetValue(frm);
			}
			BranchData branch = new BranchData();
			CoagentData coagent = new CoagentData();
			Assert.True(new RENRILIA.Cargo.WCFService.Service().SaveOrganizationBranch(ref org, ref branch, ref coagent, Logon()));

			DataRow listed = new DBSync().GetDataSetBySPCondition("where O.SuperiorID='" + rootID + "'", "RENRILIACargo..frmOrganizationList").Tables[0].Select("OrgNameCN='操作部'").Single();
			Assert.Equal(1, Convert.ToInt32(listed["OrganizationLevel"]));
			Assert.Equal("021-8888", listed["Tel"]);
		}

		// 单证模板 > 新增 (frmFileMng): the type list offers the types the code looks templates up by, and a template
		// saved with one is found as frmCoagentNew's single import looks for it in the memory DB.
		[Fact]
		public void TemplateOfAListedTypeIsFoundByThePartnerImport()
		{
			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			try
			{
				using (frmFileMng frm = new frmFileMng())
				{
					Call(frm, "InitControl");
					DataView types = (DataView)((Infragistics.Win.UltraWinGrid.UltraCombo)typeof(frmFileMng).GetField("UCFileType", Private).GetValue(frm)).DataSource;
					string[] ids = types.Cast<DataRowView>().Select(r => (string)r["ID"]).ToArray();
					foreach (string type in new[] { "CoagentSingle", "Branch", "MBLAir", "BLAir", "PickBL" })
						Assert.Contains(type, ids);
				}
				ExcelTemplateData template = new ExcelTemplateData();
				DataRow row = template.Tables["ExcelTemplate"].NewRow();
				template.Tables["ExcelTemplate"].Rows.Add(row);
				row["ExcelTemplateID"] = "FT015T1";
				row["ExcelTemplateTypeID"] = "CoagentSingle";
				row["ExcelSheetName"] = "合作伙伴";
				Assert.True(new RENRILIA.Cargo.WCFService.Service().SaveExcelTemplate(ref template, new ExcelTemplateConfigData(), Logon()));

				DataRow[] found = new MemoryDB().GetMemoryDB().Tables["ExcelTemplate"].Select("ExcelTemplateTypeID='CoagentSingle'");
				Assert.Contains(found, r => (string)r["ExcelTemplateID"] == "FT015T1");
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.memoryDB = old;
			}
		}
	}
}
