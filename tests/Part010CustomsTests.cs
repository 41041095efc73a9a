/*
 * Covers the customs-job side of the Cargo web service. Jobs with containers, fees and log rows
 * are created through SaveCJob, then reopened, changed, listed by stored procedures, billed into
 * accounts, settled by funds and summed by statistics procedures. SaveNewJob is the shared builder
 * every test starts from. Several tests copy a reopened CJob table into a new set so that a second
 * SaveCJob updates the existing job. Two tests drive screens through reflection, one to delete a
 * container in the job grid and one to take the advanced search's filter, and then pass the
 * results back to the service or the list procedure.
 */
using System;
using System.Data;
using System.Linq;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Customs.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 010 (customs): the Cargo web service operations the customs screens call through
	/// RENRILIA.Customs.Base.WSLayer, and the list and statistics procedures they read, run as the
	/// program runs them (a logged-on session, the database stand-in).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part010CustomsTests
	{
		/// <summary>
		/// Each test logs on separately, and every Cargo call below relies on the session guid
		/// placed in the credential header.
		/// </summary>
		static RENRILIA.Cargo.WebService.Service CargoService()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			return service;
		}

		// frmCJobMng (新增作业) UBSave_Click: a new job with a container, an income fee (as the fee
		// input adds it, without an ID) and a log row; the server numbers them all.
		static string SaveNewJob(RENRILIA.Cargo.WebService.Service service, string customerID, decimal income, decimal payout)
		{
			DataSet job = new CJobData();
			DataRow row = job.Tables["CJob"].NewRow();
			// The job number is requested for branch B1 before the row is built. The first test
			// expects it to begin with "CB1".
			row["CJobID"] = service.NewCJobID("B1");
			row["CustomerID"] = customerID;
			row["CJobStatusID"] = "Normal";
			row["CJobTypeID"] = "JT0001";
			row["BranchID"] = "B1";
			row["SettleFlagDate"] = new DateTime(2026, 3, 10);
			job.Tables["CJob"].Rows.Add(row);
			DataSet goods = new CJobGoodsData();
			// The row is filled by position, so the third and fourth values are the container size
			// and the container number. The leading nulls leave the row unnumbered and unlinked,
			// as the screen adds it.
			goods.Tables["CJobGoods"].Rows.Add(null, null, "20'", "TGHU1234567", null);
			DataSet balance = new CJobBalanceInfoData();
			// Each direction with a nonzero amount becomes one fee row. Income 300 and payout 120
			// give two rows, and both zero give none.
			foreach (object[] fee in new[] { new object[] { "Income", income }, new object[] { "Payout", payout } })
			{
				if ((decimal)fee[1] == 0) continue;
				DataRow dr = balance.Tables["CJobBalanceInfo"].NewRow();
				dr["BalanceDirectionID"] = fee[0];
				dr["CoagentID"] = customerID;
				dr["FeeTypeID"] = "FT0001";
				dr["MoneyTypeID"] = "RMB";
				dr["Amount"] = fee[1];
				dr["BranchID"] = "B1";
				balance.Tables["CJobBalanceInfo"].Rows.Add(dr);
			}
			DataSet log = new CJobLogData();
			// The log row is also filled by position, with a fixed log type, the operator and the
			// current time. The first test finds it again by job ID.
			log.Tables["CJobLog"].Rows.Add(null, "JLT001", null, "货物到港", "admin", DateTime.Now, null, true);
			DataSet joinPage = new CJobJoinPageData();
			// All sets go by reference. The number returned is read from the CJob table after the
			// save, not taken from the value requested above.
			Assert.True(service.SaveCJob(ref job, ref goods, ref balance, ref log, ref joinPage));
			return job.Tables["CJob"].Rows[0]["CJobID"].ToString();
		}

		[Fact]
		public void CustomsJobIsNumberedSavedReopenedAndChanged()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			string id = SaveNewJob(service, "CUS01", 300m, 120m);
			// The "CB1" prefix ties the number to the B1 branch passed to NewCJobID.
			Assert.StartsWith("CB1", id);

			DataSet info = service.GetCJobInfoByCJobID(id);
			Assert.Equal("CUS01", info.Tables["CJob"].Rows[0]["CustomerID"]);
			Assert.Equal("TGHU1234567", info.Tables["CJobGoods"].Rows[0]["ContainerNum"]);
			Assert.Equal(id, info.Tables["CJobLog"].Rows[0]["CJobID"]);
			DataTable fees = info.Tables["CJobBalanceInfo"];
			// Two fee rows come back because both amounts passed were nonzero.
			Assert.Equal(2, fees.Rows.Count);
			Assert.All(fees.Rows.Cast<DataRow>(), r => Assert.Equal("FT0001", r["FeeTypeID"]));

			// Only a copy of the reopened CJob table goes into the new set, with empty goods, fee,
			// log and join-page sets, so the status change is the only edit submitted.
			DataSet job = new DataSet();
			job.Tables.Add(info.Tables["CJob"].Copy());
			job.Tables["CJob"].Rows[0]["CJobStatusID"] = "Finish";
			DataSet goods = new CJobGoodsData(), balance = new CJobBalanceInfoData(), log = new CJobLogData(), joinPage = new CJobJoinPageData();
			Assert.True(service.SaveCJob(ref job, ref goods, ref balance, ref log, ref joinPage));
			Assert.Equal("Finish", service.GetCJobByJobID(id).Tables["CJob"].Rows[0]["CJobStatusID"]);
			// A second job for the same customer, even one without fees, must receive a different
			// number.
			Assert.NotEqual(id, SaveNewJob(service, "CUS01", 0m, 0m));
		}

		// frmCJobMng (修改): of a job's two containers the last is deleted in the 柜列表 (Delete, 是); 柜量 follows, and
		// 保存 (the grid's UpdateData, SaveCJob) keeps the one left.
		[Fact]
		public void DeletedContainerLeavesTheJobAndItsContainerVolume()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			string id = SaveNewJob(service, "CUS08", 0m, 0m);
			DataSet job = new DataSet(), goods = new CJobGoodsData(), balance = new CJobBalanceInfoData(), log = new CJobLogData(), joinPage = new CJobJoinPageData();
			job.Tables.Add(service.GetCJobByJobID(id).Tables["CJob"].Copy());
			// A second container is linked to the job by its ID and saved, so the job now holds
			// TGHU1234567 and MSKU7654328.
			goods.Tables["CJobGoods"].Rows.Add(null, id, "40HQ", "MSKU7654328", null);
			Assert.True(service.SaveCJob(ref job, ref goods, ref balance, ref log, ref joinPage));
			goods = new DataSet();
			// The goods are reloaded from the server so the grid works on saved rows. The same
			// set, after the deletion, is what the final SaveCJob submits.
			goods.Tables.Add(service.GetCJobInfoByCJobID(id).Tables["CJobGoods"].Copy());

			Type screen = typeof(RENRILIA.Customs.WinCustoms.frmCJobMng);
			System.Reflection.BindingFlags own = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
			// frmMain.memoryDB is static and shared by screens. It is swapped for a fresh MemoryDB
			// while the form exists and restored in finally, so later tests see the original even
			// if an assertion fails.
			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			try
			{
				using (RENRILIA.Customs.WinCustoms.frmCJobMng frm = new RENRILIA.Customs.WinCustoms.frmCJobMng())
				{
					// The form's private goods set is replaced before the grid is initialised and
					// loaded, so the grid binds to the reloaded rows.
					screen.GetField("dsCJobGoods", own).SetValue(frm, goods);
					screen.GetMethod("InitUGJobGoods", own).Invoke(frm, null);
					screen.GetMethod("LoadUGJobGoods", own).Invoke(frm, null);
					var grid = (Infragistics.Win.UltraWinGrid.UltraGrid)screen.GetField("UGJobGoods", own).GetValue(frm);
					// Rows[1] is the container added second. Delete(false) removes it without the
					// confirmation prompt.
					grid.ActiveRow = grid.Rows[1];
					Assert.Equal("MSKU7654328", grid.Rows[1].Cells["ContainerNum"].Value);
					grid.Rows[1].Delete(false);
					// UpdateData commits the grid's pending changes to the bound set. The
					// container volume box then shows the one remaining 20' container as "1X20' ",
					// trailing space included.
					grid.UpdateData();
					Assert.Equal("1X20' ", ((System.Windows.Forms.Control)screen.GetField("UTEContainerVolume", own).GetValue(frm)).Text);
				}
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.memoryDB = old;
			}
			// The goods set now carries the deleted row, so this save removes MSKU7654328.
			// Single() then checks that only the original container remains.
			Assert.True(service.SaveCJob(ref job, ref goods, ref balance, ref log, ref joinPage));
			Assert.Equal("TGHU1234567", service.GetCJobInfoByCJobID(id).Tables["CJobGoods"].Rows.Cast<DataRow>().Single()["ContainerNum"]);
		}

		// frmCJobList: the list (procedure frmCJobList) by the advanced search's condition, which
		// names the job with the alias j, and by free text (QueryCJob) within the access filter.
		[Fact]
		public void JobListFindsJobsByConditionAndByText()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			string id = SaveNewJob(service, "CUS02", 100m, 0m);

			// The procedure takes the condition as a WHERE clause in which the job table is
			// aliased j, so the customer filter is written j.CustomerID. The settle-date span
			// contains the date SaveNewJob sets.
			DataSet list = new DBSync().GetDataSetBySPCondition("WHERE (j.CustomerID = 'CUS02') AND (SettleFlagDate BETWEEN '2026-03-01' AND '2026-03-31') AND (BranchID='B1')", "RENRILIACustoms..frmCJobList");
			Assert.Contains(list.Tables[0].Rows.Cast<DataRow>(), r => (string)r["作业号"] == id);
			// QueryCJob gets the number without its first two characters as free text, plus an
			// access filter. Every job here is saved in B1, so the same text under branch B9 must
			// find nothing.
			DataSet found = service.QueryCJob(id.Substring(2), "(BranchID='B1')");
			Assert.Contains(found.Tables[0].Rows.Cast<DataRow>(), r => (string)r["CJobID"] == id);
			Assert.Equal(0, service.QueryCJob(id.Substring(2), "(BranchID='B9')").Tables[0].Rows.Count);
		}

		// frmCJobListAdvanceSearch (核算时间 按时间段) and frmCJobList UBAdvanceSearch_Click: a job settled in the
		// afternoon of the span's last day is listed, one of the next day is not.
		[Fact]
		public void SettleDateSpanTakesTheWholeEndDay()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			// Each call saves a new CUS09 job, resaves it with the given settle date and returns
			// its number.
			Func<DateTime, string> settled = when =>
			{
				string id = SaveNewJob(service, "CUS09", 0m, 0m);
				DataSet job = new DataSet(), goods = new CJobGoodsData(), balance = new CJobBalanceInfoData(), log = new CJobLogData(), joinPage = new CJobJoinPageData();
				job.Tables.Add(service.GetCJobByJobID(id).Tables["CJob"].Copy());
				job.Tables["CJob"].Rows[0]["SettleFlagDate"] = when;
				Assert.True(service.SaveCJob(ref job, ref goods, ref balance, ref log, ref joinPage));
				return id;
			};
			// One job settles at 15:00 on the span's last day and the other at 08:00 the following
			// morning.
			string lateOnEndDay = settled(new DateTime(2026, 5, 31, 15, 0, 0)), nextDay = settled(new DateTime(2026, 6, 1, 8, 0, 0));

			string filter;
			using (RENRILIA.Customs.WinCustoms.frmCJobListAdvanceSearch frm = new RENRILIA.Customs.WinCustoms.frmCJobListAdvanceSearch())
			{
				System.Reflection.BindingFlags own = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
				Func<string, object> field = name => typeof(RENRILIA.Customs.WinCustoms.frmCJobListAdvanceSearch).GetField(name, own).GetValue(frm);
				((Infragistics.Win.UltraWinEditors.UltraOptionSet)field("UOSCJobStatus")).Value = "All";
				((Infragistics.Win.UltraWinEditors.UltraOptionSet)field("UOSTimeManner")).Value = "Span";
				((Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)field("UDTEBeginDate")).Value = new DateTime(2026, 5, 1);
				((Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)field("UDTEEndDate")).Value = new DateTime(2026, 5, 31);
				// GetFilterString is private on this dialog, so it is invoked by reflection after
				// the status, time manner and both span dates are set.
				filter = (string)typeof(RENRILIA.Customs.WinCustoms.frmCJobListAdvanceSearch).GetMethod("GetFilterString", own).Invoke(frm, null);
			}
			// The customer condition narrows the result to the two jobs saved above. The first
			// must be listed and the second not, so the span has to include the whole last day.
			string[] found = new DBSync().GetDataSetBySPCondition(filter + " AND (j.CustomerID = 'CUS09')", "RENRILIACustoms..frmCJobList").Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["作业号"]).ToArray();
			Assert.Contains(lateOnEndDay, found);
			Assert.DoesNotContain(nextDay, found);
		}

		// frmCJobMngDispatch UBSave_Click and frmCJobMng UBDispatchDisable_Click.
		[Fact]
		public void DispatchIsSavedWithItsPickupPlacesAndDisabled()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			string jobID = SaveNewJob(service, "CUS03", 0m, 0m);
			// The truck number comes from the service before the truck row is built. The pick-up
			// row, filled by position, refers to it in its second column.
			string truckID = service.NewCJobTruckID();
			DataSet truck = new CJobTruckData();
			DataRow row = truck.Tables["CJobTruck"].NewRow();
			row["CJobTruckID"] = truckID;
			row["CJobID"] = jobID;
			row["TruckerID"] = "TRK01";
			row["JobTruckStatusID"] = "Normal";
			truck.Tables["CJobTruck"].Rows.Add(row);
			DataSet pick = new CJobTruckPickInfoData();
			pick.Tables["CJobTruckPickInfo"].Rows.Add(null, truckID, "华东工厂", "上海", "09:00", null, null, null, null, null);

			// The truck and its pick-up places are saved in one call. Reading back by CJobTruckID
			// expects the single place added.
			Assert.True(service.SaveCJobTruckPickInfo(truck, pick));
			Assert.Equal(1, service.GetCJobTruckPickInfoByCondition("WHERE CJobTruckID='" + truckID + "'").Tables[0].Rows.Count);
			// Disabling sets the truck status to "Disable". An unknown truck number is expected to
			// return false rather than throw.
			Assert.True(service.DisableCJobTruck(truckID));
			Assert.Equal("Disable", service.GetCJobTruckByCJobTruckID(truckID).Tables["CJobTruck"].Rows[0]["JobTruckStatusID"]);
			Assert.False(service.DisableCJobTruck("NOSUCH"));
		}

		// frmCJobFeeConfig UBSave_Click, read back as frmCJobMng UBFeeBuild_Click reads it.
		[Fact]
		public void FeeConfigurationIsNumberedAndReadByBranch()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			DataSet config = new CJobFeeConfigData();
			// The first column, the ID, is left null. The assertion after the save expects it to
			// be filled in the set passed by reference.
			config.Tables["CJobFeeConfig"].Rows.Add(null, "B7", "Income", "FT0001", "^Customer^", 150m, null, null, "CS0001", "JT0001", false);
			Assert.True(service.SaveCJobFeeConfig(ref config));
			Assert.NotEqual(DBNull.Value, config.Tables["CJobFeeConfig"].Rows[0]["CJobFeeConfigID"]);
			// The condition takes branch B7 rows and rows with no branch. The first row returned
			// is expected to carry "^Customer^" as its CoagentID.
			DataSet read = service.GetCJobFeeConfigByCondition(" WHERE BranchID='B7' OR BranchID IS NULL");
			Assert.Equal("^Customer^", read.Tables["CJobFeeConfig"].Rows[0]["CoagentID"]);
		}

		// frmCAccountNewBatch: the unbilled fees summed per partner, then an account per chosen
		// partner over them; frmAccountDetail UBDisable_Click gives the fees back.
		[Fact]
		public void BatchAccountsTakeThePartnersUnbilledFeesAndGiveThemBackWhenDisabled()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			string jobID = SaveNewJob(service, "CUS04", 200m, 0m);
			// Two CUS04 jobs with incomes of 200 and 50 give the summed unbilled amount of 250
			// checked below.
			SaveNewJob(service, "CUS04", 50m, 0m);
			string where = "WHERE (CustomerID = 'CUS04') AND (BranchID = 'B1')";

			DataSet summed = service.GetVCCoagentAccountByCondition(where);
			DataRow partner = summed.Tables["VCCoagentAccount"].Rows.Cast<DataRow>().Single(r => (string)r["CoagentID"] == "CUS04");
			Assert.Equal(250m, Convert.ToDecimal(partner["Amount"]));

			DataSet chosen = new VCCoagentAccountData();
			// The chosen partner row is filled by position: partner, a true flag, direction, the
			// summed 250, branch and currency.
			chosen.Tables["VCCoagentAccount"].Rows.Add("CUS04", true, "Income", 250m, "B1", "RMB");
			// After the batch, every CUS04 fee must carry the same non-empty account ID, and the
			// partner must drop out of the unbilled summary.
			Assert.True(service.SaveCAccountNewBatch(where, chosen, "三月报关费", "admin"));
			DataTable fees = service.GetVJobBalanceByCondition("WHERE CustomerID = 'CUS04'").Tables[0];
			string accountID = fees.Rows[0]["AccountID"].ToString();
			Assert.NotEqual("", accountID);
			Assert.All(fees.Rows.Cast<DataRow>(), r => Assert.Equal(accountID, r["AccountID"].ToString()));
			Assert.Equal(0, service.GetVCCoagentAccountByCondition(where).Tables[0].Rows.Count);

			// a later batch takes only the fees that have no account yet
			string later = SaveNewJob(service, "CUS04", 30m, 0m);
			chosen.Tables["VCCoagentAccount"].Rows[0]["Amount"] = 30m;
			Assert.True(service.SaveCAccountNewBatch(where, chosen, "四月报关费", "admin"));
			DataTable after = service.GetVJobBalanceByCondition("WHERE CustomerID = 'CUS04'").Tables[0];
			Assert.Equal(accountID, after.Rows.Cast<DataRow>().Single(r => (string)r["CJobID"] == jobID)["AccountID"]);
			Assert.NotEqual(accountID, after.Rows.Cast<DataRow>().Single(r => (string)r["CJobID"] == later)["AccountID"]);

			// The file lays fees out with one column per fee type, so the first job's FT0001
			// column holds its 200.
			DataSet file = service.GetFileAccount(accountID);
			DataRow line = file.Tables["File"].Rows.Cast<DataRow>().Single(r => (string)r["JobID"] == jobID);
			Assert.Equal(200m, line["FT0001"]);

			// The table is renamed to Account and AcceptChanges is called, so the status set
			// afterwards is a modification that AccountModify applies. Once the account is
			// disabled, its fees are unbilled again and the summary returns one row.
			DataSet account = new DBSync().GetDataSetBySP("RENRILIACargo.dbo.GetAccountByAccountID", "@AccountID", accountID);
			account.Tables[0].TableName = "Account";
			account.AcceptChanges();
			account.Tables["Account"].Rows[0]["AccountStatusID"] = "Disabled";
			Assert.True(service.AccountModify(ref account));
			Assert.Equal(1, service.GetVCCoagentAccountByCondition(where).Tables[0].Rows.Count);
		}

		// frmAccountNew UBAccount_Click: the ticked fees (IDs) join the new account, which the
		// server numbers; frmFundQuick UBSave_Click settles them with a fund.
		[Fact]
		public void AccountAndQuickFundTakeOnlyTheTickedFees()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			// Income 80 and payout 30 give two unbilled CUS05 fee rows, which are told apart below
			// by BalanceDirectionID.
			SaveNewJob(service, "CUS05", 80m, 30m);
			DataTable fees = service.GetVJobBalanceByCondition("WHERE CoagentID = 'CUS05' AND AccountID IS NULL").Tables[0];
			Assert.Equal(2, fees.Rows.Count);
			string income = fees.Rows.Cast<DataRow>().Single(r => (string)r["BalanceDirectionID"] == "Income")["CJobBalanceID"].ToString();
			string payout = fees.Rows.Cast<DataRow>().Single(r => (string)r["BalanceDirectionID"] == "Payout")["CJobBalanceID"].ToString();

			DataSet account = new AccountData();
			account.Tables["Account"].Rows.Add(account.Tables["Account"].NewRow());
			DataRow a = account.Tables["Account"].Rows[0];
			a["CoagentID"] = "CUS05"; a["BusiTypeID"] = "Customs"; a["BalanceDirectionID"] = "Income"; a["AccountMoneyTypeID"] = "RMB"; a["AccountAmount"] = 80m; a["AccountStatusID"] = "Normal";
			// Only the income fee's ID goes into the ID set, so AccountNew links that fee alone
			// and the payout fee's AccountID stays DBNull.
			DataSet ids = new RENRILIA.Base.Common.Data.IDData();
			ids.Tables["ID"].Rows.Add(ids.Tables["ID"].NewRow());
			ids.Tables["ID"].Rows[0]["ID"] = income;
			Assert.True(service.AccountNew(ref account, ids));
			string accountID = account.Tables["Account"].Rows[0]["AccountID"].ToString();
			// The server writes the account number back into the set, and it begins with "A".
			Assert.StartsWith("A", accountID);
			Assert.Equal(accountID, service.GetCJobBalanceByCondition("WHERE CJobBalanceID='" + income + "'").Tables[0].Rows[0]["AccountID"]);
			Assert.Equal(DBNull.Value, service.GetCJobBalanceByCondition("WHERE CJobBalanceID='" + payout + "'").Tables[0].Rows[0]["AccountID"]);

			// The quick fund pays the 30 payout. The fund row, a Settle account row and the ID
			// set, reused with the payout fee's ID, are passed together.
			DataSet fund = new FundData();
			DataRow f = fund.Tables["Fund"].NewRow();
			f["CoagentID"] = "CUS05"; f["BalanceDirectionID"] = "Payout"; f["FundMoneyTypeID"] = "RMB"; f["FundAmount"] = 30m; f["BranchID"] = "B1"; f["FundStatusID"] = "Normal";
			fund.Tables["Fund"].Rows.Add(f);
			DataSet quick = new AccountData();
			DataRow q = quick.Tables["Account"].NewRow();
			q["CoagentID"] = "CUS05"; q["BusiTypeID"] = "Customs"; q["BalanceDirectionID"] = "Payout"; q["AccountAmount"] = 30m; q["AccountStatusID"] = "Settle"; q["BranchID"] = "B1";
			quick.Tables["Account"].Rows.Add(q);
			ids.Tables["ID"].Rows[0]["ID"] = payout;
			Assert.True(service.CQuickFund(fund, quick, ids));
			DataRow settled = service.GetCJobBalanceByCondition("WHERE CJobBalanceID='" + payout + "'").Tables[0].Rows[0];
			Assert.True(Convert.ToBoolean(settled["IsSettled"]));
			// The fee's new AccountID is used to read VAccount directly, and the row must show a
			// FundAmount of 30.
			DataRow shown = new DBSync().GetDataSetBySQLCmd("SELECT * FROM VAccount WHERE AccountID='" + settled["AccountID"] + "'").Tables[0].Rows[0];
			Assert.Equal(30m, Convert.ToDecimal(shown["FundAmount"]));
		}

		// frmStatCJob and frmCStatList: a job's income, payout and gross profit.
		[Fact]
		public void CustomsStatisticsSumTheJobsFees()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			// Income 500 and payout 180 should give an income of 500 and a gross profit of 500 −
			// 180 = 320 for the job.
			string id = SaveNewJob(service, "CUS06", 500m, 180m);
			DataRow stat = new DBSync().GetDataSetBySPCondition("WHERE (j.CJobID='" + id + "') AND (BranchID='B1')", "RENRILIACustoms..frmStatCJob").Tables[0].Rows[0];
			Assert.Equal(500m, Convert.ToDecimal(stat["应收"]));
			Assert.Equal(320m, Convert.ToDecimal(stat["毛利"]));
			// GetStatCustom filters on JieSuanDate over a span that contains the settle date
			// SaveNewJob sets, and it must report the 180 payout.
			DataRow custom = new DBSync().GetDataSetBySPCondition("WHERE (JieSuanDate BETWEEN '2026-03-01' AND '2026-03-31') AND (CJobID='" + id + "')", "RENRILIACustoms..GetStatCustom").Tables[0].Rows[0];
			Assert.Equal(180m, Convert.ToDecimal(custom["PayoutAmount"]));
		}

		// frmCJobBatchFinish UBSave_Click (SaveCJob1) and frmCJobHistory (the customer's jobs).
		[Fact]
		public void BatchFinishSavesTheJobsAndHistoryListsTheCustomersJobs()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			// Ordering the IDs before comparing makes the check independent of the order in which
			// the condition query returns the jobs.
			string first = SaveNewJob(service, "CUS07", 0m, 0m), second = SaveNewJob(service, "CUS07", 0m, 0m);
			DataSet jobs = service.GetCJobByCondition(" WHERE CustomerID='CUS07'");
			Assert.Equal(new[] { first, second }, jobs.Tables["CJob"].Rows.Cast<DataRow>().Select(r => (string)r["CJobID"]).OrderBy(s => s).ToArray());
			foreach (DataRow r in jobs.Tables["CJob"].Rows)
				r["CJobStatusID"] = "Finish";
			// The whole changed CJob table from the condition query is saved in one call, and
			// every CUS07 job must then read "Finish".
			Assert.True(service.SaveCJob1(jobs));
			Assert.All(service.GetCJobByCondition(" WHERE CustomerID='CUS07'").Tables["CJob"].Rows.Cast<DataRow>(), r => Assert.Equal("Finish", r["CJobStatusID"]));
		}
	}
}
