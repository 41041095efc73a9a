using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.WinFinance;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 028 凭证: frmVoucher3's fund vouchers with a bank fee and its merge of split accounts, frmVoucherSQL's
	/// job-number range, and its 生成凭证 of the listed jobs.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028VoucherMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;
		private readonly AppServerFixture fixture;

		public Part028VoucherMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		private static T Field<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, Own).GetValue(form);
		}

		private static object Call(object form, string name, params object[] args)
		{
			return form.GetType().GetMethod(name, Own).Invoke(form, args);
		}

		// runs a screen with the client layers on, the admin's memory DB, and its message boxes closed
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> body)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldMemory = frmMain.memoryDB, oldSecu = frmMain.secuObjData;
			RENRILIA.Base.WinMain.WebService.ServiceWse db = fixture.UseClientLayers(machine);
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = db.GetSecuObjByRoleID("R00001");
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
			}
		}

		// a fund of the given direction, 1000 RMB with a 15 RMB fee charged by its own bank, settling one 1000 RMB account
		private static DataSet FundWithFee(RENRILIA.Base.WinMain.WebService.ServiceWse db, string fundID, string direction)
		{
			db.ExecSqlCommand("INSERT INTO Account (AccountID, SourceAccountID, BalanceDirectionID, AccountMoneyTypeID, AccountAmount) VALUES ('" + fundID + "A', '" + fundID + "A', '" + direction + "', 'RMB', 1000)");
			db.ExecSqlCommand("INSERT INTO AccountFund (AccountFundID, AccountID, FundID, FundMoneyTypeID, FundAmount) VALUES ('" + fundID + "AF', '" + fundID + "A', '" + fundID + "', 'RMB', 1000)");
			DataSet funds = new FundData();
			DataRow fund = funds.Tables["Fund"].NewRow();
			fund["FundID"] = fundID;
			fund["BalanceDirectionID"] = direction;
			fund["FundMoneyTypeID"] = "RMB";
			fund["FundAmount"] = 1000m;
			fund["BankCommision"] = 15m;
			fund["BranchBankID"] = "Y61EBK";
			fund["CommisionBankID"] = "Y61EBK";
			fund["CommisionMoneyTypeID"] = "RMB";
			fund["FundDate"] = DateTime.Today;
			fund["PrePayAmount"] = 0m;
			funds.Tables["Fund"].Rows.Add(fund);
			return funds;
		}

		private static frmVoucher3 VoucherScreen()
		{
			frmVoucher3 form = new frmVoucher3();
			// the KIS layout, with the two columns the screen also writes
			DataSet vouchers = new VoucherKISData();
			vouchers.Tables["Voucher"].Columns.Add("FHandler");
			vouchers.Tables["Voucher"].Columns.Add("FExrttype");
			typeof(frmVoucher3).GetField("dsVoucher", Own).SetValue(form, vouchers);
			typeof(frmVoucher3).GetField("SettingGroupCodeFundIncome", Own).SetValue(form, "收");
			typeof(frmVoucher3).GetField("SettingGroupCodeFundPayment", Own).SetValue(form, "付");
			return form;
		}

		// 收款 of 1000 whose bank kept a 15 fee: the bank line takes the 985 received, so the fee line balances the voucher
		// and no 溢账 (5101) line is booked (the bank line took 1000, and the 15 was credited as extra income)
		[Fact]
		public void IncomeFeeFromTheSameBankNetsTheBankLine()
		{
			AsAdmin("Y61EM1", db =>
			{
				using (frmVoucher3 form = VoucherScreen())
				{
					Call(form, "ProcessFund", FundWithFee(db, "Y61EF1", "Income"));
					DataRow[] lines = Field<DataSet>(form, "dsVoucher").Tables[0].Rows.Cast<DataRow>().ToArray();
					Assert.DoesNotContain(lines, l => (string)l["FAcctID"] == "5101");
					Assert.Equal(lines.Sum(l => Convert.ToDecimal(l["FDebit"])), lines.Sum(l => Convert.ToDecimal(l["FCredit"])));
				}
			});
		}

		// 付款 with a bank fee (merged layout, no typed voucher numbers): the fee line goes under the payment group like the
		// rest of the voucher (it went under the receipt group)
		[Fact]
		public void PaymentFeeLineKeepsThePaymentGroup()
		{
			AsAdmin("Y61EM2", db =>
			{
				using (frmVoucher3 form = VoucherScreen())
				{
					Call(form, "ProcessFundMerge", FundWithFee(db, "Y61EF2", "Payout"));
					DataRow[] lines = Field<DataSet>(form, "dsVoucher").Tables["Voucher"].Rows.Cast<DataRow>().ToArray();
					Assert.Contains(lines, l => (string)l["FAcctID"] == "2181" && Convert.ToDecimal(l["FFCyAmt"]) == 15m);
					Assert.All(lines, l => Assert.Equal("付", l["FGroup"]));
				}
			});
		}

		// split parts whose own source row is not in the list stay as they are, and the next source is still merged (the
		// parts were deleted, their amounts lost, and the merge stopped)
		[Fact]
		public void SplitPartsWithoutTheirSourceKeepTheirAmounts()
		{
			using (frmVoucher3 form = new frmVoucher3())
			{
				DataSet accounts = new VAccountData();
				foreach (object[] a in new[] { new object[] { "Y61EA-1", "Y61EA", 100m }, new object[] { "Y61EA-2", "Y61EA", 50m }, new object[] { "Y61EB", "Y61EB", 10m }, new object[] { "Y61EB-1", "Y61EB", 5m } })
				{
					DataRow row = accounts.Tables["VAccount"].NewRow();
					row["AccountID"] = a[0];
					row["SourceAccountID"] = a[1];
					row["AccountAmount"] = a[2];
					accounts.Tables["VAccount"].Rows.Add(row);
				}
				object[] args = { accounts };
				Call(form, "MergeDispartedAccount", args);
				DataRow[] left = accounts.Tables["VAccount"].Select();
				Assert.Equal("Y61EA-1 100, Y61EA-2 50, Y61EB 15", string.Join(", ", left.Select(r => string.Format("{0} {1:0}", r["AccountID"], r["AccountAmount"]))));
			}
		}

		private static frmVoucherSQL ExportScreen(string begNo, string endNo)
		{
			frmVoucherSQL form = new frmVoucherSQL();
			form.Show();
			Field<UltraOptionSet>(form, "UOSBatchManner").Value = "Account";
			Field<UltraOptionSet>(form, "UOSExportStatus").Value = "All";
			Field<UltraTextEditor>(form, "UTEBegNo").Text = begNo;
			Field<UltraTextEditor>(form, "UTEEndNo").Text = endNo;
			return form;
		}

		// 查询 with the same start and end job number lists that job (the query threw), and a start above the end lists
		// none (it listed every finished job)
		[Fact]
		public void JobNumberRangeListsOnlyItsJobs()
		{
			AsAdmin("Y61EM3", db =>
			{
				db.ExecSqlCommand("INSERT INTO Job (JobID, JobStatusID, BranchID) VALUES ('Y61EJ101', 'Finish', 'B1')");
				db.ExecSqlCommand("INSERT INTO Job (JobID, JobStatusID, BranchID) VALUES ('Y61EJ102', 'Finish', 'B1')");
				using (frmVoucherSQL form = ExportScreen("Y61EJ101", "Y61EJ101"))
				{
					Call(form, "UBQuery_Click", null, EventArgs.Empty);
					Assert.Equal(new object[] { "Y61EJ101" }, Field<DataSet>(form, "dsList").Tables[0].Rows.Cast<DataRow>().Select(r => r["JobID"]).ToArray());
					Field<UltraTextEditor>(form, "UTEBegNo").Text = "Y61EJ102";
					Call(form, "UBQuery_Click", null, EventArgs.Empty);
					Assert.Equal(0, Field<DataSet>(form, "dsList").Tables[0].Rows.Count);
				}
			});
		}

		// 生成凭证 with every listed row ticked builds (and records as exported) the listed job, not the one the number box
		// holds after the query
		[Fact]
		public void BuildTakesTheListedJobs()
		{
			AsAdmin("Y61EM4", db =>
			{
				db.ExecSqlCommand("INSERT INTO Job (JobID, JobStatusID, BranchID) VALUES ('Y61EJ201', 'Finish', 'B1')");
				db.ExecSqlCommand("INSERT INTO Job (JobID, JobStatusID, BranchID) VALUES ('Y61EJ202', 'Finish', 'B1')");
				using (frmVoucherSQL form = ExportScreen("Y61EJ201", ""))
				{
					Call(form, "UBQuery_Click", null, EventArgs.Empty);
					Field<UltraTextEditor>(form, "UTEBegNo").Text = "Y61EJ202";
					Call(form, "UBBuild_Click", null, EventArgs.Empty);
				}
				DataSet exported = db.GetDataSetBySQLCmd("SELECT FIReferenceID FROM FIExportRecord WHERE FIReferenceID IN ('Y61EJ201', 'Y61EJ202')");
				Assert.Equal(new object[] { "Y61EJ201" }, exported.Tables[0].Rows.Cast<DataRow>().Select(r => r[0]).ToArray());
			});
		}
	}
}
