/*
 * Checks that AccountGroup.Update and Charge.Update store nothing when their detail rows cannot be
 * inserted, and that the same data saves on a second call. Each test blocks the detail insert by
 * first storing a row under the ID the detail table's sequence will give next. It then asserts
 * that Update returns false and the header row is absent, deletes the blocking row, calls Update
 * again with the same objects and asserts that both header and detail are stored. Exec and Count
 * open a new connection for each statement, so nothing they do is part of the transaction under
 * test.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 022: saving a payment application (AccountGroup.Update with its bills) or a charge (Charge.Update with
	/// its jobs) is one transaction: when a later table refuses its rows, the earlier table keeps nothing, and the
	/// caller's rows stay pending so that saving again stores them.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part022AccountGroupAndChargeSaveTests
	{
		static void Exec(string sql)
		{
			using (SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString))
			{
				conn.Open();
				new SqlCommand(sql, conn).ExecuteNonQuery();
			}
		}

		static int Count(string sql)
		{
			using (SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString))
			{
				conn.Open();
				return Convert.ToInt32(new SqlCommand(sql, conn).ExecuteScalar());
			}
		}

		// the next running number of a detail table is already taken by a stored row
		static string TakeNextID(string seqName, string table)
		{
			// The next ID is taken as the current sequence value plus one, padded to six digits: a
			// current value of 41 gives "000042".
			string id = (new Seq().GetCurValue(seqName) + 1).ToString("000000");
			// Only the ID column is written, so this insert relies on the table's other columns
			// taking nulls or defaults.
			Exec("INSERT INTO " + table + " (" + seqName + ") VALUES ('" + id + "')");
			return id;
		}

		[Fact]
		public void AccountGroupWhoseDetailFailsIsNotStoredAndSavesOnRetry()
		{
			Exec("INSERT INTO Account (AccountID, SourceAccountID, AccountStatusID, AccountAmount) VALUES ('X67A1', 'X67A1', 'Normal', 100)");
			AccountGroupData group = new AccountGroupData();
			DataRow row = group.Tables["AccountGroup"].NewRow();
			row["AccountGroupID"] = "X67A1";
			row["AccountGroupStatusID"] = "Normal";
			group.Tables["AccountGroup"].Rows.Add(row);
			DataTable bills = new DataTable();
			foreach (string c in new[] { "AccountID", "AccountGroupMoneyTypeID" })
				bills.Columns.Add(c);
			foreach (string c in new[] { "对帐金额", "帐单金额", "核销金额" })
				bills.Columns.Add(c, typeof(decimal));
			// Values follow the column order above: account X67A1 in RMB, reconciled 100, billed
			// 100, written off 0.
			bills.Rows.Add("X67A1", "RMB", 100m, 100m, 0m);
			DataSet details = new DataSet();
			details.Tables.Add(bills);
			string taken = TakeNextID("AccountGroupDetailID", "AccountGroupDetail");

			// The same group and details objects are passed again below, so the retry only stores
			// rows if this failed call left them pending.
			Assert.False(new RENRILIA.Cargo.BusinessRules.AccountGroup().Update(ref group, details));
			Assert.Equal(0, Count("SELECT COUNT(*) FROM AccountGroup WHERE AccountGroupID='X67A1'"));

			// Removing the blocking row frees the ID, so the next insert into the detail table can
			// succeed.
			Exec("DELETE FROM AccountGroupDetail WHERE AccountGroupDetailID='" + taken + "'");
			Assert.True(new RENRILIA.Cargo.BusinessRules.AccountGroup().Update(ref group, details));
			Assert.Equal(1, Count("SELECT COUNT(*) FROM AccountGroup WHERE AccountGroupID='X67A1'"));
			Assert.Equal(1, Count("SELECT COUNT(*) FROM AccountGroupDetail WHERE AccountGroupID='X67A1' AND AccountID='X67A1'"));
		}

		[Fact]
		public void ChargeWhoseJobFailsIsNotStoredAndSavesOnRetry()
		{
			ChargeData charge = new ChargeData();
			DataRow row = charge.Tables["Charge"].NewRow();
			row["ChargeID"] = "X67B1";
			row["ChargeStatusID"] = "Normal";
			row["CoagentID"] = "X67B";
			charge.Tables["Charge"].Rows.Add(row);
			DataTable jobs = new DataTable();
			jobs.Columns.Add("作业号");
			jobs.Columns.Add("CustomerID");
			jobs.Rows.Add("X67B1", "X67B");
			DataSet chargeJobs = new DataSet();
			chargeJobs.Tables.Add(jobs);
			string taken = TakeNextID("ChargeJobID", "ChargeJob");

			Assert.False(new RENRILIA.Cargo.BusinessRules.Charge().Update(ref charge, chargeJobs));
			Assert.Equal(0, Count("SELECT COUNT(*) FROM Charge WHERE ChargeID='X67B1'"));

			Exec("DELETE FROM ChargeJob WHERE ChargeJobID='" + taken + "'");
			Assert.True(new RENRILIA.Cargo.BusinessRules.Charge().Update(ref charge, chargeJobs));
			Assert.Equal(1, Count("SELECT COUNT(*) FROM Charge WHERE ChargeID='X67B1'"));
			// The job's 作业号 value X67B1 is expected to be stored as the ChargeJob row's JobID.
			Assert.Equal(1, Count("SELECT COUNT(*) FROM ChargeJob WHERE ChargeID='X67B1' AND JobID='X67B1'"));
		}
	}
}
