/*
 * Tests part 002's Excel-template and password screens. One class calls the base web service
 * directly after a logon, and the other drives frmExcelTemplateMng on a client wired to the app
 * server. The logon through Session returns a GUID that goes into a credential SOAP header, which
 * authorizes every later service call. The screen test replaces frmMain's static guid, operator,
 * rights and memory DB with its own and restores them in finally. A timer closes modal boxes so
 * the private handlers it invokes by reflection can't stall.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using NPOI.HSSF.UserModel;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.WinMain;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 002 (base system management): the base service operations of its Excel-template
	/// screens, run with a logged-on session against the database stand-in.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part002BaseSysMngTests
	{
		/// <summary>
		/// Logon must succeed first, because the session GUID placed in the header is what the
		/// service checks on each call.
		/// </summary>
		static RENRILIA.Base.WebService.Service BaseService()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Base.WebService.Service service = new RENRILIA.Base.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			return service;
		}

		[Fact]
		public void ExcelTemplateIsSavedWithItsFieldPositionsAndReopened()
		{
			RENRILIA.Base.WebService.Service service = BaseService();
			ExcelTemplateData template = new ExcelTemplateData();
			DataRow t = template.Tables["ExcelTemplate"].NewRow();
			// The template row has no ID; the save assigns ExcelTemplateID, which is why the test
			// finds the row again by name.
			t["ExcelTemplateName"] = "发票模板";
			t["ExcelSheetName"] = "Sheet1";
			template.Tables["ExcelTemplate"].Rows.Add(t);
			ExcelTemplateConfigData config = new ExcelTemplateConfigData();
			foreach (string key in new[] { "Amount", "CoagentName" })
			{
				DataRow c = config.Tables["ExcelTemplateConfig"].NewRow();
				c["FieldKey"] = key;
				// Both keys share one position, yet they must be stored as two rows with distinct
				// IDs.
				c["ExcelPosition"] = "2,1";
				config.Tables["ExcelTemplateConfig"].Rows.Add(c);
			}

			// The template and its field positions are saved together in one call.
			Assert.True(service.SaveExcelTemplate(template, config));

			DataSet saved = service.GetExcelTemplateByCondition("WHERE ExcelTemplateName='发票模板'");
			Assert.Equal(1, saved.Tables["ExcelTemplate"].Rows.Count);
			string id = saved.Tables["ExcelTemplate"].Rows[0]["ExcelTemplateID"].ToString();
			Assert.Equal("Sheet1", service.GetExcelTemplateByExcelTemplateID(id).Tables["ExcelTemplate"].Rows[0]["ExcelSheetName"]);
			DataTable positions = service.GetExcelTemplateConfigByCondition("WHERE ExcelTemplateID='" + id + "'").Tables["ExcelTemplateConfig"];
			Assert.Equal(2, positions.Rows.Count);
			// Each config row received its own generated ID rather than one shared value.
			Assert.NotEqual(positions.Rows[0]["ExcelTemplateConfigID"], positions.Rows[1]["ExcelTemplateConfigID"]);
		}

		[Fact]
		public void PasswordTypedTwiceIsTakenBySave()
		{
			// 密码设置 (frmSetPasswd), opened by the operator editor (015 frmEmployeeMng) and the customer/web user screens
			using (RENRILIA.Base.WinSysMng.frmSetPasswd form = new RENRILIA.Base.WinSysMng.frmSetPasswd())
			{
				// The text boxes and UBSave_Click are private, so the test reaches them by
				// reflection.
				System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
				foreach (string box in new[] { "UTEPasswd", "UTEPasswdAgain" })
					((System.Windows.Forms.Control)typeof(RENRILIA.Base.WinSysMng.frmSetPasswd).GetField(box, own).GetValue(form)).Text = "pw1234";
				// Invoked with a null sender, as a click would be. With both entries equal, the
				// form must set DialogResult OK and expose the typed password as passwd.
				typeof(RENRILIA.Base.WinSysMng.frmSetPasswd).GetMethod("UBSave_Click", own).Invoke(form, new object[] { null, System.EventArgs.Empty });

				Assert.Equal(System.Windows.Forms.DialogResult.OK, form.DialogResult);
				Assert.Equal("pw1234", form.passwd);
			}
		}
	}

	/// <summary>
	/// 系统维护 > Excel模板 (frmExcelTemplateMng), opened through 修改 on a client logged on to the app server: a template
	/// whose new sheet no longer holds one of its stored keys is scanned and saved, and the stale key's position goes.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part002ExcelTemplateScreenTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// One app server shared by this class's tests.
		/// </summary>
		private readonly AppServerFixture fixture;

		public Part002ExcelTemplateScreenTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void TemplateRescannedWithoutAKeyIsSavedWithoutIt()
		{
			// These statics are read by other tests and screens in the process, so they are saved
			// here and put back in finally.
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			// Points the client layers at the app server under the machine name given.
			fixture.UseClientLayers("M002XTM");
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			// Fills frmMain.secuObjData with the rights of role R00001, fetched with the new
			// session.
			frmMain.secuObjData = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } }.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			// the fields a partner template may hold
			foreach (string key in new[] { "Amount", "CoagentName" })
			{
				// The memory DB's ExcelField rows give the keys a CoagentSingle template may hold,
				// Amount and CoagentName.
				DataRow field = frmMain.memoryDB.Tables["ExcelField"].NewRow();
				field["ExcelTemplateTypeID"] = "CoagentSingle";
				field["FieldKey"] = key;
				frmMain.memoryDB.Tables["ExcelField"].Rows.Add(field);
			}
			// a template saved with both keys
			ExcelTemplateData template = new ExcelTemplateData();
			DataRow t = template.Tables["ExcelTemplate"].NewRow();
			t["ExcelTemplateTypeID"] = "CoagentSingle";
			t["ExcelTemplateName"] = "partner.xls";
			t["ExcelSheetName"] = "Sheet1";
			t["TemplateDesc"] = "T002-合作伙伴";
			template.Tables["ExcelTemplate"].Rows.Add(t);
			ExcelTemplateConfigData config = new ExcelTemplateConfigData();
			foreach (string key in new[] { "Amount", "CoagentName" })
			{
				DataRow c = config.Tables["ExcelTemplateConfig"].NewRow();
				c["FieldKey"] = key;
				// Both keys start at 0,0; after the rescan Amount must move and CoagentName must
				// be gone.
				c["ExcelPosition"] = "0,0";
				config.Tables["ExcelTemplateConfig"].Rows.Add(c);
			}
			Assert.True(RENRILIA.Base.Base.WCFLayer.SaveExcelTemplate(template, config));
			string id = RENRILIA.Base.Base.WCFLayer.GetExcelTemplateByCondition("WHERE TemplateDesc='T002-合作伙伴'").Tables["ExcelTemplate"].Rows[0]["ExcelTemplateID"].ToString();
			// the new sheet holds only $Amount
			string sheetFile = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
			HSSFWorkbook book = new HSSFWorkbook();
			// Only $Amount is written, in row 1, column 2, which is why its saved position reads
			// 1,2.
			book.CreateSheet("Sheet1").CreateRow(1).CreateCell(2).SetCellValue("$Amount");
			using (FileStream fs = File.Create(sheetFile))
				book.Write(fs);
			// Every 300 ms the timer closes any modal form, so a message box raised during the
			// save can't hold the test.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				// ToArray copies the open forms first, because closing one changes
				// Application.OpenForms while looping.
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				// Mode M with an id opens the stored template for editing.
				using (var form = new RENRILIA.Base.WinSysMng.frmExcelTemplateMng { mode = "M", id = id })
				{
					form.Show();
					// as 浏览 picks the file: the sheet is scanned into the template's positions
					BindingFlags own = BindingFlags.NonPublic | BindingFlags.Instance;
					Type type = typeof(RENRILIA.Base.WinSysMng.frmExcelTemplateMng);
					// Setting fullFileName and calling SetExcelFieldConfig with the form's own
					// config DataSet rescans the sheet's positions into it, as picking a file
					// does.
					type.GetField("fullFileName", own).SetValue(form, sheetFile);
					type.GetMethod("SetExcelFieldConfig", own).Invoke(form, new object[] { sheetFile, "Sheet1", type.GetField("dsExceTemplateConfig", own).GetValue(form) });
					type.GetMethod("UBSave_Click", own).Invoke(form, new object[] { null, EventArgs.Empty });
				}
				DataRow[] saved = RENRILIA.Base.Base.WCFLayer.GetExcelTemplateConfigByCondition("WHERE ExcelTemplateID='" + id + "'").Tables["ExcelTemplateConfig"].Select();
				// Single throws unless exactly one position remains, so the stale CoagentName row
				// must have been removed by the save.
				Assert.Equal("Amount", saved.Single()["FieldKey"]);
				Assert.Equal("1,2", saved.Single()["ExcelPosition"]);
			}
			finally
			{
				File.Delete(sheetFile);
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
			}
		}
	}
}
