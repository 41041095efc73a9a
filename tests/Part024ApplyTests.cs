using System;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib.UserControls;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 024's applications: the B/L print requests (frmJobHBLFileApplyMng, frmApplyHBLDisable),
	/// the tax application's bills (frmLuckTaxInvoiceMng) and the payers of the sea job's fee tab,
	/// as the screens run them against the database stand-in and its procedures.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024ApplyTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		static RENRILIA.Cargo.WebService.Service Cargo(string session)
		{
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			return service;
		}

		static DataTable List(string session, string condition, string sp)
		{
			RENRILIA.Base.WebService.Service service = new RENRILIA.Base.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			return service.GetDataSetBySPCondition(condition, sp).Tables[0];
		}

		/// <summary>frmJobHBLFileApplyMng.UBQuery_Click: the status filter, all times, branches, customers,
		/// numbers and transports, and the seeded branch condition.</summary>
		static DataRow[] Requests(string session, string status, string job)
		{
			string condition = string.Format("where ({0}) and (1=1) and (1=1) and (1=1) and (1=1) and (1=1) AND (j.BranchID='B1')", status);
			return List(session, condition, "RENRILIACargo..GetJobHBLFileApplyMng").Select("作业号='" + job + "'");
		}

		const string Unapproved = "isnull(jh.isAudert,0)<>1 and isnull(jh.Disable,0)<>1";
		const string ApprovedUnprinted = "isnull(jh.isAudert,0)=1 and isnull(jh.isPrint,0)<>1 and isnull(jh.Disable,0)<>1";
		const string Rejected = "isnull(jh.Disable,0)=1";

		/// <summary>A sea job with its original B/L and a print request for it.</summary>
		static string RequestOf(RENRILIA.Cargo.WCFService.Service wcf, RENRILIA.Cargo.WebService.Service cargo, string session, string reference, out string jobFileID)
		{
			string job = Part024WinCargoTests.SeaJobWithFee(wcf, session, new DateTime(2026, 5, 6), reference);
			JobFileData file = new JobFileData();
			DataRow f = file.Tables[0].NewRow();
			f["JobID"] = job;
			f["JobFileTypeID"] = "Original";
			file.Tables[0].Rows.Add(f);
			Assert.True(wcf.SaveJobFile(ref file, session));
			jobFileID = (string)file.Tables[0].Rows[0]["JobFileID"];
			JobHBLFileApplyData apply = new JobHBLFileApplyData();
			DataRow a = apply.Tables[0].NewRow();
			a["JobFileID"] = jobFileID;
			a["JobID"] = job;
			a["JobFileTypeID"] = "Original";
			a["Creator"] = "admin";
			a["CreateTime"] = new DateTime(2026, 5, 6, 9, 0, 0);
			apply.Tables[0].Rows.Add(a);
			Assert.True(cargo.SaveJobHBLFileApply(apply));
			return job;
		}

		[Fact]
		public void HblPrintRequestApprovedFromTheReviewListGrantsThePrintOfItsBL()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service wcf = new RENRILIA.Cargo.WCFService.Service();
			RENRILIA.Cargo.WebService.Service cargo = Cargo(session);
			string jobFileID;
			string job = RequestOf(wcf, cargo, session, "C024-HBLA", out jobFileID);
			DataRow listed = Requests(session, Unapproved, job).Single();
			Assert.Equal("正本提单", listed["申请类型"]);

			// UBExport_Click: the ticked request approved, then its B/L file may be printed
			DataSet request = cargo.GetJobHBLFileApplyByJobHBLFileApplyID(Convert.ToString(listed["JobHBLFileApplyID"]));
			request.Tables[0].Rows[0]["isAudert"] = true;
			request.Tables[0].Rows[0]["Audter"] = "admin";
			request.Tables[0].Rows[0]["AudterTime"] = DateTime.Now;
			Assert.True(cargo.SaveJobHBLFileApply(request));
			JobFileData file = wcf.GetJobFileByJobFileID(jobFileID, session);
			file.Tables[0].Rows[0]["OriginalCanPrint"] = true;
			Assert.True(wcf.SaveJobFile(ref file, session));

			Assert.Empty(Requests(session, Unapproved, job));
			Assert.Equal("系统管理员", Requests(session, ApprovedUnprinted, job).Single()["审核人"]);
			Assert.True((bool)wcf.GetJobFileByJobFileID(jobFileID, session).Tables[0].Rows[0]["OriginalCanPrint"]);
		}

		[Fact]
		public void HblPrintRequestRejectedIsListedAsRejectedAndAnUnapprovedOneIsDeleted()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service wcf = new RENRILIA.Cargo.WCFService.Service();
			RENRILIA.Cargo.WebService.Service cargo = Cargo(session);
			string jobFileID;
			string job = RequestOf(wcf, cargo, session, "C024-HBLR", out jobFileID);
			// the grid shows the ID in the "N" format; the reject dialog and the delete cut ".00" off
			string shown = Convert.ToInt32(Requests(session, Unapproved, job).Single()["JobHBLFileApplyID"]).ToString("N");
			string id = shown.Substring(0, shown.LastIndexOf(".00"));

			// frmApplyHBLDisable.UBSave_Click
			DataSet request = cargo.GetJobHBLFileApplyByJobHBLFileApplyID(id);
			request.Tables[0].Rows[0]["Disable"] = true;
			Assert.True(cargo.SaveJobHBLFileApply(request));
			Assert.Single(Requests(session, Rejected, job));
			Assert.Empty(Requests(session, Unapproved, job));

			// deleteButten_Click: an unapproved request is deleted
			request = cargo.GetJobHBLFileApplyByJobHBLFileApplyID(id);
			request.Tables[0].Rows[0].Delete();
			Assert.True(cargo.SaveJobHBLFileApply(request));
			Assert.Empty(cargo.GetJobHBLFileApplyByJobHBLFileApplyID(id).Tables[0].Rows);
		}

		/// <summary>frmLuckTaxInvoiceMng.UBQuery_Click (all times) lists the customer's bills with the columns
		/// its grid, UGList_AfterCellUpdate and UBSave_Click read; the application is saved, reopened and changed.</summary>
		[Fact]
		public void TaxApplicationListsTheBillsItsSaveReadsThenSavesReopensAndChanges()
		{
			string session = Logon();
			DataSet account = new AccountData();
			DataRow row = account.Tables[0].NewRow();
			row["AccountID"] = "A024TAXQ";
			row["JobID"] = "J024TAXQ";
			row["CoagentID"] = "C024TAXQ";
			row["BalanceDirectionID"] = "Income";
			row["AccountMoneyTypeID"] = "RMB";
			row["AccountAmount"] = 120m;
			row["InvoiceNo"] = "INV024Q";
			row["OtherNo"] = "ORD024Q";
			row["AccountStatusID"] = "Normal";
			account.Tables[0].Rows.Add(row);
			Assert.True(Cargo(session).SaveAccountSimple(account));

			DataTable bills = List(session, "WHERE (1=1) AND (1=1) AND (a.CoagentID = 'C024TAXQ') AND (a.AccountID not in (select AccountID from TaxInvoiceAccount))",
				"RENRILIACargo..GetTaxAccountMng");
			DataRow bill = bills.Rows.Cast<DataRow>().Single();
			Assert.Equal("J024TAXQ", bill["作业号"]);
			Assert.Equal("INV024Q", bill["票据号"]);
			Assert.Equal("ORD024Q", bill["对方号码"]);
			Assert.Equal("RMB", bill["MoneyTypeID"]);
			Assert.Equal("收款", bill["收支"]);
			Assert.True(bills.Columns.Contains("业务场景"));

			// UBSave_Click (mode N): the application with the rate and business the screen sets, and the ticked bill
			RENRILIA.Cargo.WebService.Service cargo = Cargo(session);
			DataSet tax = new TaxInvoiceData();
			DataRow t = tax.Tables[0].NewRow();
			t["CoagentID"] = "C024TAXQ";
			t["BranchID"] = "B1";
			t["AccountAmount"] = 120m;
			t["TaxExchangeRateID"] = "0.06";
			t["AccountBusinessID"] = "Sea";
			t["TaxInvoiceStatusID"] = "New";
			tax.Tables[0].Rows.Add(t);
			DataSet ids = new RENRILIA.Base.Common.Data.IDData();
			ids.Tables[0].Rows.Add("A024TAXQ");
			Assert.True(cargo.SaveTaxApply(ref tax, ids));
			string id = (string)tax.Tables[0].Rows[0]["TaxInvoiceID"];

			// reopened (mode M, SetControlsValue) and changed (SaveTaxApplyAlone)
			tax = cargo.GetTaxInvoiceByTaxInvoiceID(id);
			Assert.Equal(0.06m, tax.Tables[0].Rows[0]["TaxExchangeRateID"]);
			tax.Tables[0].Rows[0]["Memo"] = "changed";
			Assert.True(cargo.SaveTaxApplyAlone(ref tax));
			Assert.Equal("changed", cargo.GetTaxInvoiceByTaxInvoiceID(id).Tables[0].Rows[0]["Memo"]);
		}

		/// <summary>frmJobMngApplyMng12 (the job's tax invoice application): UBSave_Click files it with its
		/// B/L flag and ticked fee, SetDefaultValue (mode M) reopens it, UBProcess_Click passes it.</summary>
		[Fact]
		public void JobTaxInvoiceApplicationSavesReopensWithItsBLFlagAndIsPassed()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service wcf = new RENRILIA.Cargo.WCFService.Service();
			ApplyData apply = new ApplyData();
			DataRow row = apply.Tables[0].NewRow();
			row["JobID"] = "J024TAXA";
			row["CoagentID"] = "C024";
			row["InvoiceHeader"] = "C024 LTD";
			row["IsBL"] = true;
			row["ApplyTypeID"] = "TaxInvoice";
			row["ApplyResultID"] = "New";
			apply.Tables[0].Rows.Add(row);
			ApplyBalanceData fees = new ApplyBalanceData();
			DataRow fee = fees.Tables[0].NewRow();
			fee["JobBalanceID"] = "JB024TAXA";
			fees.Tables[0].Rows.Add(fee);
			Assert.True(wcf.SaveApply(ref apply, ref fees, session));
			string id = (string)apply.Tables[0].Rows[0]["ApplyID"];

			DataSet info = Cargo(session).GetApplyInfoByApplyID(id);
			ApplyData reopened = new ApplyData();
			reopened.Tables[0].Merge(info.Tables["Apply"]);
			Assert.True((bool)reopened.Tables[0].Rows[0]["IsBL"]);
			Assert.Equal("JB024TAXA", info.Tables["ApplyBalance"].Rows[0]["JobBalanceID"]);

			reopened.Tables[0].Rows[0]["ApplyResultID"] = "Pass";
			ApplyBalanceData kept = new ApplyBalanceData();
			kept.Tables[0].Merge(info.Tables["ApplyBalance"]);
			Assert.True(wcf.SaveApply(ref reopened, ref kept, session));
			Assert.Equal("Pass", Cargo(session).GetApplyInfoByApplyID(id).Tables["Apply"].Rows[0]["ApplyResultID"]);
		}

		/// <summary>frmCreditApplyMng (超额申请): 发送 with the remark left empty asks for it; with a remark typed the
		/// Apply row it sends is the job's Credit application, its amount (the hidden box, never set) 0.</summary>
		[Fact]
		public void CreditApplyAsksForAnEmptyRemarkAndSendsATypedOne()
		{
			RENRILIA.Base.WinMain.frmMain.pulseTime = RENRILIA.Base.WinMain.frmMain.pulseLocalTime = DateTime.Now;
			var shown = new System.Collections.Generic.List<string>();
			System.Reflection.BindingFlags own = System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance;
			Type t = typeof(RENRILIA.Cargo.WinCargo.frmCreditApplyMng);
			using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 300, Enabled = true })
			using (var form = new RENRILIA.Cargo.WinCargo.frmCreditApplyMng { jobID = "J024CREDIT", coagentID = "C024" })
			{
				closer.Tick += delegate
				{
					foreach (System.Windows.Forms.Form box in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToArray())
					{ shown.Add(box.GetType().Name); box.Close(); }
				};
				t.GetMethod("frmCreditApplyMng_Load", own).Invoke(form, new object[] { null, EventArgs.Empty });
				t.GetMethod("UBSave_Click", own).Invoke(form, new object[] { null, EventArgs.Empty });
				Assert.Equal(new[] { "MessageBoxForm" }, shown);

				((System.Windows.Forms.Control)t.GetField("UTEApplyDesc", own).GetValue(form)).Text = "OVER LIMIT";
				t.GetMethod("SetDataSetValue", own).Invoke(form, null);
				DataRow row = ((DataSet)t.GetField("dsApply", own).GetValue(form)).Tables["Apply"].Rows[0];
				Assert.Equal(new object[] { "J024CREDIT", "Credit", "New", 0m, "OVER LIMIT" },
					new[] { row["JobID"], row["ApplyTypeID"], row["ApplyResultID"], row["ApplyAmount"], row["ApplyDesc"] });
			}
		}

		/// <summary>The fee tab of a new sea job (frmJobMng, SetUGFeePayer): pickers left empty hold no
		/// partner; the chosen ones are the payers, each once.</summary>
		[Fact]
		public void FeeTabPayersOfANewSeaJobAreItsChosenPartnersOnce()
		{
			RENRILIA.Cargo.WinCargo.frmJobMng job = (RENRILIA.Cargo.WinCargo.frmJobMng)FormatterServices.GetUninitializedObject(typeof(RENRILIA.Cargo.WinCargo.frmJobMng));
			job.UCSelectCustomer = new UCSelect();
			job.UCSelectShipper = new UCSelect();
			job.UCSelectConsignee = new UCSelect();
			job.UCSelectCargo = new UCSelect();
			job.UCSelectCarrier = new UCSelect();
			job.UCSelectAgent = new UCSelect();
			job.UCSelectCustomsBroker = new UCSelect();
			job.UGDispatch = new Infragistics.Win.UltraWinGrid.UltraGrid();
			job.UCSelectCustomer.Value = "C024";
			job.UCSelectCargo.Value = "C024";
			job.UCSelectCarrier.Value = "CARRIER024";

			Assert.Equal(new object[] { "C024", "CARRIER024" }, RENRILIA.Cargo.WinCargo.HelperCargo.GetCoagentPayers(job).ToArray());
		}
	}
}
