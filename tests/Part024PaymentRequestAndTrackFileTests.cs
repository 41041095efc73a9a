/*
 * Runs the tax payment request dialog end to end as admin and checks what its print path saved.
 * AsAdmin swaps frmMain's static login state for an admin session on the named machine's client
 * layers, runs the body, and puts every captured value back in finally. The test seeds a tax
 * invoice and a default TaxPayment template, opens the dialog modally, clicks the print control
 * once the dialog is shown, and then reads the TaxPayment, TaxPaymentDetail and TaxInvoice rows.
 */
using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 税票申请列表 > 请款 (frmPaymentRequest) printed before 确定.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024PaymentRequestAndTrackFileTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024PaymentRequestAndTrackFileTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
			// frmMain's fields are static and shared by every test, so each value changed below is
			// captured first and restored in finally.
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID, oldStartup = frmMain.startupPath;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			// The startup path points at the system temp directory only for the length of this
			// run.
			frmMain.startupPath = Path.GetTempPath();
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// The timer closes each open modal form every 300 ms, the payment request dialog
			// included, which is what lets frm.ShowDialog() below return; ToArray snapshots
			// OpenForms because closing a form changes that collection.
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
				frmMain.startupPath = oldStartup;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
			}
		}

		/// <summary>请款 (new, as 税票申请列表 opens it for unrequested tax invoices) > 打印 with a template chosen: the
		/// request is saved first, as 确定 saves it (the print button's click handler was never hooked up).</summary>
		[Fact]
		public void PrintingANewTaxPaymentRequestSavesItFirst()
		{
			AsAdmin("E69P60", db =>
			{
				db.ExecSqlCommand("INSERT INTO TaxInvoice (TaxInvoiceID) VALUES ('E69P60')");
				DataTable chosen = new DataTable();
				chosen.Columns.Add("TaxInvoiceID", typeof(string));
				chosen.Rows.Add("E69P60");
				DataSet selected = new DataSet();
				selected.Tables.Add(chosen);
				// A TaxPayment template marked as default is added to the in-memory Template
				// table, so the print control has a template to use.
				DataRow template = frmMain.memoryDB.Tables["Template"].NewRow();
				template["TemplateID"] = "E69P60";
				template["TemplateTypeID"] = "TaxPayment";
				template["TemplateDesc"] = "E69P60";
				template["IsDefault"] = true;
				frmMain.memoryDB.Tables["Template"].Rows.Add(template);
				// PaymentInvoiceNo QKFP69P60 is the key the assertions look for, both as
				// TaxPaymentID and as TaxPaymentNo.
				using (frmPaymentRequest frm = new frmPaymentRequest { Mode = "N", PaymentInvoiceNo = "QKFP69P60", PaymentDate = new DateTime(2026, 5, 4), SelectedData = selected })
				{
					RENRILIA.Base.ComLib.UserControls.ucUDDBPrint print = (RENRILIA.Base.ComLib.UserControls.ucUDDBPrint)typeof(frmPaymentRequest).GetField("UDDBPrint", Own).GetValue(frm);
					// Control.OnClick is protected, so reflection raises Click on the print
					// control just as a user's click would, after the dialog is visible.
					frm.Shown += delegate { typeof(Control).GetMethod("OnClick", Own).Invoke(print, new object[] { EventArgs.Empty }); };
					frm.ShowDialog();
				}
				// One TaxPayment row, one detail row tying invoice E69P60 to QKFP69P60, and
				// PayAddressInfo set to Payment together show the request was saved.
				Assert.Single(db.GetDataSetBySQLCmd("SELECT TaxPaymentID FROM TaxPayment WHERE TaxPaymentID='QKFP69P60'").Tables[0].Rows.Cast<DataRow>());
				Assert.Equal("QKFP69P60", Assert.Single(db.GetDataSetBySQLCmd("SELECT TaxPaymentNo FROM TaxPaymentDetail WHERE TaxInvoiceID='E69P60'").Tables[0].Rows.Cast<DataRow>())[0]);
				Assert.Equal("Payment", db.GetDataSetBySQLCmd("SELECT PayAddressInfo FROM TaxInvoice WHERE TaxInvoiceID='E69P60'").Tables[0].Rows[0][0]);
			});
		}
	}
}
