/*
 * Checks that closing the text template window without saving leaves the saved text in both the
 * client's memory DB and the server. AsAdmin swaps the static frmMain session fields for an admin
 * logon, runs the body and restores the fields afterwards. Meanwhile a timer closes any modal
 * prompt the window raises.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.WinSysMng;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 文本模版管理 (frmTextTemplateMng) of part 002: what the client's memory DB keeps of the templates once the
	/// window closes.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part002TextTemplateCacheMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Binding flags used to read the window's private fields by reflection.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part002TextTemplateCacheMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>
		/// Saves guid, operator, branch, rights, memory DB and operator row, installs admin's
		/// values, and restores each in finally even when the body throws.
		/// </summary>
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// Each 300 ms tick closes any open modal form, so a prompt on closing is dismissed
			// without an answer instead of waiting for input.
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
			}
		}

		/// <summary>A template's text is edited and the window closed without saving (相关模版已经修改,是否保存? not
		/// answered 是): the memory DB keeps the text the server holds.</summary>
		[Fact]
		public void EditsNotSavedOnCloseStayOutOfTheMemoryDB()
		{
			AsAdmin("A2TC1", db =>
			{
				db.ExecSqlCommand("INSERT INTO TextTemplate (TextTemplateID, TextTemplateName, KeywordDesc, TextTemplateDesc) VALUES ('A2TC1', 'A2TC1 一', 'k1', 'saved text')");
				// Loaded after the insert, so its TextTemplate table holds the template row that
				// is checked after the window closes.
				frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
				frmTextTemplateMng form = new frmTextTemplateMng();
				form.Show();
				((LHHComLib.ComboBoxHz2Py)typeof(frmTextTemplateMng).GetField("UCTextTemplateID", Own).GetValue(form)).Value = "A2TC1";
				((Control)typeof(frmTextTemplateMng).GetField("UTETextTemplateDesc", Own).GetValue(form)).Text = "unsaved text";
				// Any prompt shown on closing is closed by the timer. Close also disposes a form
				// opened with Show, which is why no using block is needed here.
				form.Close();
				// Select returns the matching rows, and indexing [0] throws if the memory DB no
				// longer holds the template row, failing the test.
				Assert.Equal("saved text", frmMain.memoryDB.Tables["TextTemplate"].Select("TextTemplateID='A2TC1'")[0]["TextTemplateDesc"]);
				Assert.Equal("saved text", db.GetDataSetBySQLCmd("SELECT TextTemplateDesc FROM TextTemplate WHERE TextTemplateID='A2TC1'").Tables[0].Rows[0][0]);
			});
		}
	}
}
