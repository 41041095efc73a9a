/*
 * Checks two 报价特价申请 and quote-detail cases by driving the real forms through reflection under a
 * borrowed admin session. AsAdmin points the client layers and the special service at the fixture,
 * gets rights from a separate logon, and fills the static frmMain state each screen reads. It
 * answers every modal box with Yes, then restores the frmMain fields in a finally block so later
 * tests keep their own state. Each test seeds rows through the returned base service, runs the
 * form, then reads the database back.
 */
using System;
using System.Collections.Specialized;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Special.TortaRix;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 报价特价申请 (frmQUALAROQuoteDiscountMng) of part 029 reapplying a rejected request as its applicant, and the
	/// quote detail view (frmQUALAROQuoteMngDetail) opened without a quote to show.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part029QuoteDiscountAndDetailMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Public is included so the same flags find private handlers and fields as well as public
		/// ones.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		private readonly AppServerFixture fixture;

		public Part029QuoteDiscountAndDetailMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			NameValueCollection settings = ConfigurationManager.AppSettings;
			// Set before any form opens, because the screens build their special-service calls
			// from this setting.
			settings[RENRILIA.Special.Base.WSLayer.IG_SPECIALSERVICEURI_KEY] = fixture.SpecialUrl;
			string session;
			// A separate logon to the AppServer session supplies the guid for the rights service;
			// its guid is never put into frmMain.guid.
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			// The screens read the logged-on operator's row from here as well as operatorID.
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			using (Timer yes = new Timer { Interval = 300, Enabled = true })
			try
			{
				// Setting DialogResult to Yes ends the modal loop with that answer, so
				// confirmation prompts such as 要重新申请特价吗 are accepted rather than cancelled.
				yes.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.DialogResult = DialogResult.Yes; };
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

		/// <summary>报价特价申请 opened from the quote's 特价申请 by its applicant: saving a rejected request and confirming
		/// 要重新申请特价吗 keeps the chosen approver, sends the approver a 特价申请 notice and the applicant no 特价审批 one.</summary>
		[Fact]
		public void ReapplyingARejectedDiscountKeepsAndNotifiesTheApprover()
		{
			AsAdmin("F69RA", db =>
			{
				// Seeds a request by admin, already audited by F69RAU and in state QDR003, which
				// the test treats as rejected.
				db.ExecSqlCommand("INSERT INTO QUALAROQuoteDiscount (QUALAROQuoteDiscountID, QUALAROQuoteID, ApplyID, ApplyDate, ApplyAuditID, ApplyAuditDate, ApplyAmount20, QUALAROQuoteDiscountResultID) VALUES ('F69RAD', 'F69RAQ', 'admin', '2024-05-06', 'F69RAU', '2024-05-07', 1500, 'QDR003')");
				// F69RAU is added only to the in-memory Operator table, not as a database row.
				DataRow approver = frmMain.memoryDB.Tables["Operator"].NewRow();
				approver["OperatorID"] = "F69RAU";
				approver["OperatorName"] = "F69RA 审批人";
				frmMain.memoryDB.Tables["Operator"].Rows.Add(approver);
				// mode M with id reopens the seeded request; parm1 carries the quote number and
				// isApply opens it as the applicant.
				using (frmQUALAROQuoteDiscountMng form = new frmQUALAROQuoteDiscountMng { mode = "M", id = "F69RAD", parm1 = "F69RAQ", isApply = true })
				{
					form.Show();
					form.GetType().GetMethod("UBSave_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
				}
				DataRow saved = db.GetDataSetBySQLCmd("SELECT ApplyAuditID, QUALAROQuoteDiscountResultID FROM QUALAROQuoteDiscount WHERE QUALAROQuoteDiscountID='F69RAD'").Tables[0].Rows[0];
				// After the reapply the state drops back to QDR001 while the approver stays
				// F69RAU.
				Assert.Equal("QDR001", saved["QUALAROQuoteDiscountResultID"]);
				Assert.Equal("F69RAU", saved["ApplyAuditID"]);
				DataTable notices = db.GetDataSetBySQLCmd("SELECT RecipientID, Title FROM Notice WHERE Content LIKE '%F69RAQ%'").Tables[0];
				// Exactly one notice mentions the quote, addressed to the approver with the title
				// 特价申请.
				Assert.Equal(new[] { "F69RAU 特价申请" }, notices.Rows.Cast<DataRow>().Select(r => r["RecipientID"] + " " + r["Title"]).ToArray());
			});
		}

		/// <summary>The quote detail view opened with no mode set loads with an empty fee grid instead of failing.</summary>
		[Fact]
		public void QuoteDetailWithoutModeOpensWithAnEmptyGrid()
		{
			AsAdmin("F69QD", db =>
			{
				using (frmQUALAROQuoteMngDetail form = new frmQUALAROQuoteMngDetail())
				{
					form.Show();
					// UGQuote is private, so the grid is read through reflection.
					UltraGrid grid = (UltraGrid)form.GetType().GetField("UGQuote", Own).GetValue(form);
					Assert.NotNull(grid.DataSource);
					Assert.Empty(((DataView)grid.DataSource).Cast<DataRowView>());
				}
			});
		}
	}
}
