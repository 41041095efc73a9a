/*
 * Drives the Cargo web service operations behind the payment application, bill split, tax invoice,
 * job order and vehicle entry/exit screens through client proxies against the running application
 * server. Each test first logs on to get a session guid and then builds a Cargo proxy that carries
 * that guid. It saves typed data sets built with OneRow, reads back the server-assigned IDs from
 * the sets passed by ref, and checks the result through the same list procedures the screens
 * query. The job notice test is the only one that builds a form. It swaps the static memory DB in
 * for the test and restores it in a finally block.
 */
using System;
using System.Data;
using RENRILIA.Base.WinMain.WebService;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 024's payment application, bill split, tax invoice, job order and vehicle entry/exit
	/// jobs: the Cargo web service operations their screens save through (WSLayer.WinCargoOps.cs),
	/// called by the client's proxy against the application server, and the list procedures the
	/// screens query afterwards.
	/// </summary>
	public class Part024WinCargoOpsTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Provides BaseUrl and CargoUrl, the two endpoints the proxies below are pointed at.
		/// </summary>
		private readonly AppServerFixture fixture;

		public Part024WinCargoOpsTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>
		/// Logs on with a username and password in the SOAP credential header. LoginEx2 returns the
		/// session guid, which the other helpers then put into the Guid of their own credential
		/// headers in place of the password.
		/// </summary>
		private string Logon()
		{
			ServiceWse service = new ServiceWse();
			service.Url = fixture.BaseUrl;
			service.CredentialSoapHeaderValue = new CredentialSoapHeader();
			service.CredentialSoapHeaderValue.Username = "admin";
			service.CredentialSoapHeaderValue.Password = "admin123";
			return service.LoginEx2("host", "1.0", "M0");
		}

		/// <summary>
		/// Builds a Cargo proxy that authenticates by the session guid alone. It is a different
		/// proxy and header type from the base service's.
		/// </summary>
		private RENRILIA.Cargo.Base.WebService.ServiceWse Cargo(string guid)
		{
			RENRILIA.Cargo.Base.WebService.ServiceWse cargo = new RENRILIA.Cargo.Base.WebService.ServiceWse();
			cargo.Url = fixture.CargoUrl;
			cargo.CredentialSoapHeaderValue = new RENRILIA.Cargo.Base.WebService.CredentialSoapHeader();
			cargo.CredentialSoapHeaderValue.Guid = guid;
			return cargo;
		}

		/// <summary>The screens' list query (WebServicesLayer.GetDataSetBySPCondition).</summary>
		private DataTable List(string guid, string condition, string sp)
		{
			// A new proxy is made on each call. The condition is sent verbatim together with the
			// procedure name, so it must be a full WHERE clause using the procedure's own table
			// aliases. Only the first result table is returned.
			ServiceWse service = new ServiceWse();
			service.Url = fixture.BaseUrl;
			service.CredentialSoapHeaderValue = new CredentialSoapHeader();
			service.CredentialSoapHeaderValue.Guid = guid;
			return service.GetDataSetBySPCondition(condition, sp).Tables[0];
		}

		/// <summary>
		/// values alternate column name and value. For example, OneRow(set, "A", 1, "B", 2) adds
		/// one row to the first table with A = 1 and B = 2. The names must come in pairs, because
		/// an odd count reads values[i + 1] past the end. The same set is returned, so a call can
		/// wrap a new typed set. Calling it twice on one set adds two rows, as the bill split test
		/// does.
		/// </summary>
		private static DataSet OneRow(DataSet data, params object[] values)
		{
			DataRow row = data.Tables[0].NewRow();
			for (int i = 0; i < values.Length; i += 2)
			{
				row[(string)values[i]] = values[i + 1];
			}
			data.Tables[0].Rows.Add(row);
			return data;
		}

		/// <summary>frmFileApply.UBSave_Click: the application with a fee line and a goods line.</summary>
		private string SaveApply(RENRILIA.Cargo.Base.WebService.ServiceWse cargo, string jobBalanceID, string jobGoodsID)
		{
			// The three sets go by ref because the server writes the new ApplyID back into them.
			// The assertions after the save check that the fee line and the goods line received
			// the same ID as the application.
			DataSet apply = OneRow(new ApplyData(), "ApplyTypeID", "Pay", "ApplyResultID", "New", "CoagentID", "C024", "JobID", "J024APPLY");
			DataSet balance = OneRow(new ApplyBalanceData(), "JobBalanceID", jobBalanceID);
			DataSet goods = OneRow(new ApplyGoodsData(), "JobGoodsID", jobGoodsID);
			Assert.True(cargo.SaveApplyAll(ref apply, ref balance, ref goods));
			string applyID = (string)apply.Tables[0].Rows[0]["ApplyID"];
			Assert.Equal(applyID, balance.Tables[0].Rows[0]["ApplyID"]);
			Assert.Equal(applyID, goods.Tables[0].Rows[0]["ApplyID"]);
			return applyID;
		}

		[Fact]
		public void FileApplySavesTheApplicationWithItsFeeAndGoodsLines()
		{
			string guid = Logon();
			RENRILIA.Cargo.Base.WebService.ServiceWse cargo = Cargo(guid);
			string applyID = SaveApply(cargo, "JB024A", "JG024A");

			// frmApplyList (the job's applications) lists it as new
			DataRow listed = List(guid, "WHERE a.JobID='J024APPLY'", "RENRILIACargo..frmJobMngApplyList").Select("ApplyID='" + applyID + "'")[0];
			Assert.Equal("新申请", listed["状态"]);
			Assert.Equal(1, cargo.GetApplyGoodsByCondition("WHERE ApplyID='" + applyID + "'").Tables["ApplyGoods"].Rows.Count);
		}

		[Fact]
		public void ApplyListMngPassesANewApplicationAndAnUntickedFeeLineIsDetached()
		{
			string guid = Logon();
			RENRILIA.Cargo.Base.WebService.ServiceWse cargo = Cargo(guid);
			string applyID = SaveApply(cargo, "JB024B", "JG024B");

			// Passing records the operator of the session as ProcessID. An unknown application ID
			// returns false rather than throwing.
			Assert.True(cargo.PassApply(applyID));
			DataRow passed = List(guid, "WHERE a.ApplyID='" + applyID + "'", "RENRILIACargo..frmApplyList").Rows[0];
			Assert.Equal("Pass", passed["ApplyResultID"]);
			Assert.Equal("admin", passed["ProcessID"]);
			Assert.False(cargo.PassApply("NOSUCHAPPLY"));

			// frmFileApply: a fee line unticked in an existing application
			Assert.True(cargo.DisableApplyBalance(applyID, "JB024B"));
			// After detaching, the fee line's procedure returns no rows for the application.
			Assert.Empty(List(guid, "WHERE ApplyID='" + applyID + "'", "RENRILIACargo..GetApplyBalanceByCondition").Rows);
		}

		/// <summary>A bill saved as the job fee screens save it.</summary>
		private static void SaveAccount(RENRILIA.Cargo.Base.WebService.ServiceWse cargo, string accountID, decimal amount)
		{
			// SourceAccountID is set to the bill's own ID, so an unsplit bill is its own source.
			// The split query below relies on this to exclude the original.
			DataSet account = OneRow(new AccountData(), "AccountID", accountID, "SourceAccountID", accountID, "JobID", "J024ACC", "CoagentID", "C024",
				"AccountAmount", amount, "AccountStatusID", "Normal", "InvoiceNo", "INV024", "BranchID", "B1");
			Assert.True(cargo.SaveAccountSimple(account));
		}

		[Fact]
		public void AccountDispartReplacesTheBillByItsPartsWithTheBillsValues()
		{
			RENRILIA.Cargo.Base.WebService.ServiceWse cargo = Cargo(Logon());
			SaveAccount(cargo, "A024DSP", 100m);

			// frmJobAccountDispartMng.saveAccountDispart: two parts, A and B
			DataSet parts = new AccountData();
			// The parts carry only amount, tax flag and invoice number. Customer and job are not
			// given here; the assertions expect the split to copy them from the source bill.
			OneRow(parts, "AccountAmount", 60m, "TaxApplyTel", true, "InvoiceNo", "INV024A");
			OneRow(parts, "AccountAmount", 40m, "TaxApplyTel", true, "InvoiceNo", "INV024B");
			// 60 + 40 = 100, the amount of bill A024DSP. The server creates one bill per part row
			// and disables the source.
			Assert.True(cargo.SaveAccountForDispart(ref parts, "A024DSP"));

			// AccountID<>'A024DSP' drops the source bill, which also matches SourceAccountID, so
			// only the two parts remain.
			DataTable saved = cargo.GetAccountByCondition("WHERE SourceAccountID='A024DSP' AND AccountID<>'A024DSP'").Tables["Account"];
			Assert.Equal(2, saved.Rows.Count);
			Assert.Equal(100m, Convert.ToDecimal(saved.Compute("SUM(AccountAmount)", "")));
			foreach (DataRow row in saved.Rows)
			{
				Assert.Equal("C024", row["CoagentID"]);
				Assert.Equal("J024ACC", row["JobID"]);
				Assert.True((bool)row["IsDispart"]);
			}
			Assert.Equal("Disabled", cargo.GetAccountByAccountID("A024DSP").Tables["Account"].Rows[0]["AccountStatusID"]);
			// A source bill that does not exist makes the split return false.
			Assert.False(cargo.SaveAccountForDispart(ref parts, "NOSUCHACCOUNT"));
		}

		[Fact]
		public void LuckTaxInvoiceSavesTheTaxInvoiceWithItsBillsAndListsIt()
		{
			string guid = Logon();
			RENRILIA.Cargo.Base.WebService.ServiceWse cargo = Cargo(guid);
			SaveAccount(cargo, "A024TAX", 80m);

			// frmLuckTaxInvoiceMng.UBSave_Click (mode N): the ticked bills as IDData
			DataSet taxInvoice = OneRow(new TaxInvoiceData(), "CoagentID", "C024", "BranchID", "B1", "TaxInvoiceStatusID", "New",
				"AccountAmount", 80m, "CreateTime", DateTime.Now);
			// The ticked bills are passed as rows of an IDData set, one ID per bill, which the
			// save links to the new tax invoice.
			DataSet ids = OneRow(new RENRILIA.Base.Common.Data.IDData(), "ID", "A024TAX");
			Assert.True(cargo.SaveTaxApply(ref taxInvoice, ids));
			// The server assigns TaxInvoiceID and writes it into the ref'd set.
			string taxInvoiceID = (string)taxInvoice.Tables[0].Rows[0]["TaxInvoiceID"];

			Assert.Equal("A024TAX", List(guid, "WHERE TaxInvoiceID='" + taxInvoiceID + "'", "RENRILIACargo..GetTaxInvoiceAccountByCondition").Rows[0]["AccountID"]);
			// frmLuckTaxInvoiceList's query with the seeded branch condition
			DataTable list = List(guid, "WHERE (tax.TaxInvoiceStatusID IN ('New', 'Normal')) AND (tax.TaxInvoiceStatusID <> 'Disabled') AND (tax.BranchID='B1')",
				"RENRILIACargo..GetTaxInvoiceLuckByCondition");
			Assert.Single(list.Select("TaxInvoiceID='" + taxInvoiceID + "'"));
		}

		[Fact]
		public void JobOrderTakesTheNumberItShowedAndTheListShowsItUnhandled()
		{
			string guid = Logon();
			RENRILIA.Cargo.Base.WebService.ServiceWse cargo = Cargo(guid);
			// A fixed time makes the numbers returned by NewJobOrderID predictable for this
			// branch.
			DateTime now = new DateTime(2026, 3, 5);

			// frmJobOrder.SetDefaultValue (mode N), then UBSave_Click
			string shown = cargo.NewJobOrderID("JobOrderID", "B1", now);
			// The number is drawn before the save, as the screen shows it. The save must keep it,
			// and the next draw returns the following number, so this one is consumed.
			Assert.Equal("JOB126030001", shown);
			DataSet order = OneRow(new JobOrderData(), "JobOrderID", shown, "JobOrderTypeID", "T1", "SorcueJobID", "J024SRC",
				"OperateTime", now, "SorcueBranchID", "B1", "TarageBranchID", "B1", "Memo", "未处理");
			Assert.True(cargo.SaveJobOrderAll(ref order));
			Assert.Equal(shown, order.Tables["JobOrder"].Rows[0]["JobOrderID"]);
			Assert.Equal("JOB126030002", cargo.NewJobOrderID("JobOrderID", "B1", now));

			// frmJobOrderList (status Normal, the seeded branch condition)
			DataRow listed = List(guid, " WHERE (1=1) AND (1=1) AND (jo.JobOrderStatusID = 'Normal') AND jo.TargetBranchID='B1'", "RENRILIACargo..GetFJobOrderList")
				.Select("JobOrderID='" + shown + "'")[0];
			Assert.Equal("J024SRC", listed["SourceJobID"]);
		}

		/// <summary>The job screens' 操作提醒 tab (HelperCargo.InitUGJobNotice) offers the notice types of the memory DB the
		/// client loads at logon, under the IDs by which 任务提醒列表 (frmJobMissionList) filters and opens a notice.</summary>
		[Fact]
		public void JobNoticeTabOffersTheNoticeTypes()
		{
			ServiceWse service = new ServiceWse();
			service.Url = fixture.BaseUrl;
			service.CredentialSoapHeaderValue = new CredentialSoapHeader();
			service.CredentialSoapHeaderValue.Guid = Logon();
			// frmMain.memoryDB is static. The value loaded from the server is used for the form
			// and the old one is put back in finally.
			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.frmMain.memoryDB = service.GetMemoryDB();
			try
			{
				using (RENRILIA.Cargo.WinCargo.frmJobMng frm = new RENRILIA.Cargo.WinCargo.frmJobMng())
				{
					// The notice tab builds its JobNoticeType value list from frmMain.memoryDB,
					// which is why that must be loaded first.
					RENRILIA.Cargo.WinCargo.HelperCargo.InitUGJobNotice(frm);
					Infragistics.Win.ValueList types = frm.UGJobNotice.DisplayLayout.ValueLists["JobNoticeType"];
					// GetText takes the list index by ref. Each call maps a stored notice type ID
					// to the text the grid shows.
					int index = -1;
					Assert.Equal("报关", types.GetText("Declare", ref index));
					Assert.Equal("补料", types.GetText("Supplement", ref index));
				}
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.memoryDB = old;
			}
		}

		[Fact]
		public void VehicleIsCheckedInThenLeavesOnAnExitOrder()
		{
			string guid = Logon();
			RENRILIA.Cargo.Base.WebService.ServiceWse cargo = Cargo(guid);
			DateTime now = DateTime.Now;

			// frmJobEntryWarehouseMng.UBSave_Click: a new entry is numbered by the server
			DataSet entry = OneRow(new VehicleEntryData(), "VehicleEntryID", "NEW", "VinNo", "VIN024000001", "Make", "TOYOTA", "Model", "COROLLA",
				"VehicleStatus", "000002", "CheckInDate", now, "BranchID", "B1", "CreateTime", now);
			Assert.True(cargo.SaveVehicleEntry(ref entry));
			string entryID = (string)entry.Tables[0].Rows[0]["VehicleEntryID"];
			Assert.StartsWith("VEB1", entryID);
			// The list shows vehicles in status 000001 or 000002 that belong to no job; the new
			// entry must appear exactly once.
			Assert.Single(List(guid, "WHERE (ve.VehicleStatus='000001' OR ve.VehicleStatus = '000002') AND JobID is null", "RENRILIACargo..frmJobEntryWarehouseList")
				.Select("VehicleEntryID='" + entryID + "'"));

			// frmJobOutWarehouseMng.UBSave_Click: the exit order, its vehicle, the vehicle checked out
			DataSet exit = OneRow(new VehicleOutData(), "VehicleOutID", "NEW", "ContainerNumber", "CONU0240001", "BranchID", "B1", "CreateTime", now);
			Assert.True(cargo.SaveVehicleOut(ref exit));
			string exitID = (string)exit.Tables[0].Rows[0]["VehicleOutID"];
			// The vehicle line joins the server-assigned exit ID to the entry ID, so the exit list
			// can show the VIN.
			DataSet vehicles = OneRow(new VehicleOutMsnData(), "VehicleOutID", exitID, "VehicleEntryID", entryID, "VinNo", "VIN024000001");
			Assert.True(cargo.SaveVehicleOutMsn(ref vehicles));
			// The entry is read back and saved again with status 000003, the way the exit screen
			// checks the vehicle out. The last assertion confirms that status was stored.
			DataSet checkedIn = cargo.GetVehicleEntryByVehicleEntryID(entryID);
			checkedIn.Tables[0].Rows[0]["VehicleStatus"] = "000003";
			Assert.True(cargo.SaveVehicleEntry(ref checkedIn));

			Assert.Equal("VIN024000001", List(guid, "WHERE (1=1) AND (1=1) AND (ven.VinNo like '%VIN024%') AND (1=1)", "RENRILIACargo..frmJobOutWarehouseList")
				.Select("VehicleOutID='" + exitID + "'")[0]["VinNo"]);
			Assert.Equal("000003", cargo.GetVehicleEntryByVehicleEntryID(entryID).Tables[0].Rows[0]["VehicleStatus"]);
		}
	}
}
