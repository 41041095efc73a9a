using System;
using System.Data;
using System.Linq;
using System.Reflection;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// The rights of parts 002, 003, 006, 010, 012, 014, 015 and 021: the rights db/ grants the administrator's
	/// role (R00001), the web admin user editor's status list and the Excel template list's query.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part015RightsTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		static RENRILIA.Base.WebService.Service Base(string session)
		{
			RENRILIA.Base.WebService.Service service = new RENRILIA.Base.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			return service;
		}

		/// <summary>The keys and IDs the screens ask for (Helper.IsAuthorized / IsAuthorizedByID) are each held once,
		/// and the container yard bill's 增加票据号, off in the designer, is switched on as the screen loads.</summary>
		[Fact]
		public void AdminHoldsTheScreensRightsAndTheBillsInvoiceNumberButton()
		{
			DataSet old = RENRILIA.Base.WinMain.frmMain.secuObjData;
			RENRILIA.Base.WinMain.frmMain.secuObjData = Base(Logon()).GetSecuObjByRoleID("R00001");
			try
			{
				foreach (string key in new[] { "CanSaveAuditedOFAir", "CanModifyCoagentName", "CanNewCoagentAgent", "CanNewCoagentCargo",
					"CanNewCoagentCarrier", "CanNewCoagentConsignee", "CanNewCoagentCustomer", "CanNewCoagentCustomsBroker",
					"CanNewCoagentExpress", "CanNewCoagentShipper", "CanNewCoagentSpecial", "CanNewCoagentTrucker", "CanNewCoagentWarehouse" })
					Assert.True(RENRILIA.Base.WinMain.Helper.IsAuthorized(key), key);
				foreach (string id in new[] { "MA11NC02", "MA15NC12", "MA90IC08", "MA90IC09", "MA90IC13", "MA90IC16", "MA90NC083",
					"MA90NC084", "MA92NC14", "MH10NC12", "MH10NC14" })
					Assert.True(RENRILIA.Base.WinMain.Helper.IsAuthorizedByID(id), id);
				// the job screens' partner quick-create (012 HelperCargoAir.DoCoagentNotExist) reads the key under catalog NoControl
				Assert.Single(RENRILIA.Base.WinMain.frmMain.secuObjData.Tables["SecuObj"].Select("SecuObjKey='CanNewCoagentShipper' AND SecuObjCatalogID='NoControl'"));
				using (var form = new RENRILIA.Cargo.ContainerPiles.frmContainerPilesAccount())
				{
					BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
					typeof(RENRILIA.Base.WinMain.frmBase).GetMethod("frmBase_Load", own).Invoke(form, new object[] { null, EventArgs.Empty });
					Assert.True(((Infragistics.Win.Misc.UltraButton)form.GetType().GetField("UBAddInvoiceNo", own).GetValue(form)).Enabled);
				}
			}
			finally { RENRILIA.Base.WinMain.frmMain.secuObjData = old; }
		}

		/// <summary>基础资料 > 网站管理员 > 新增 (frmWebAdminUserRegister_Load): the status list is bound from the memory
		/// DB's AdminUserStatus and a new user starts at 1.</summary>
		[Fact]
		public void WebAdminUserEditorOpensWithItsStatusList()
		{
			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			try
			{
				using (var form = new RENRILIA.Cargo.WinSysMng.frmWebAdminUserRegister())
				{
					BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public;
					form.GetType().GetField("mode", own).SetValue(form, "N");
					form.GetType().GetMethod("frmWebAdminUserRegister_Load", own).Invoke(form, new object[] { null, EventArgs.Empty });
					var status = (Infragistics.Win.UltraWinGrid.UltraCombo)form.GetType().GetField("UCUserStatus", own).GetValue(form);
					Assert.Equal(2, status.Rows.Count);
					Assert.Equal("1", Convert.ToString(status.Value));
				}
			}
			finally { RENRILIA.Base.WinMain.frmMain.memoryDB = old; }
		}

		/// <summary>系统维护 > Excel模板: the list's typed search (frmExcelTemplateList.QueryByCondition, QueryTemplate)
		/// finds a saved template in its ExcelTemplate table.</summary>
		[Fact]
		public void ExcelTemplateListSearchFindsTheSavedTemplate()
		{
			RENRILIA.Base.WebService.Service service = Base(Logon());
			ExcelTemplateData template = new ExcelTemplateData();
			DataRow t = template.Tables["ExcelTemplate"].NewRow();
			t["ExcelTemplateTypeID"] = "PickBL";
			t["ExcelTemplateName"] = "h7.xls";
			t["ExcelSheetName"] = "Sheet1";
			t["TemplateDesc"] = "R015-模板";
			t["Memo"] = "R015-search";
			template.Tables["ExcelTemplate"].Rows.Add(t);
			Assert.True(service.SaveExcelTemplate(template, new ExcelTemplateConfigData()));

			DataTable listed = service.QueryTemplate("R015-search", "").Tables["ExcelTemplate"];
			Assert.Equal("R015-模板", listed.Rows.Cast<DataRow>().Single()["TemplateDesc"]);
		}
	}
}
