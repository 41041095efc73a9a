using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceModel;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Base.WCFService;
using RENRILIA.Cargo.Common.Data;
using Xunit;
using BaseService = RENRILIA.Base.WinMain.WebService.ServiceWse;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 016 WSLayer saves whose callers read the saved row's new ID afterwards: the server's rows come back
	/// into the caller's own DataSets (frmJobBalanceSchemeMngNew, frmInventoryTaxInvoiceMng).
	/// </summary>
	public class Part016SavedIdsTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part016SavedIdsTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>WSLayer.SaveJobBalanceScheme on the fixture's address (the test host cannot point the layer there).</summary>
		private static bool Save(ServiceClient client, JobBalanceSchemeData scheme, SchemeCoPrincipalData users, string session)
		{
			JobBalanceSchemeData schemeWire = scheme;
			SchemeCoPrincipalData usersWire = users;
			bool ret = client.SaveJobBalanceScheme(ref schemeWire, ref usersWire, session);
			scheme.Clear();
			scheme.Merge(schemeWire);
			users.Clear();
			users.Merge(usersWire);
			return ret;
		}

		// 基础资料 > 结算方案 (frmJobBalanceSchemeMngNew): 保存 twice keeps one scheme with one user, renamed by the second save.
		[Fact]
		public void FeeSchemeSavedTwiceIsOneScheme()
		{
			BaseService logon = new BaseService();
			logon.Url = fixture.BaseUrl;
			logon.CredentialSoapHeaderValue = new RENRILIA.Base.WinMain.WebService.CredentialSoapHeader { Username = "admin", Password = "admin123" };
			string session = logon.LoginEx2("host", "1.0", "M016S");
			BasicHttpBinding binding = new BasicHttpBinding();
			binding.MaxReceivedMessageSize = int.MaxValue;
			ServiceClient client = new ServiceClient(binding, new EndpointAddress(fixture.WcfCargoUrl));

			JobBalanceSchemeData scheme = new JobBalanceSchemeData();
			DataRow row = scheme.Tables[0].NewRow();
			scheme.Tables[0].Rows.Add(row);
			row["JobBalanceSchemeName"] = "S016-A";
			row["JobBalanceSchemeStatus"] = "Normal";
			row["BalanceDirectionID"] = "Income";
			SchemeCoPrincipalData users = new SchemeCoPrincipalData();
			DataRow user = users.Tables[0].NewRow();
			users.Tables[0].Rows.Add(user);
			user["CoPrincipalID"] = "admin";
			Assert.True(Save(client, scheme, users, session));

			// UBSave_Click reads the saved row's ID, then the second 保存 writes the same row
			string id = (string)scheme.Tables[0].Rows[0]["JobBalanceSchemeID"];
			scheme.Tables[0].Rows[0]["JobBalanceSchemeName"] = "S016-B";
			Assert.True(Save(client, scheme, users, session));

			DataTable stored = client.GetJobBalanceSchemeByCondition("where JobBalanceSchemeName like 'S016-%'", session).Tables[0];
			Assert.Equal("S016-B", Assert.Single(stored.Rows.Cast<DataRow>())["JobBalanceSchemeName"]);
			Assert.Equal(id, stored.Rows[0]["JobBalanceSchemeID"]);
			Assert.Single(client.GetSchemeCoPrincipalByCondition("where JobBalanceSchemeID='" + id + "'", session).Tables[0].Rows.Cast<DataRow>());
		}
	}

	/// <summary>The code rows the job screens name: 合集业务 (JC005) and the truck job classes, and a refused application's result.</summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part016CodeRowsTests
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

		// 工作分类 of the sea, consol and rail jobs (memory DB JobClassify) offers JC005, whose jobs show 分委托;
		// the truck screens' chooser (GetBindJobClassify) offers its three classes.
		[Fact]
		public void SplitAndTruckJobClassesAreOffered()
		{
			Assert.Contains(new MemoryDB().GetMemoryDB().Tables["JobClassify"].Rows.Cast<DataRow>(), r => (string)r["ID"] == "JC005");
			DataTable truck = Base(Logon()).GetDataSetBySPCondition(" WHERE JobClassifyID='JC006' or JobClassifyID='JC007'or JobClassifyID='JC008'", "RENRILIACargo..GetBindJobClassify").Tables[0];
			Assert.Equal(3, truck.Rows.Count);
		}

		// 超额申请列表 驳回 (frmCreditApplyList.UBRefuse_Click) sets Refuse; 已驳回 lists it with its 处理结果.
		[Fact]
		public void RefusedCreditApplicationShowsItsResult()
		{
			string session = Logon();
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			ApplyData apply = new ApplyData();
			DataRow row = apply.Tables["Apply"].NewRow();
			apply.Tables["Apply"].Rows.Add(row);
			row["JobID"] = "J016-REFUSE";
			row["ApplyTypeID"] = "Credit";
			row["ApplyResultID"] = "Refuse";
			DataSet wire = apply;
			Assert.True(service.SaveApplyone(ref wire));

			DataTable list = Base(session).GetDataSetBySPCondition("where (a.ApplyTypeID='Credit') AND (a.ApplyResultID='Refuse')", "RENRILIACargo..frmCreditApplyList").Tables[0];
			Assert.Equal("已驳回", list.Rows.Cast<DataRow>().Single(r => (string)r["JobID"] == "J016-REFUSE")["处理结果"]);
		}
	}

	/// <summary>
	/// 016 frmExcelExportTemplate 加入本地模板库 with a template picked from the library itself: confirming the
	/// overwrite renamed it to a backup and then copied from the name just vacated, so it left the library.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part016ExcelTemplateTests
	{
		[Fact]
		public void TemplatePickedFromTheLibraryStaysInIt()
		{
			string oldStartup = RENRILIA.Base.WinMain.frmMain.startupPath;
			string dir = Path.Combine(Path.GetTempPath(), "M53F" + Guid.NewGuid().ToString("N"));
			RENRILIA.Base.WinMain.frmMain.startupPath = dir;
			try
			{
				RENRILIA.Cargo.Base.BHelper.GetLocalTemplatePathByType("M53F");
				string template = Path.Combine(dir, "ExcelTemplate", "M53F", "M53F.xls");
				File.WriteAllText(template, "M53F template");
				BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
				using (Timer yes = new Timer { Interval = 300, Enabled = true })
				using (RENRILIA.Cargo.Base.frmExcelExportTemplate form = new RENRILIA.Cargo.Base.frmExcelExportTemplate { templateType = "M53F" })
				{
					yes.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.DialogResult = DialogResult.Yes; };
					form.Show();
					// as the file button picks it
					((Control)typeof(RENRILIA.Cargo.Base.frmExcelExportTemplate).GetField("UTELocalTemplatePath", own).GetValue(form)).Text = template;
					((Infragistics.Win.UltraWinEditors.UltraCheckEditor)typeof(RENRILIA.Cargo.Base.frmExcelExportTemplate).GetField("UCEJoinModleLib", own).GetValue(form)).Checked = true;
				}
				Assert.Equal("M53F template", File.ReadAllText(template));
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.startupPath = oldStartup;
				try { Directory.Delete(dir, true); } catch (IOException) { }
			}
		}
	}
}
