using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 022 business rules called as the app server calls them: 删除脱手调帐 (TuoShouTiaoZhang.DisableTuoShouTiaoZhang)
	/// returns every adjustment to the balance login, and 合并客户 (Coagent.MergeCoagent) reassigns every role a source
	/// partner holds on a job or order form, and a truck job save (TruckJob.Update) that fails leaves the fee edits
	/// pending.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part022TruckRulesTests
	{
		static void Exec(string sql)
		{
			using (SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString))
			{
				conn.Open();
				new SqlCommand(sql, conn).ExecuteNonQuery();
			}
		}

		static object Scalar(string sql)
		{
			using (SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString))
			{
				conn.Open();
				return new SqlCommand(sql, conn).ExecuteScalar();
			}
		}

		// an adjustment over two details of one balance login gives back both amounts
		[Fact]
		public void DisablingAnAdjustmentReturnsEachDetailToItsBalanceLogin()
		{
			Exec("INSERT INTO BalanceLogin (BalanceLoginID, BalanceAmount, UnSettleAmount) VALUES ('X055D1', 130, 130)");
			Exec("INSERT INTO BalanceLoginDetail (BalanceLoginDetailID, BalanceLoginID, Amount, UnSettleAmount, ExchangeRate) VALUES ('X055D1A', 'X055D1', 60, 60, 1)");
			Exec("INSERT INTO BalanceLoginDetail (BalanceLoginDetailID, BalanceLoginID, Amount, UnSettleAmount, ExchangeRate) VALUES ('X055D1B', 'X055D1', 70, 70, 1)");
			Exec("INSERT INTO TuoShouTiaoZhang (TuoShouTiaoZhangID, TiaoZhangAmount) VALUES ('X055D1', 30)");
			Exec("INSERT INTO TuoShouTiaoZhangDetail (TuoShouTiaoZhangDetailID, TuoShouTiaoZhangID, BalanceLoginDetailID, TiaoZhangAmount) VALUES ('X055D1A', 'X055D1', 'X055D1A', 10)");
			Exec("INSERT INTO TuoShouTiaoZhangDetail (TuoShouTiaoZhangDetailID, TuoShouTiaoZhangID, BalanceLoginDetailID, TiaoZhangAmount) VALUES ('X055D1B', 'X055D1', 'X055D1B', 20)");

			Assert.True(new RENRILIA.Cargo.BusinessRules.TuoShouTiaoZhang().DisableTuoShouTiaoZhang("X055D1"));
			Assert.Equal(100m, Convert.ToDecimal(Scalar("SELECT BalanceAmount FROM BalanceLogin WHERE BalanceLoginID='X055D1'")));
			Assert.Equal(100m, Convert.ToDecimal(Scalar("SELECT UnSettleAmount FROM BalanceLogin WHERE BalanceLoginID='X055D1'")));
		}

		// two source partners on one job and one order form, each in another role
		[Fact]
		public void MergingTwoPartnersReassignsEveryRoleTheyHold()
		{
			Exec("INSERT INTO Coagent (CoagentID, CoagentStatusID) VALUES ('X055D2S1', 'Normal')");
			Exec("INSERT INTO Coagent (CoagentID, CoagentStatusID) VALUES ('X055D2S2', 'Normal')");
			Exec("INSERT INTO Coagent (CoagentID, CoagentStatusID) VALUES ('X055D2T', 'Normal')");
			Exec("INSERT INTO Job (JobID, CustomerID, ShipperID) VALUES ('X055D2', 'X055D2S1', 'X055D2S2')");
			Exec("INSERT INTO OrderForm (OrderFormID, CustomerID, CargoID) VALUES ('X055D2', 'X055D2S1', 'X055D2S2')");

			Assert.True(new RENRILIA.Cargo.BusinessRules.Coagent().MergeCoagent(new ArrayList { "X055D2S1", "X055D2S2" }, "X055D2T", "admin"));
			Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM Job WHERE JobID='X055D2' AND CustomerID='X055D2T' AND ShipperID='X055D2T'")));
			Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM OrderForm WHERE OrderFormID='X055D2' AND CustomerID='X055D2T' AND CargoID='X055D2T'")));
		}

		// the truck job was deleted by another user while its fees were edited
		[Fact]
		public void AFailedTruckJobSaveKeepsTheFeeEditsPending()
		{
			TruckJobData truckJob = new TruckJobData();
			DataRow job = truckJob.Tables["TruckJob"].NewRow();
			job["TruckJobID"] = "X055D3";
			job["JobStatusID"] = "Normal";
			truckJob.Tables["TruckJob"].Rows.Add(job);
			truckJob.AcceptChanges();
			job["Memo"] = "X055D3";
			JobBalanceInfoData fees = new JobBalanceInfoData();
			DataRow fee = fees.Tables["JobBalanceInfo"].NewRow();
			fee["BalanceDirectionID"] = "Income";
			fee["FeeTypeID"] = "OF";
			fee["Amount"] = 100m;
			fees.Tables["JobBalanceInfo"].Rows.Add(fee);
			JobLogData log = new JobLogData();

			Assert.ThrowsAny<Exception>(() => new RENRILIA.Cargo.BusinessRules.TruckJob().Update(ref truckJob, ref fees, ref log));
			Assert.Equal(DataRowState.Added, fee.RowState);
		}
	}
}
