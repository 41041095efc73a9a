/*
 * Exercises the Cargo service's express paths under a real logon. These are the lead-in save
 * (Replace), a plain express job save with its goods lookup, the express and express-ball screens'
 * helpers filling and reading a Job row, and fee-grid editing on the express job screen. Service
 * tests build typed data sets by hand and check the numbers the server writes back through ref
 * parameters. Grid tests host the screen's fee grid on a bare form and give frmMain a throwaway
 * memoryDB and empty rights. They feed text through the edit control, dismiss modal dialogs from a
 * timer, and restore the frame's statics in finally.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 014 (express jobs): the Cargo service calls of its express lead-in and express goods
	/// detail jobs, run as the screens run them (a logged-on session, the database stand-in, the
	/// express numbering rules of db/menu_014.sql).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part014ExpressTests
	{
		/// <summary>
		/// Logs admin on and returns the session guid that every Cargo service call takes as its
		/// last argument. The test fails if the logon does not succeed.
		/// </summary>
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		/// <summary>frmJobExpressLeadIn.SetData: one job row and one goods (JobEmail) row per sheet row,
		/// paired by the row position until the server numbers them.</summary>
		static void AddSheetRow(JobData jobs, JobEmailData goods, int i, string bag, string receiver)
		{
			DataRow job = jobs.Tables[0].NewRow();
			jobs.Tables[0].Rows.Add(job);
			// JobID holds the sheet row index i, and the goods row takes the same i. That shared
			// value is the only link between the two rows until the server writes the job number
			// into both.
			job["JobID"] = i;
			job["MasterBLNo"] = "CU014-" + i;
			job["HouseBLNo"] = "H014-" + i;
			job["BagNumber"] = bag;
			job["Receiver"] = receiver;
			job["ConsigneeInfo"] = "1 MAIN STREET";
			job["ShipperInfo"] = "RENRILIA SHANGHAI";
			job["SenderCountry"] = "CN";
			job["Shippers"] = "SHANGHAI";
			job["CountryDestinnation"] = "US";
			job["CustomsType"] = "B";
			job["TradeMethod"] = "0110";
			job["WayOfExemption"] = "1";
			job["Company"] = "RENRILIA";
			job["BusinessNumber"] = "3101234567";
			job["NameOfBusiness"] = "C014";
			job["CustomerID"] = "C014";
			job["JobStatusID"] = "Normal";
			// All three time fields get the same fixed time. As a result, rows differ only in
			// their index, bag number and receiver.
			DateTime time = new DateTime(2026, 6, 3, 10, 0, 0);
			job["SettleFlagDate"] = time;
			job["CreateTime"] = time;
			job["UpdateTime"] = time;
			job["BranchID"] = "B014";
			job["Principal"] = "admin";
			job["Creator"] = "admin";
			job["UpdateID"] = "admin";
			job["TransitItemID"] = "CY-CY";
			job["TransitTypeID"] = "Express";
			job["JobModeID"] = "Export";
			job["JobCatalogID"] = "Express";
			DataRow email = goods.Tables[0].NewRow();
			goods.Tables[0].Rows.Add(email);
			email["JobID"] = i;
			email["Goods"] = "T-SHIRT";
			email["ProductsModel"] = "M";
			email["ItemCode"] = "6109100010";
			email["CountryofOrigin"] = "CN";
			email["MemOfPackage"] = 1;
			email["Weight"] = 0.5m;
			email["Member"] = 3;
			email["MeasureUnit"] = "件";
			// UnitPrice and Worth are written as strings: 3 items at 12.5 give the 37.5 worth.
			email["UnitPrice"] = "12.5";
			email["Worth"] = "37.5";
			email["CurrnecySys"] = "USD";
		}

		[Fact]
		public void ExpressLeadInNumbersEachSheetRowAsAJobWithItsGoods()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			JobData jobs = new JobData();
			JobEmailData goods = new JobEmailData();
			AddSheetRow(jobs, goods, 0, "BAG014-A", "JOHN SMITH");
			AddSheetRow(jobs, goods, 1, "BAG014-B", "MARY JONES");

			// frmJobExpressLeadIn.SaveData -> WSLayer.Replace
			Assert.True(service.Replace(ref jobs, ref goods, session));
			// The numbers come back as strings. Both must start with the express prefix and differ
			// from each other. The goods rows must carry the same numbers in the same order, so
			// row 0's goods stay with job 0 and row 1's with job 1.
			string[] ids = jobs.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["JobID"]).ToArray();
			Assert.All(ids, id => Assert.StartsWith("EB0142606", id));
			Assert.NotEqual(ids[0], ids[1]);
			Assert.Equal(ids, goods.Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["JobID"]).ToArray());

			// the imported express jobs are found again with the lead-in's columns and goods
			JobData found = service.GetJobByCondition(" WHERE JobCatalogID='Express' AND BagNumber='BAG014-B'", session);
			DataRow job = found.Tables["Job"].Rows.Cast<DataRow>().Single();
			Assert.Equal(ids[1], job["JobID"]);
			Assert.Equal("MARY JONES", job["Receiver"]);
			Assert.Equal("3101234567", job["BusinessNumber"]);
			// The goods line is read by the new number, which shows it was saved under the job's
			// number and not under the index.
			DataRow line = service.GetJobEmailByCondition(" WHERE JobID='" + ids[1] + "'", session).Tables["JobEmail"].Rows.Cast<DataRow>().Single();
			Assert.Equal("T-SHIRT", line["Goods"]);
			Assert.Equal(3, Convert.ToInt32(line["Member"]));
		}

		[Fact]
		public void ExpressJobIsNumberedAndItsGoodsDetailListsItsGoods()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			JobData job = new JobData();
			DataRow row = job.Tables["Job"].NewRow();
			// The job and its goods both carry JobID NEW before saving. After SaveJob the goods
			// are found under the assigned number, so the server moved them onto it.
			row["JobID"] = "NEW";
			row["JobCatalogID"] = "Express";
			row["TransitTypeID"] = "Express";
			row["JobModeID"] = "Export";
			row["BranchID"] = "B014";
			row["CustomerID"] = "C014";
			row["ExpressStatusID"] = "ES0001";
			row["JobStatusID"] = "Normal";
			row["CreateTime"] = new DateTime(2026, 6, 4, 9, 0, 0);
			job.Tables["Job"].Rows.Add(row);
			JobGoodsData goods = new JobGoodsData();
			foreach (string name in new[] { "DOCUMENTS", "SAMPLES" })
			{
				DataRow g = goods.Tables["JobGoods"].NewRow();
				g["JobID"] = "NEW";
				g["GoodsName"] = name;
				g["Piece"] = 1;
				goods.Tables["JobGoods"].Rows.Add(g);
			}
			// These sets are passed empty because SaveJob takes all eight sets by ref.
			FileItemData fileItems = new FileItemData();
			ContainerInfoData containers = new ContainerInfoData();
			JobBalanceInfoData fees = new JobBalanceInfoData();
			JobLogData log = new JobLogData();
			JobCoPrincipalData coPrincipals = new JobCoPrincipalData();
			JobNoticeData notices = new JobNoticeData();
			Assert.True(service.SaveJob(ref job, ref goods, ref fileItems, ref containers, ref fees, ref log, ref coPrincipals, ref notices, session));
			// SaveJob rewrites the Job row's JobID in the caller's set, so the new number is read
			// from there.
			string jobID = (string)job.Tables["Job"].Rows[0]["JobID"];
			Assert.StartsWith("EB0142606", jobID);

			// frmJobExpressGoodsDetail.SetDefaultValue: the goods of the job
			JobGoodsData detail = service.GetJobGoodsByCondition(" Where JobID='" + jobID + "'", session);
			// Names are sorted before comparing, so the check does not depend on the order in
			// which the server returns goods.
			Assert.Equal(new[] { "DOCUMENTS", "SAMPLES" }, detail.Tables["JobGoods"].Rows.Cast<DataRow>().Select(r => (string)r["GoodsName"]).OrderBy(s => s).ToArray());
			// The express status set on the new row survives the save and is read back by job
			// number.
			Assert.Equal("ES0001", service.GetJobByJobID(jobID, session).Tables["Job"].Rows[0]["ExpressStatusID"]);
		}

		/// <summary>frmJobExpresMng (mode N then M): the screen's own HelperCargoExpres.SetDataSetValue files the
		/// express fields into the Job row as an express job; saved and read back (GetJobInfoByJobID),
		/// SetControlsValue shows them again on a new screen.</summary>
		[Fact]
		public void ExpressJobScreenSavesAndReopensItsExpressFields()
		{
			string session = Logon();
			// frmMain's operator and pulse times are set as a logged-on client would have them,
			// before the screen is built.
			RENRILIA.Base.WinMain.frmMain.operatorID = "admin";
			RENRILIA.Base.WinMain.frmMain.pulseTime = RENRILIA.Base.WinMain.frmMain.pulseLocalTime = DateTime.Now;
			RENRILIA.Cargo.WinCargoExpress.frmJobExpresMng form = new RENRILIA.Cargo.WinCargoExpress.frmJobExpresMng();
			// The screen's dsJob gets one empty Job row for the helper to fill, along with an
			// empty fee set.
			form.dsJob = new JobData();
			form.dsJob.Tables["Job"].Rows.Add(form.dsJob.Tables["Job"].NewRow());
			form.dsJobBalanceInfo = new JobBalanceInfoData();
			// Values go into the screen's text boxes. SetDataSetValue copies them into the Job row
			// and marks the row as Express for both catalog and transit type.
			form.UTEJobID.Text = "NEW";
			form.UTEBagNumber.Text = "BAG014-S";
			form.UTEReceiver.Text = "JANE DOE";
			form.UTECountryDestinnation.Text = "DE";
			form.UTEMasterBLNo.Text = "CU014-S";
			RENRILIA.Cargo.WinCargoExpress.HelperCargoExpres.SetDataSetValue(form);
			DataRow row = form.dsJob.Tables["Job"].Rows[0];
			Assert.Equal("Express", row["JobCatalogID"]);
			Assert.Equal("Express", row["TransitTypeID"]);
			// BranchID is written after the helper runs, so B014 is the branch the save uses.
			row["BranchID"] = "B014";

			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			// The screen's dsJob is passed to SaveJob unchanged, so the saved row is exactly what
			// the helper filled.
			JobData job = (JobData)form.dsJob;
			JobGoodsData goods = new JobGoodsData();
			FileItemData fileItems = new FileItemData();
			ContainerInfoData containers = new ContainerInfoData();
			JobBalanceInfoData fees = new JobBalanceInfoData();
			JobLogData log = new JobLogData();
			JobCoPrincipalData coPrincipals = new JobCoPrincipalData();
			JobNoticeData notices = new JobNoticeData();
			Assert.True(service.SaveJob(ref job, ref goods, ref fileItems, ref containers, ref fees, ref log, ref coPrincipals, ref notices, session));
			string jobID = (string)job.Tables["Job"].Rows[0]["JobID"];
			Assert.StartsWith("EB0142", jobID);

			RENRILIA.Cargo.WinCargoExpress.frmJobExpresMng reopened = new RENRILIA.Cargo.WinCargoExpress.frmJobExpresMng();
			reopened.dsJob = new JobData();
			// The reopened screen is filled from the ASMX service's GetJobInfoByJobID, which needs
			// the session in its SOAP header. Its Job table is merged into the empty Job table of
			// the new set.
			RENRILIA.Cargo.WebService.Service asmx = new RENRILIA.Cargo.WebService.Service();
			asmx.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			reopened.dsJob.Tables[0].Merge(asmx.GetJobInfoByJobID(jobID).Tables["Job"]);
			// SetControlsValue copies the row back into the text boxes. Every value typed before
			// the save must reappear, and the job number must show where NEW was.
			RENRILIA.Cargo.WinCargoExpress.HelperCargoExpres.SetControlsValue(reopened);
			Assert.Equal(jobID, reopened.UTEJobID.Text);
			Assert.Equal("BAG014-S", reopened.UTEBagNumber.Text);
			Assert.Equal("JANE DOE", reopened.UTEReceiver.Text);
			Assert.Equal("DE", reopened.UTECountryDestinnation.Text);
			Assert.Equal("CU014-S", reopened.UTEMasterBLNo.Text);
		}

		/// <summary>frmJobExpresBallMng (mode N): HelperCargoExpresBall.SetDataSetValue files the ball as an
		/// ExpresBall job, which the server numbers by the ball rule (JobExBID) and not as an express job.</summary>
		[Fact]
		public void ExpressBallJobIsNumberedByTheBallRule()
		{
			string session = Logon();
			RENRILIA.Base.WinMain.frmMain.operatorID = "admin";
			RENRILIA.Base.WinMain.frmMain.pulseTime = RENRILIA.Base.WinMain.frmMain.pulseLocalTime = DateTime.Now;
			RENRILIA.Cargo.WinCargoExpress.frmJobExpresBallMng form = new RENRILIA.Cargo.WinCargoExpress.frmJobExpresBallMng();
			form.dsJob = new JobData();
			form.dsJob.Tables["Job"].Rows.Add(form.dsJob.Tables["Job"].NewRow());
			form.dsJobBalanceInfo = new JobBalanceInfoData();
			form.UTEJobID.Text = "NEW";
			form.UTEReferenceNo.Text = "BALL014";
			// The ball screen's helper files the reference number and the ball catalog into the
			// Job row. The server then numbers the job with the EBB014 prefix, not the express
			// one.
			RENRILIA.Cargo.WinCargoExpress.HelperCargoExpresBall.SetDataSetValue(form);
			JobData job = form.dsJob;
			job.Tables["Job"].Rows[0]["BranchID"] = "B014";
			JobGoodsData goods = new JobGoodsData();
			FileItemData fileItems = new FileItemData();
			ContainerInfoData containers = new ContainerInfoData();
			JobBalanceInfoData fees = new JobBalanceInfoData();
			JobLogData log = new JobLogData();
			JobCoPrincipalData coPrincipals = new JobCoPrincipalData();
			JobNoticeData notices = new JobNoticeData();
			// Saved through a fresh WCF service object. The asserts read the number and the
			// reference back from the same set.
			Assert.True(new RENRILIA.Cargo.WCFService.Service().SaveJob(ref job, ref goods, ref fileItems, ref containers, ref fees, ref log, ref coPrincipals, ref notices, session));
			Assert.StartsWith("EBB014", (string)job.Tables["Job"].Rows[0]["JobID"]);
			Assert.Equal("BALL014", job.Tables["Job"].Rows[0]["ReferenceNo"]);
		}

		/// <summary>frmJobExpresMng 费用信息: a unit price typed on a fee of 3 units gives the fee its amount (the fee grid's
		/// CellChange, as on the air job screen).</summary>
		[Fact]
		public void ExpressFeePriceTypedGivesItsAmount()
		{
			// The frame's memoryDB and rights are saved so finally can restore them. The test runs
			// with new, empty lookup tables (each with a key and a display column) and an empty
			// SecuObjData.
			DataSet memoryDB = new DataSet(), old = RENRILIA.Base.WinMain.frmMain.memoryDB, secu = RENRILIA.Base.WinMain.frmMain.secuObjData;
			foreach (string[] t in new[] { new[] { "PackType", "ID", "DefCN" }, new[] { "FileType", "ID", "DefCN" }, new[] { "FeeType", "ID", "DefCN" }, new[] { "MoneyType", "MoneyTypeID", "MoneyTypeDefCN" }, new[] { "Operator", "OperatorID", "OperatorName" }, new[] { "Branch", "BranchID", "BranchShort" } })
				memoryDB.Tables.Add(t[0]).Columns.AddRange(new[] { new DataColumn(t[1]), new DataColumn(t[2]) });
			RENRILIA.Base.WinMain.frmMain.memoryDB = memoryDB;
			RENRILIA.Base.WinMain.frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
			RENRILIA.Base.WinMain.frmMain.pulseTime = RENRILIA.Base.WinMain.frmMain.pulseLocalTime = DateTime.Now;
			try
			{
				using (var form = new RENRILIA.Cargo.WinCargoExpress.frmJobExpresMng())
				using (Form host = new Form())
				{
					// InitGrids runs before the fee set exists. LoadUGFee binds the set only after
					// the grid is on a shown host form.
					RENRILIA.Cargo.WinCargoExpress.HelperCargoExpres.InitGrids(form);
					form.dsJobBalanceInfo = new JobBalanceInfoData();
					DataRow fee = form.dsJobBalanceInfo.Tables[0].NewRow();
					fee["BalanceDirectionID"] = "Income";
					// Only the unit count is set. With 3 units, a typed price of 10 must give an
					// Amount of 3 × 10 = 30.
					fee["UnitNumber"] = 3m;
					form.dsJobBalanceInfo.Tables[0].Rows.Add(fee);
					// The grid is hosted on a shown form so it has a handle and can take focus and
					// enter edit mode.
					host.Controls.Add(form.UGFeeIncome);
					host.Show();
					RENRILIA.Cargo.WinCargoExpress.HelperCargoExpres.LoadUGFee(form);
					form.UGFeeIncome.Focus();
					form.UGFeeIncome.ActiveCell = form.UGFeeIncome.Rows[0].Cells["UnitPrice"];
					form.UGFeeIncome.PerformAction(UltraGridAction.EnterEditMode);
					// The text goes straight into the grid's editor control. DoEvents lets the
					// change event run before Amount is read.
					form.UGFeeIncome.Controls.OfType<DataGridView>().Single().EditingControl.Text = "10";
					Application.DoEvents();

					Assert.Equal(30m, fee["Amount"]);
				}
			}
			finally { RENRILIA.Base.WinMain.frmMain.memoryDB = old; RENRILIA.Base.WinMain.frmMain.secuObjData = secu; }
		}

		/// <summary>frmJobExpresMng 费用信息: a price typed over a billed fee (AccountID set) is refused by the fee grid's
		/// BeforeCellUpdate (frmJobMng.Msg.FeeCantModify, as on the air job screen) as the grid is left: the fee keeps its price.</summary>
		[Fact]
		public void ExpressBilledFeePriceTypedIsRefused()
		{
			DataSet memoryDB = new DataSet(), old = RENRILIA.Base.WinMain.frmMain.memoryDB, secu = RENRILIA.Base.WinMain.frmMain.secuObjData;
			foreach (string[] t in new[] { new[] { "PackType", "ID", "DefCN" }, new[] { "FileType", "ID", "DefCN" }, new[] { "FeeType", "ID", "DefCN" }, new[] { "MoneyType", "MoneyTypeID", "MoneyTypeDefCN" }, new[] { "Operator", "OperatorID", "OperatorName" }, new[] { "Branch", "BranchID", "BranchShort" } })
				memoryDB.Tables.Add(t[0]).Columns.AddRange(new[] { new DataColumn(t[1]), new DataColumn(t[2]) });
			RENRILIA.Base.WinMain.frmMain.memoryDB = memoryDB;
			RENRILIA.Base.WinMain.frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
			RENRILIA.Base.WinMain.frmMain.pulseTime = RENRILIA.Base.WinMain.frmMain.pulseLocalTime = DateTime.Now;
			// boxes counts the modal dialogs the timer closes. It is the only sign that the
			// refusal message appeared.
			int boxes = 0;
			using (Timer closer = new Timer { Interval = 500, Enabled = true })
			try
			{
				// Every 500 ms, each open modal form is counted and closed, so the refusal box
				// cannot block the test.
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) { boxes++; box.Close(); } };
				using (var form = new RENRILIA.Cargo.WinCargoExpress.frmJobExpresMng())
				using (Form host = new Form())
				{
					RENRILIA.Cargo.WinCargoExpress.HelperCargoExpres.InitGrids(form);
					form.dsJobBalanceInfo = new JobBalanceInfoData();
					DataRow fee = form.dsJobBalanceInfo.Tables[0].NewRow();
					fee["BalanceDirectionID"] = "Income";
					fee["UnitPrice"] = 10m;
					fee["UnitNumber"] = 3m;
					// This is a billed fee: price 10, 3 units, amount 30 and an AccountID.
					// AcceptChanges marks the row Unchanged, so any write that reached it would
					// show in RowState.
					fee["Amount"] = 30m;
					fee["JobID"] = "EB014";
					fee["AccountID"] = "AC014";
					form.dsJobBalanceInfo.Tables[0].Rows.Add(fee);
					form.dsJobBalanceInfo.AcceptChanges();
					// A second control on the host lets focus leave the grid, which is when the
					// edited cell is committed and BeforeCellUpdate runs.
					Button other = new Button();
					host.Controls.Add(form.UGFeeIncome);
					host.Controls.Add(other);
					host.Show();
					RENRILIA.Cargo.WinCargoExpress.HelperCargoExpres.LoadUGFee(form);
					form.UGFeeIncome.Focus();
					form.UGFeeIncome.ActiveCell = form.UGFeeIncome.Rows[0].Cells["UnitPrice"];
					form.UGFeeIncome.PerformAction(UltraGridAction.EnterEditMode);
					form.UGFeeIncome.Controls.OfType<DataGridView>().Single().EditingControl.Text = "12";
					Application.DoEvents();
					other.Focus();
					// Pumps messages for up to two seconds, or until the timer has closed at least
					// one box.
					for (DateTime end = DateTime.Now.AddSeconds(2); DateTime.Now < end && boxes == 0; ) Application.DoEvents();

					Assert.True(boxes > 0);
					// Price, amount and row state all unchanged show that the typed 12 never
					// reached the row.
					Assert.Equal(10m, fee["UnitPrice"]);
					Assert.Equal(30m, fee["Amount"]);
					Assert.Equal(DataRowState.Unchanged, fee.RowState);
				}
			}
			finally { RENRILIA.Base.WinMain.frmMain.memoryDB = old; RENRILIA.Base.WinMain.frmMain.secuObjData = secu; }
		}

		/// <summary>frmJobExpresMng 费用信息 生成帐单 (as the air job's): confirmed in 批量生成账单, a job whose only fee is
		/// billed already has nothing to bill, which the screen says; the job is not saved again.</summary>
		[Fact]
		public void ExpressInvoiceNewBatchOfBilledFeesHasNothingToBill()
		{
			DataSet memoryDB = new DataSet(), old = RENRILIA.Base.WinMain.frmMain.memoryDB, secu = RENRILIA.Base.WinMain.frmMain.secuObjData;
			foreach (string[] t in new[] { new[] { "PackType", "ID", "DefCN" }, new[] { "FileType", "ID", "DefCN" }, new[] { "FeeType", "ID", "DefCN" }, new[] { "MoneyType", "MoneyTypeID", "MoneyTypeDefCN" }, new[] { "Operator", "OperatorID", "OperatorName" }, new[] { "Branch", "BranchID", "BranchShort" } })
				memoryDB.Tables.Add(t[0]).Columns.AddRange(new[] { new DataColumn(t[1]), new DataColumn(t[2]) });
			RENRILIA.Base.WinMain.frmMain.memoryDB = memoryDB;
			RENRILIA.Base.WinMain.frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
			RENRILIA.Base.WinMain.frmMain.pulseTime = RENRILIA.Base.WinMain.frmMain.pulseLocalTime = DateTime.Now;
			// shown records, in order, the type name of each modal form the timer finds.
			var shown = new System.Collections.Generic.List<string>();
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate
				{
					foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray())
					{
						shown.Add(box.GetType().Name);
						// The batch billing dialog is confirmed with OK. Any other modal form,
						// such as a message box, is closed.
						if (box is RENRILIA.Cargo.WinCargo.frmJobAccountBatchNew) box.DialogResult = DialogResult.OK; else box.Close();
					}
				};
				using (var form = new RENRILIA.Cargo.WinCargoExpress.frmJobExpresMng())
				using (Form host = new Form())
				{
					RENRILIA.Cargo.WinCargoExpress.HelperCargoExpres.InitGrids(form);
					form.dsJob = new JobData();
					form.dsJobGoods = new JobGoodsData();
					form.dsJobLog = new JobLogData();
					form.dsJobNotice = new JobNoticeData();
					form.dsJobBalanceInfo = new JobBalanceInfoData();
					DataRow fee = form.dsJobBalanceInfo.Tables[0].NewRow();
					fee["BalanceDirectionID"] = "Income";
					fee["UnitPrice"] = 10m;
					fee["UnitNumber"] = 3m;
					fee["Amount"] = 30m;
					fee["JobID"] = "EB014";
					// The only fee already has a JobBalanceID and an AccountID, and AcceptChanges
					// leaves it Unchanged. So there is nothing new to bill, and the fee set holds
					// no pending change.
					fee["JobBalanceID"] = "JB014";
					fee["AccountID"] = "AC014";
					form.dsJobBalanceInfo.Tables[0].Rows.Add(fee);
					form.dsJobBalanceInfo.AcceptChanges();
					host.Controls.Add(form.UGFeeIncome);
					host.Show();
					RENRILIA.Cargo.WinCargoExpress.HelperCargoExpres.LoadUGFee(form);
					typeof(RENRILIA.Cargo.WinCargoExpress.frmJobExpresMng).GetMethod("UBInvoiceNewBatch1_Click", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });

					// Exactly two forms must appear: the batch dialog, then one message box. No
					// other modal form may appear before, between or after them.
					Assert.Equal(new[] { "frmJobAccountBatchNew", "MessageBoxForm" }, shown);
				}
			}
			finally { RENRILIA.Base.WinMain.frmMain.memoryDB = old; RENRILIA.Base.WinMain.frmMain.secuObjData = secu; }
		}
	}
}
