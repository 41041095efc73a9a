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
	/// Base system management screens of part 002: 通知信息 (frmNoticeInfo) showing who sent a notice, and
	/// 文本模版管理 (frmTextTemplateMng) keeping a template's edits when the user switches to another template and back.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part002NoticeAndTextTemplateMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Binding flags used to read the windows' private instance fields and invoke their private
		/// handlers by reflection.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part002NoticeAndTextTemplateMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>
		/// Runs a test body as admin under the given machine name. It saves every frmMain static it
		/// changes and restores each one in finally, so later tests in the shared collection see
		/// the old session even when an assertion throws.
		/// </summary>
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID, oldStartup = frmMain.startupPath;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			// Rights for role R00001 are fetched over the service, authenticated by the session
			// that was just logged on.
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// A Windows Forms timer ticks only while a message loop runs, such as a modal
			// dialog's. Every 300 ms it closes any modal form, so a prompt cannot block the test.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				// ToArray takes a snapshot of the open forms first, because closing one changes
				// Application.OpenForms during the enumeration.
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				run(baseService);
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.startupPath = oldStartup;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
			}
		}

		/// <summary>A notice sent by another operator to admin: the 发件人 box shows that operator, not admin.</summary>
		[Fact]
		public void NoticeShowsItsSender()
		{
			AsAdmin("A2N2", db =>
			{
				db.ExecSqlCommand("INSERT INTO Notice (NoticeID, RecipientID, SenderID, Title, Content, SendTime, NoticeStatusID) VALUES ('A2N2', 'admin', 'A2N2S', 'A2N2', 'A2N2', '2024-05-06', 'Disabled')");
				// The sender exists only in the reloaded local Operator table. The notice is
				// addressed to admin, so the box must hold the sender's ID, A2N2S, and not the
				// recipient's.
				frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
				DataRow sender = frmMain.memoryDB.Tables["Operator"].NewRow();
				sender["OperatorID"] = "A2N2S";
				sender["OperatorName"] = "A2N2 发件人";
				frmMain.memoryDB.Tables["Operator"].Rows.Add(sender);
				using (frmNoticeInfo form = new frmNoticeInfo { id = "A2N2" })
				{
					form.Show();
					Assert.Equal("A2N2S", form.UCOperator.Value);
				}
			});
		}

		/// <summary>A template's text is edited, another template picked and the first picked again: the editor still
		/// holds the edit, and 保存 stores it.</summary>
		[Fact]
		public void TemplateEditSurvivesSwitchingAwayAndBack()
		{
			AsAdmin("A2N4", db =>
			{
				db.ExecSqlCommand("INSERT INTO TextTemplate (TextTemplateID, TextTemplateName, KeywordDesc, TextTemplateDesc) VALUES ('A2N4-1', 'A2N4 一', 'k1', 'old text')");
				db.ExecSqlCommand("INSERT INTO TextTemplate (TextTemplateID, TextTemplateName, KeywordDesc, TextTemplateDesc) VALUES ('A2N4-2', 'A2N4 二', 'k2', 'other text')");
				frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
				using (frmTextTemplateMng form = new frmTextTemplateMng())
				{
					form.Show();
					LHHComLib.ComboBoxHz2Py templates = (LHHComLib.ComboBoxHz2Py)typeof(frmTextTemplateMng).GetField("UCTextTemplateID", Own).GetValue(form);
					Control text = (Control)typeof(frmTextTemplateMng).GetField("UTETextTemplateDesc", Own).GetValue(form);
					templates.Value = "A2N4-1";
					text.Text = "new text";
					templates.Value = "A2N4-2";
					templates.Value = "A2N4-1";
					Assert.Equal("new text", text.Text);
					// The save handler is invoked directly with a null sender while the form is
					// still open. The stored text is read from the database only after the form
					// has been disposed.
					typeof(frmTextTemplateMng).GetMethod("UBSave_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
				}
				Assert.Equal("new text", db.GetDataSetBySQLCmd("SELECT TextTemplateDesc FROM TextTemplate WHERE TextTemplateID='A2N4-1'").Tables[0].Rows[0][0]);
			});
		}
	}
}
