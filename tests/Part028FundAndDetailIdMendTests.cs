/*
 * These tests drive the 028 finance screens frmAuditFundMng, frmCaseIncome and frmPaymentRequest,
 * reaching their private controls and click handlers through reflection. Each test runs inside
 * AsAdmin, which swaps the static frmMain session for an admin one and puts the old values back
 * afterwards. Each test seeds rows with db.ExecSqlCommand, then opens and works the form. It then
 * checks a control's value or reads the saved rows back. A timer closes modal boxes, so a message
 * box raised during a save cannot stall a test.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinFinance;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 028 业务款核销 (frmAuditFundMng): the payment amount of lines in two currencies; the numbers of the
	/// detail rows past 9999: 预收款's 关联报价 (frmCaseIncome, CID...) and 请款单 (frmPaymentRequest, TXPM...).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028FundAndDetailIdMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Finds public and non-public instance members for Field and the reflected handler calls.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		private readonly AppServerFixture fixture;

		public Part028FundAndDetailIdMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		// runs a screen with the client layers on, the admin's memory DB, and its message boxes closed
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> body)
		{
			// frmMain's session fields are static and shared by every test, so they are saved here
			// and restored in the finally.
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldMemory = frmMain.memoryDB, oldSecu = frmMain.secuObjData;
			RENRILIA.Base.WinMain.WebService.ServiceWse db = fixture.UseClientLayers(machine);
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			// A fresh memory DB per test, so rows a test adds to it are dropped on restore.
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = db.GetSecuObjByRoleID("R00001");
			// The using wraps the whole try statement, so the timer is disposed only after the
			// session is restored.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				// ToArray copies the open modal forms first, because closing one changes
				// Application.OpenForms while it is being enumerated.
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				body(db);
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.memoryDB = oldMemory;
				frmMain.secuObjData = oldSecu;
			}
		}

		private static object Field(object form, string name)
		{
			// Looks the name up on the form's runtime type. If no field by that name is found
			// there, GetField returns null and this call throws.
			return form.GetType().GetField(name, Own).GetValue(form);
		}

		// an application of 100 Dollar and 280 RMB is paid in RMB: 100 * 7.20 + 280 = 1000
		[Fact]
		public void FundAuditConvertsDollarLinesToThePaymentCurrency()
		{
			AsAdmin("Y69FM1", db =>
			{
				db.ExecSqlCommand("INSERT INTO Apply (ApplyID, CoagentID, ApplyMoneyTypeID, ApplyResultID, BranchID) VALUES ('Y69FA1', 'C001', 'RMB', '已审核', 'B1')");
				db.ExecSqlCommand("INSERT INTO ApplyBalance (ApplyBalanceID, ApplyID, JobBalanceID, ApplyAmount, ApplyMoneyTypeID, ApplyExchangeRate) VALUES ('Y69FB1', 'Y69FA1', 'Y69FJ1', 100, 'Dollar', 7.2)");
				db.ExecSqlCommand("INSERT INTO ApplyBalance (ApplyBalanceID, ApplyID, JobBalanceID, ApplyAmount, ApplyMoneyTypeID, ApplyExchangeRate) VALUES ('Y69FB2', 'Y69FA1', 'Y69FJ2', 280, 'RMB', 1)");
				using (frmAuditFundMng form = new frmAuditFundMng { id = "Y69FA1" })
				{
					form.Show();
					// Worked value: 100 Dollar × 7.2 = 720, plus 280 RMB × 1 = 280, giving "RMB
					// 1000.00" when shown to two places.
					Assert.Equal("RMB 1000.00", string.Format("{0} {1:0.00}", ((UltraCombo)Field(form, "UCMoneyType")).Value, ((UltraNumericEditor)Field(form, "UNEAmount")).Value));
				}
			});
		}

		// with CID9999 on file, two receipts each linked to a quotation get CID10000 and CID10001
		[Fact]
		public void ReceiptQuotationLinksPastCid9999AreAllSaved()
		{
			AsAdmin("Y69CM1", db =>
			{
				// NOT EXISTS keeps the seed from failing when CID9999 is already in the shared
				// database.
				db.ExecSqlCommand("INSERT INTO CaseIncomeDetail (CaseIncomeDetailID, CaseIncomeID, OrderFormID) SELECT 'CID9999', 'Y69CX', 'Y69CO0' WHERE NOT EXISTS (SELECT 1 FROM CaseIncomeDetail WHERE CaseIncomeDetailID='CID9999')");
				// Puts bank BB069C of branch B1 into the in-memory BranchBank table, the value
				// later set on UCBranchBank.
				DataRow bank = frmMain.memoryDB.Tables["BranchBank"].NewRow();
				bank["BranchBankID"] = "BB069C";
				bank["BranchID"] = "B1";
				frmMain.memoryDB.Tables["BranchBank"].Rows.Add(bank);
				// Saves one new receipt linked to the given quotation and returns the receipt's
				// id.
				Func<string, string> receipt = order =>
				{
					using (frmCaseIncome form = new frmCaseIncome { mode = "N" })
					{
						form.Show();
						((UltraCombo)Field(form, "UCSettleCoagent")).Value = "C001";
						((UltraCombo)Field(form, "UCIncomeTypeID")).Value = "RMB";
						((UltraCombo)Field(form, "UCMoneyType")).Value = "RMB";
						((UltraNumericEditor)Field(form, "UNELocalAmount")).Value = 300m;
						((UltraNumericEditor)Field(form, "UNEAmount")).Value = 300m;
						((UltraCombo)Field(form, "UCBranchBank")).Value = "BB069C";
						((UltraTextEditor)Field(form, "UTEMemo")).Value = "Y69C";
						// 关联报价 > 选择 leaves the chosen quotations here
						DataTable chosen = new DataTable();
						chosen.Columns.Add("OrderFormID");
						chosen.Rows.Add(order);
						typeof(frmCaseIncome).GetField("_selectedOrderFormData", Own).SetValue(form, chosen);
						// The handler is called with a null sender; any exception it throws
						// surfaces wrapped in a TargetInvocationException.
						typeof(frmCaseIncome).GetMethod("UBSave_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
						// A null id is read as "not saved", so the assertion fails on it.
						Assert.NotEqual("", form.id ?? "");
						return form.id;
					}
				};
				// The receipts are saved in order, so both detail ids must be issued after
				// CID9999.
				string first = receipt("Y69CO1"), second = receipt("Y69CO2");
				DataTable links = db.GetDataSetBySQLCmd("SELECT OrderFormID, CaseIncomeID FROM CaseIncomeDetail WHERE OrderFormID IN ('Y69CO1', 'Y69CO2') ORDER BY OrderFormID").Tables[0];
				// Each quotation must map to its own receipt. A clash of detail ids would lose a
				// row and change this string.
				Assert.Equal("Y69CO1 " + first + ", Y69CO2 " + second, string.Join(", ", links.Rows.Cast<DataRow>().Select(r => r["OrderFormID"] + " " + r["CaseIncomeID"])));
			});
		}

		// with TXPM9999 on file, two payment requests of one tax invoice each get TXPM10000 and TXPM10001
		[Fact]
		public void PaymentRequestDetailsPastTxpm9999AreAllSaved()
		{
			AsAdmin("Y69PM1", db =>
			{
				db.ExecSqlCommand("INSERT INTO TaxPaymentDetail (TaxPaymentDetailID, TaxPaymentNo, TaxInvoiceID) SELECT 'TXPM9999', 'Y69PQ0', 'Y69PA0' WHERE NOT EXISTS (SELECT 1 FROM TaxPaymentDetail WHERE TaxPaymentDetailID='TXPM9999')");
				// the request marks its bills requested in a status column the stand-in's Account lacks
				db.ExecSqlCommand("ALTER TABLE Account ADD TaxPaymentStatusID NVARCHAR");
				// The finally drops the added column even if a request throws, so later tests see
				// Account as before.
				try
				{
					// Each pair holds the payment request number and the bill's AccountID.
					foreach (string[] request in new[] { new[] { "Y69PQ1", "Y69PA1" }, new[] { "Y69PQ2", "Y69PA2" } })
					{
						// One table with one AccountID row stands for the single bill the request
						// covers.
						DataSet selected = new DataSet();
						selected.Tables.Add().Columns.Add("AccountID");
						selected.Tables[0].Rows.Add(request[1]);
						using (RENRILIA.Cargo.WinFinance.frmPaymentRequest form = new RENRILIA.Cargo.WinFinance.frmPaymentRequest { Mode = "N", SelectedData = selected, PaymentInvoiceNo = request[0], PaymentDate = new DateTime(2026, 5, 4) })
						{
							form.Show();
							typeof(RENRILIA.Cargo.WinFinance.frmPaymentRequest).GetMethod("UBConfirm_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
						}
					}
				}
				finally
				{
					db.ExecSqlCommand("ALTER TABLE Account DROP COLUMN TaxPaymentStatusID");
				}
				DataTable details = db.GetDataSetBySQLCmd("SELECT TaxPaymentNo, TaxInvoiceID FROM TaxPaymentDetail WHERE TaxPaymentNo IN ('Y69PQ1', 'Y69PQ2') ORDER BY TaxPaymentNo").Tables[0];
				// Both requests must have saved their detail rows, ordered by TaxPaymentNo.
				Assert.Equal("Y69PQ1 Y69PA1, Y69PQ2 Y69PA2", string.Join(", ", details.Rows.Cast<DataRow>().Select(r => r["TaxPaymentNo"] + " " + r["TaxInvoiceID"])));
			});
		}
	}
}
