/*
 * Seeds rows directly into the database, then calls the consol and 并单 group business rules as the
 * app server does and reads the tables back to see what a failed save left. Each test makes the
 * second table's insert fail by storing a row ahead of time under the number its sequence will
 * hand out next. The first table's change is then checked.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 022 consol and 补料并单 saves, called as the app server calls them: when the second table's
	/// write fails (its new row's number is already taken), the first table's write is rolled back with it, and
	/// the 并单 saves again.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part022ConsolAndBinDanGroupSaveTests
	{
		/// <summary>
		/// Opens a new connection on each call, so every statement runs on its own, outside any
		/// transaction the rule under test opens. It is also used for inserts and deletes, where
		/// ExecuteScalar returns null.
		/// </summary>
		static object Scalar(string sql)
		{
			using (SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString))
			{
				conn.Open();
				return new SqlCommand(sql, conn).ExecuteScalar();
			}
		}

		// the number the next new row of this sequence gets
		static string NextNumber(string seq)
		{
			// Adds one to the sequence's current value and pads it to six digits; a current value
			// of 41 gives "000042". The guess holds only if nothing else draws from the sequence
			// before the rule does.
			return (new RENRILIA.Base.BusinessRules.Seq().GetCurValue(seq) + 1).ToString("000000");
		}

		[Fact]
		public void ConsolChangeIsNotKeptWhenItsJobsFailToSave()
		{
			Scalar("INSERT INTO Consol (ConsolID, Memo) VALUES ('X67B1', 'old')");
			// Uses up the next ConsolJobID under another consol, so the job row the update adds
			// for X67B1J collides with it.
			Scalar("INSERT INTO ConsolJob (ConsolJobID, ConsolID, JobID) VALUES ('" + NextNumber("ConsolJobID") + "', 'X67B0', 'X67B0J')");
			ConsolData consol = new RENRILIA.Cargo.BusinessRules.Consol().GetConsolByConsolID("X67B1");
			consol.Tables["Consol"].Rows[0]["Memo"] = "new";
			IDData ids = new IDData();
			DataRow id = ids.Tables["ID"].NewRow();
			id["ID"] = "X67B1J";
			ids.Tables["ID"].Rows.Add(id);

			// The exception has to reach the caller, and Memo read back as 'old' shows the Consol
			// edit was undone along with the failed job insert.
			Assert.ThrowsAny<Exception>(() => new RENRILIA.Cargo.BusinessRules.Consol().Update(ref consol, ids));
			Assert.Equal("old", Scalar("SELECT Memo FROM Consol WHERE ConsolID='X67B1'"));
		}

		[Fact]
		public void NewBinDanGroupIsNotKeptWhenItsDetailsFailToSaveAndSavesOnRetry()
		{
			// The taken number is kept so the blocking row can be deleted before the retry.
			string taken = NextNumber("JobBinDanGroupDetailID");
			Scalar("INSERT INTO JobBinDanGroupDetail (JobBinDanGroupDetailID, JobBinDanGroupID, JobID) VALUES ('" + taken + "', 'X67C0', 'X67C0J')");
			JobBinDanGroupData group = new JobBinDanGroupData();
			DataRow row = group.Tables["JobBinDanGroup"].NewRow();
			row["MBLNumber"] = "X67C1";
			group.Tables["JobBinDanGroup"].Rows.Add(row);
			JobBinDanGroupDetailData jobs = new JobBinDanGroupDetailData();
			DataRow job = jobs.Tables["JobBinDanGroupDetail"].NewRow();
			job["JobID"] = "X67C1J";
			jobs.Tables["JobBinDanGroupDetail"].Rows.Add(job);

			// This rule reports the failure by returning false instead of throwing, and no group
			// row with this MBL number may remain.
			Assert.False(new RENRILIA.Cargo.BusinessRules.JobBinDanGroup().Update(ref group, jobs));
			Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM JobBinDanGroup WHERE MBLNumber='X67C1'")));

			// Freeing the taken number lets the same group and detail sets save on the second
			// call. A count of one also shows the first attempt left no row behind.
			Scalar("DELETE FROM JobBinDanGroupDetail WHERE JobBinDanGroupDetailID='" + taken + "'");
			Assert.True(new RENRILIA.Cargo.BusinessRules.JobBinDanGroup().Update(ref group, jobs));
			Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM JobBinDanGroup WHERE MBLNumber='X67C1'")));
		}
	}
}
