/*
 * Saves a tax invoice twice from one frmTaxInvoiceMng window opened on a ticked bill, and checks
 * that a single invoice results. The test replaces frmMain's static guid, memory DB, security data
 * and operator row for the client layers of the application server, then puts them all back in
 * finally. It seeds the bill by SQL and fills the form's private editors by reflection. It then
 * invokes the save handler twice, with a timer closing any modal box so the handler can return.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinFinance;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 报关帐单管理 > 税票 (frmTaxInvoiceMng, mode N, from a ticked bill): 保存 with a 税票号, the number changed,
	/// 保存 again in the same window; one tax invoice, linked once to the bill, holds the second number, the payer's
	/// 纳税人识别号 taken from the bill and the 税率/税额 typed in.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028ResaveCallersTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part028ResaveCallersTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		[Fact]
		public void TaxInvoiceOfABillIsSavedTwiceAsOne()
		{
			string oldGuid = frmMain.guid;
			DataSet old = frmMain.memoryDB, secu = frmMain.secuObjData;
			DataRow oldOperator = frmMain.rowOperator;
			// The old guid, memory DB, security data and operator row are kept above, so finally
			// can restore them after the client layers are switched here.
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M028RSC");
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// The bill's TaxApplyBussinessNO 'BN028RS' is the value the saved invoice must carry
			// as PayBussinessNumber.
			baseService.ExecSqlCommand("INSERT INTO Account (AccountID, CoagentID, BusiTypeID, InvoiceNo, AccountMoneyTypeID, AccountAmount, TaxApplyBussinessNO) VALUES ('A028RS', 'C028RS', 'Customs', 'INV028RS', 'RMB', 100, 'BN028RS')");
			RENRILIA.Base.Common.Data.IDData ids = new RENRILIA.Base.Common.Data.IDData();
			// The form receives the ticked bill through dsID, one ID row per bill.
			DataRow ticked = ids.Tables["ID"].NewRow();
			ticked["ID"] = "A028RS";
			ids.Tables["ID"].Rows.Add(ticked);
			// The timer closes any modal message box the save raises; without it the invoked
			// handler would block.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				using (frmTaxInvoiceMng frm = new frmTaxInvoiceMng { mode = "N", dsID = ids })
				{
					frm.Show();
					// Fields are looked up on frmVolTaxInvoiceMng, the declaring base type,
					// because GetField with NonPublic does not return a base class's private
					// fields from a derived type.
					Func<string, Control> field = name => (Control)typeof(frmVolTaxInvoiceMng).GetField(name, Own).GetValue(frm);
					field("UCInvoiceHeader").Text = "P028RS";
					field("UTETaxInvoiceNo").Text = "TX028RS-1";
					field("UTETaxShuiLu").Text = "6%";
					field("UTEShuiE").Text = "5.66";
					MethodInfo save = typeof(frmVolTaxInvoiceMng).GetMethod("UBSave_Click", Own);
					save.Invoke(frm, new object[] { null, EventArgs.Empty });
					// The second save in the same window has to update the first invoice, not add
					// another.
					field("UTETaxInvoiceNo").Text = "TX028RS-2";
					save.Invoke(frm, new object[] { null, EventArgs.Empty });

					// Assert.Single fails if the two saves left two invoices for payer P028RS; the
					// rest of the row is compared after its ID.
					DataRow saved = Assert.Single(baseService.GetDataSetBySQLCmd("SELECT TaxInvoiceID, TaxInvoiceNo, PayBussinessNumber, TaxShuiLu, TaxShuiE FROM TaxInvoice WHERE Payer='P028RS'").Tables[0].Rows.Cast<DataRow>());
					Assert.Equal(new object[] { "TX028RS-2", "BN028RS", "6%", "5.66" }, saved.ItemArray.Skip(1));
					// The link table holds exactly one row for the bill, and it points at that
					// invoice.
					Assert.Equal(saved["TaxInvoiceID"], Assert.Single(baseService.GetDataSetBySQLCmd("SELECT TaxInvoiceID FROM TaxInvoiceAccount WHERE AccountID='A028RS'").Tables[0].Rows.Cast<DataRow>())[0]);
				}
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.memoryDB = old;
				frmMain.secuObjData = secu;
				frmMain.rowOperator = oldOperator;
			}
		}
	}
}
