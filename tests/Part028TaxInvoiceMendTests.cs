using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinFinance;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 028: 税票 screens and the truck fee write-off list: the 显示原币 memo of a bill in another currency,
	/// 审核 without a 税票号, the 收货人 condition of 拖车费用核销管理.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028TaxInvoiceMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		private readonly AppServerFixture fixture;

		public Part028TaxInvoiceMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		private static T Field<T>(object form, Type type, string name)
		{
			return (T)type.GetField(name, Own).GetValue(form);
		}

		// runs a screen with the client layers on, the admin's rights, and its message boxes closed; the memory DB is
		// read after the rows the body's setup inserts
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> setup, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> body)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldMemory = frmMain.memoryDB, oldSecu = frmMain.secuObjData;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse db = fixture.UseClientLayers(machine);
			setup(db);
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			frmMain.secuObjData = db.GetSecuObjByRoleID("R00001");
			frmMain.rowOperator = db.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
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
				frmMain.rowOperator = oldOperator;
			}
		}

		// the rates are read once per run; a test that adds one reads them again
		private static void ForgetRates()
		{
			typeof(RENRILIA.Cargo.Base.BHelper).GetField("exchangeRateTable", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, null);
		}

		/// <summary>税票 of a bill of HK$100 (0.92 to RMB) invoiced in EUR (0.125 from RMB), 按帐单 with 显示原币: the
		/// memo shows the bill's own 100.00, not the 736.00 of the invoice.</summary>
		[Fact]
		public void OriginalMemoOfAForeignBillShowsItsOwnAmount()
		{
			AsAdmin("Y61DM1", db =>
			{
				db.ExecSqlCommand("INSERT INTO Account (AccountID, CoagentID, BusiTypeID, InvoiceNo, AccountMoneyTypeID, AccountAmount) VALUES ('Y61DA1', 'Y61DC1', 'Customs', 'Y61DI1', 'HKDollar', 100)");
				db.ExecSqlCommand("INSERT INTO ExchangeRate (ExchangeRateID, ExchangeDirectionID, MoneyTypeID, TargetMoneyTypeID, ExchangeRate, EffTime, ExpTime) VALUES ('Y61DER', 'ED0002', 'EUR', 'RMB', 0.125, '2020-01-01 00:00:00.000', '2099-12-31 23:59:59.000')");
			}, db =>
			{
				ForgetRates();
				RENRILIA.Base.Common.Data.IDData ids = new RENRILIA.Base.Common.Data.IDData();
				DataRow ticked = ids.Tables["ID"].NewRow();
				ticked["ID"] = "Y61DA1";
				ids.Tables["ID"].Rows.Add(ticked);
				try
				{
					using (frmTaxInvoiceMng form = new frmTaxInvoiceMng { mode = "N", dsID = ids })
					{
						form.Show();
						Type t = typeof(frmVolTaxInvoiceMng);
						Field<UltraOptionSet>(form, t, "UOSDisplayMode").Value = "AccountItm";
						Field<UltraCheckEditor>(form, t, "UCEIsDisplayOriginal").Checked = true;
						Field<Infragistics.Win.UltraWinGrid.UltraCombo>(form, t, "UCMoneyType").Value = "EUR";
						Assert.EndsWith("100.00", Field<UltraTextEditor>(form, t, "UTEFeeMemo").Text);
					}
				}
				finally
				{
					db.ExecSqlCommand("DELETE FROM ExchangeRate WHERE ExchangeRateID='Y61DER'");
					ForgetRates();
				}
			});
		}

		/// <summary>税票审核管理 of a request without bills: the number left blank, 审核 leaves the request New.</summary>
		[Fact]
		public void AuditWithoutTaxInvoiceNumberIsRefused()
		{
			AsAdmin("Y61DM2", db =>
			{
				db.ExecSqlCommand("INSERT INTO TaxInvoice (TaxInvoiceID, CoagentID, MoneyTypeID, Amount, AccountAmount, TaxInvoiceStatusID) VALUES ('Y61DT1', 'Y61DC2', 'RMB', 100, 100, 'New')");
			}, db =>
			{
				using (frmTaxInvoiceAuditMng form = new frmTaxInvoiceAuditMng { mode = "M", id = "Y61DT1" })
				{
					form.Show();
					Type t = typeof(frmTaxInvoiceAuditMng);
					Field<UltraDateTimeEditor>(form, t, "UDTEIssuedDate").Value = DateTime.Today;
					Field<UltraTextEditor>(form, t, "UTETaxInvoiceNo").Value = "";
					t.GetMethod("UBViewCav_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
				}
				Assert.Equal("New", db.GetDataSetBySQLCmd("SELECT TaxInvoiceStatusID FROM TaxInvoice WHERE TaxInvoiceID='Y61DT1'").Tables[0].Rows[0][0]);
			});
		}

		/// <summary>拖车费用核销管理: 收货人 picked, 查询 lists the fee of that consignee's truck file and not the other's.</summary>
		[Fact]
		public void ConsigneeConditionFindsItsTruckFees()
		{
			AsAdmin("Y61DM3", db =>
			{
				db.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, IsConsignee) VALUES ('Y61DC3', 'Y61DC3', 'Y61DC3', 1)");
				db.ExecSqlCommand("INSERT INTO TruckJob (TruckJobID, ConsigneeID, ConsigneeAddress) VALUES ('Y61DJ3', 'Y61DC3', 'Y61D street')");
				db.ExecSqlCommand("INSERT INTO TruckJobBalance (TruckJobBalanceID, TruckJobID, BalanceDirectionID, Amount, ISFund) VALUES ('Y61DB3', 'Y61DJ3', 'Income', 10, 0)");
				db.ExecSqlCommand("INSERT INTO TruckJob (TruckJobID, ConsigneeID, ConsigneeAddress) VALUES ('Y61DJ4', 'Y61DC4', 'Y61D road')");
				db.ExecSqlCommand("INSERT INTO TruckJobBalance (TruckJobBalanceID, TruckJobID, BalanceDirectionID, Amount, ISFund) VALUES ('Y61DB4', 'Y61DJ4', 'Income', 20, 0)");
			}, db =>
			{
				using (frmTruckJobVerificationList form = new frmTruckJobVerificationList())
				{
					form.Show();
					Type t = typeof(frmTruckJobVerificationList);
					Infragistics.Win.UltraWinGrid.UltraCombo consignee = Field<Infragistics.Win.UltraWinGrid.UltraCombo>(form, t, "UCBConsignee");
					consignee.Value = "Y61DC3";
					Assert.NotNull(consignee.SelectedRow);
					t.GetMethod("UBQuery_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
					DataSet found = Field<DataSet>(form, t, "dsJob");
					Assert.Equal("Y61DB3", Assert.Single(found.Tables[0].Rows.Cast<DataRow>())["TruckJobBalanceID"]);
				}
			});
		}
	}
}
