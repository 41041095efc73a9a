using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCRM;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// CRM screens of part 017: 项目报价 > 请款 (frmPaymentRequest) printed before 确定, and 销售管理's 资源库
	/// (frmSalesMng) 查询 and 修改 with no active row.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part017PaymentPrintAndResourceMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part017PaymentPrintAndResourceMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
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
			frmMain.startupPath = Path.GetTempPath();
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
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

		/// <summary>请款 (new) > 打印 with a template chosen: the request is saved first, as 确定 saves it, and the print
		/// filter is set on the saved number (the print button's click handler was never hooked up).</summary>
		[Fact]
		public void PrintingANewPaymentRequestSavesItFirst()
		{
			AsAdmin("E18A1", db =>
			{
				DataTable chosen = new DataTable();
				chosen.Columns.Add("TaxInvoiceID", typeof(string));
				db.ExecSqlCommand("INSERT INTO OrderForm (OrderFormID) VALUES ('E18A1')");
				chosen.Rows.Add("E18A1");
				DataSet selected = new DataSet();
				selected.Tables.Add(chosen);
				DataRow template = frmMain.memoryDB.Tables["Template"].NewRow();
				template["TemplateID"] = "E18A1";
				template["TemplateTypeID"] = "OdPayment";
				template["TemplateDesc"] = "E18A1";
				template["IsDefault"] = true;
				frmMain.memoryDB.Tables["Template"].Rows.Add(template);
				using (frmPaymentRequest frm = new frmPaymentRequest { Mode = "N", SelectedData = selected, PaymentDate = new DateTime(2026, 5, 4) })
				{
					RENRILIA.Base.ComLib.UserControls.ucUDDBPrint print = (RENRILIA.Base.ComLib.UserControls.ucUDDBPrint)typeof(frmPaymentRequest).GetField("UDDBPrint", Own).GetValue(frm);
					// opened as 项目报价 > 请款 opens it, with the request's default template, then 打印
					frm.Shown += delegate { typeof(Control).GetMethod("OnClick", Own).Invoke(print, new object[] { EventArgs.Empty }); };
					frm.ShowDialog();
					string request = (string)Assert.Single(db.GetDataSetBySQLCmd("SELECT TaxPaymentNo FROM OrderContractPaymentDetail WHERE OrderContractID='E18A1'").Tables[0].Rows.Cast<DataRow>())[0];
					Assert.Equal("WHERE t.OrderContractPaymentID='" + request + "'", print.SPWhereString);
				}
			});
		}

		/// <summary>资源库 > 查询 finding a resource, then 修改 with none of the listed rows active: the screen asks for a
		/// row (the re-bound grid's selection handler and 修改 threw a NullReferenceException on the missing active row).</summary>
		[Fact]
		public void ResourceModifyWithNoActiveRowAsksForOne()
		{
			AsAdmin("E20A1", db =>
			{
				db.ExecSqlCommand("INSERT INTO SResource (SResourceID, SResourceName, SResourceStatusID) VALUES ('E20A1', 'E20A1资源', 'Normal')");
				using (frmSalesMng frm = new frmSalesMng())
				{
					frm.Show();
					UltraGrid grid = (UltraGrid)typeof(frmSalesMng).GetField("UGResource5", Own).GetValue(frm);
					typeof(frmSalesMng).GetMethod("UTBSearch5_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
					Assert.NotEqual(0, grid.Rows.Count);
					grid.ActiveRow = null;
					typeof(frmSalesMng).GetMethod("UTBSave5_Click", Own).Invoke(frm, new object[] { null, EventArgs.Empty });
				}
			});
		}
	}
}
