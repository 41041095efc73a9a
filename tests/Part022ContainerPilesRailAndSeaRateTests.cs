/*
 * Seeds rows through direct connections and calls the container piles, rail job and sea rate
 * business rules. It checks what a save that throws leaves in the database and in the caller's
 * data sets. The failure comes from a job log row: its number, the one the JobLogID sequence hands
 * out next, is already stored, so the log insert breaks the save after the other tables' writes.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 022 container piles and rail job saves, called as the app server calls them, when a later
	/// table's write fails (its new job log's number is already taken); and the sea rate number preview.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part022ContainerPilesRailAndSeaRateTests
	{
		/// <summary>
		/// Opens a new connection on each call, so each seeding insert stands on its own, outside
		/// the transaction of the rule under test.
		/// </summary>
		static object Scalar(string sql)
		{
			using (SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString))
			{
				conn.Open();
				return new SqlCommand(sql, conn).ExecuteScalar();
			}
		}

		// a new job log row whose number (the next JobLogID) is already stored, so its insert fails
		static JobLogData FailingJobLog()
		{
			// The stored number is "JL" plus the next sequence value padded to seven digits; a
			// current value of 8 gives JL0000009. The log set gets one blank row, so the rule has
			// a job log to insert.
			Scalar("INSERT INTO JobLog (JobLogID, OperateContent) VALUES ('JL" + (new RENRILIA.Base.BusinessRules.Seq().GetCurValue("JobLogID") + 1).ToString("0000000") + "', 'X67H')");
			JobLogData log = new JobLogData();
			log.Tables["JobLog"].Rows.Add(log.Tables["JobLog"].NewRow());
			return log;
		}

		[Fact]
		public void ContainerPilesFeeStaysPendingWhenTheSaveFails()
		{
			Scalar("INSERT INTO ContainerPilesJob (ContainerPilesJobID, PlanType, Memo) VALUES ('X67H1', 'In', 'old')");
			ContainerPilesJobData job = new RENRILIA.Cargo.BusinessRules.ContainerPilesJob().GetContainerPilesJobByContainerPilesJobID("X67H1");
			job.Tables[0].Rows[0]["Memo"] = "new";
			ContainerPilesInfoData containers = new ContainerPilesInfoData();
			JobBalanceInfoData fees = new JobBalanceInfoData();
			DataRow fee = fees.Tables["JobBalanceInfo"].NewRow();
			fee["BalanceDirectionID"] = "Income";
			fee["Amount"] = 10m;
			fees.Tables["JobBalanceInfo"].Rows.Add(fee);
			JobLogData log = FailingJobLog();

			Assert.ThrowsAny<Exception>(() => new RENRILIA.Cargo.BusinessRules.ContainerPilesJob().Update(ref job, ref containers, ref fees, ref log));
			// A fee still marked Added shows the failed save did not accept the caller's changes,
			// so the same sets can be saved again. No JobBalance row for the job may exist either.
			Assert.Equal(DataRowState.Added, fee.RowState);
			Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM JobBalance WHERE JobID='X67H1'")));
		}

		[Fact]
		public void RailGoodsLinksAreNotWrittenWhenTheSaveFails()
		{
			JobData job = new JobData();
			DataRow jobRow = job.Tables["Job"].NewRow();
			jobRow["JobID"] = "X67H2";
			job.Tables["Job"].Rows.Add(jobRow);
			// AcceptChanges marks the job row Unchanged, as if it had been loaded from the
			// database.
			job.AcceptChanges();
			JobGoodsData goods = new JobGoodsData();
			DataRow goodsRow = goods.Tables["JobGoods"].NewRow();
			// The comma-ended list names the bill file X67H2B1. After the failure there must be no
			// JobBLFileGoods link for it.
			goodsRow["JobBLFileCollect"] = "X67H2B1,";
			goods.Tables["JobGoods"].Rows.Add(goodsRow);
			FileItemData files = new FileItemData();
			ContainerInfoData containers = new ContainerInfoData();
			JobBalanceInfoData fees = new JobBalanceInfoData();
			JobLogData log = FailingJobLog();
			JobCoPrincipalData principals = new JobCoPrincipalData();
			JobNoticeData notices = new JobNoticeData();
			JobRailwayData railways = new JobRailwayData();

			Assert.ThrowsAny<Exception>(() => new RENRILIA.Cargo.BusinessRules.Job().UpdateRail(ref job, ref goods, ref files, ref containers, ref fees, ref log, ref principals, ref notices, ref railways));
			Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM JobBLFileGoods WHERE JobBLFileID='X67H2B1'")));
		}

		[Fact]
		public void NewSeaRateIDIsTheOneTheNextRateGets()
		{
			// The number previewed by NewSRateSeaID must equal the one NextSRateSeaID then
			// returns, so taking a preview does not use up a value.
			string preview = new RENRILIA.Cargo.BusinessRules.SRateSea().NewSRateSeaID();
			Assert.Equal(preview, new RENRILIA.Cargo.BusinessRules.SRateSea().NextSRateSeaID());
		}
	}
}
