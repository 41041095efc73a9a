using System.Data;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common.Data;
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
			t["ExcelTemplateName"] = "发票模板";
			t["ExcelSheetName"] = "Sheet1";
			template.Tables["ExcelTemplate"].Rows.Add(t);
			ExcelTemplateConfigData config = new ExcelTemplateConfigData();
			foreach (string key in new[] { "Amount", "CoagentName" })
			{
				DataRow c = config.Tables["ExcelTemplateConfig"].NewRow();
				c["FieldKey"] = key;
				c["ExcelPosition"] = "2,1";
				config.Tables["ExcelTemplateConfig"].Rows.Add(c);
			}

			Assert.True(service.SaveExcelTemplate(template, config));

			DataSet saved = service.GetExcelTemplateByCondition("WHERE ExcelTemplateName='发票模板'");
			Assert.Equal(1, saved.Tables["ExcelTemplate"].Rows.Count);
			string id = saved.Tables["ExcelTemplate"].Rows[0]["ExcelTemplateID"].ToString();
			Assert.Equal("Sheet1", service.GetExcelTemplateByExcelTemplateID(id).Tables["ExcelTemplate"].Rows[0]["ExcelSheetName"]);
			DataTable positions = service.GetExcelTemplateConfigByCondition("WHERE ExcelTemplateID='" + id + "'").Tables["ExcelTemplateConfig"];
			Assert.Equal(2, positions.Rows.Count);
			Assert.NotEqual(positions.Rows[0]["ExcelTemplateConfigID"], positions.Rows[1]["ExcelTemplateConfigID"]);
		}

		[Fact]
		public void PasswordTypedTwiceIsTakenBySave()
		{
			// 密码设置 (frmSetPasswd), opened by the operator editor (015 frmEmployeeMng) and the customer/web user screens
			using (RENRILIA.Base.WinSysMng.frmSetPasswd form = new RENRILIA.Base.WinSysMng.frmSetPasswd())
			{
				System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
				foreach (string box in new[] { "UTEPasswd", "UTEPasswdAgain" })
					((System.Windows.Forms.Control)typeof(RENRILIA.Base.WinSysMng.frmSetPasswd).GetField(box, own).GetValue(form)).Text = "pw1234";
				typeof(RENRILIA.Base.WinSysMng.frmSetPasswd).GetMethod("UBSave_Click", own).Invoke(form, new object[] { null, System.EventArgs.Empty });

				Assert.Equal(System.Windows.Forms.DialogResult.OK, form.DialogResult);
				Assert.Equal("pw1234", form.passwd);
			}
		}
	}
}
