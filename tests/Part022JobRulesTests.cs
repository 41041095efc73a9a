/*
 * Tests that call the cargo BusinessRules classes in-process rather than through a service. Rows
 * are seeded and checked with plain SqlConnection commands on GConfiguration's connection string.
 * Each fact uses its own id or Memo value, so its rows can be picked out with a WHERE clause. The
 * job-number test changes a SysParm value and puts the old one back in finally.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 022 business rules of the goods, stock, fund and job saves, called as the app server calls them:
	/// the goods query, stock taken out of an in order's lines, a fund's actual amount, the job number of a
	/// renewed job by the POD rule, the charges added to a saved job and the number of a new stock order.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part022JobRulesTests
	{
		/// <summary>
		/// Opens a new connection per call and runs the statement as a non-query. The using block
		/// closes the connection.
		/// </summary>
		static void Exec(string sql)
		{
			using (SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString))
			{
				conn.Open();
				new SqlCommand(sql, conn).ExecuteNonQuery();
			}
		}

		/// <summary>
		/// ExecuteScalar returns the first column of the first row: null when there are no rows,
		/// DBNull when the value is NULL.
		/// </summary>
		static object Scalar(string sql)
		{
			using (SqlConnection conn = new SqlConnection(RENRILIA.Cargo.Common.GConfiguration.ConnectionString))
			{
				conn.Open();
				return new SqlCommand(sql, conn).ExecuteScalar();
			}
		}

		[Fact]
		public void GoodsQueryFindsTheGoodsByItsNumber()
		{
			Exec("INSERT INTO InventoryGoods (InventoryGoodsID, InventoryGoodsName, Memo) VALUES ('Y55C1', 'T恤', '夏装')");

			// Queries by goods number with an empty second argument and expects exactly one match.
			InventoryGoodsData found = new RENRILIA.Cargo.BusinessRules.InventoryGoods().QueryInventoryGoods("Y55C1", "");
			Assert.Single(found.Tables[0].Rows);
		}

		// 3 pieces out of lines of 5 and 4: the first line splits into 3 out and 2 in stock, the second stays
		[Fact]
		public void StockOutTakesOnlyThePiecesItNeeds()
		{
			Exec("INSERT INTO InventoryMngDetial (InventoryMngDetialID, InventoryMngID, Piece, GoodsStatusID) VALUES ('Y55C2A', 'Y55C2', 5, '未出')");
			Exec("INSERT INTO InventoryMngDetial (InventoryMngDetialID, InventoryMngID, Piece, GoodsStatusID) VALUES ('Y55C2B', 'Y55C2', 4, '未出')");
			// The lines are read in id order, so Y55C2A (5 pieces) is consumed before Y55C2B (4).
			InventoryMngDetialData lines = new RENRILIA.Cargo.BusinessRules.InventoryMngDetial().GetInventoryMngDetialByCondition("WHERE InventoryMngID='Y55C2' ORDER BY InventoryMngDetialID");
			InventoryData stock = new InventoryData();
			DataRow row = stock.Tables["Inventory"].NewRow();
			row["InventoryMngID"] = "Y55C2";
			row["Piece"] = 3;
			stock.Tables["Inventory"].Rows.Add(row);

			// Three rows remain in all: the 3 split off from line A, the 2 left on A, and B
			// untouched.
			Assert.True(new RENRILIA.Cargo.BusinessRules.Inventory().Update(stock, lines));
			Assert.Equal(3, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM InventoryMngDetial WHERE InventoryMngID='Y55C2'")));
			Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM InventoryMngDetial WHERE InventoryMngDetialID='Y55C2B' AND Piece=4 AND GoodsStatusID='未出'")));
			Assert.Equal(3, Convert.ToInt32(Scalar("SELECT SUM(Piece) FROM InventoryMngDetial WHERE InventoryMngID='Y55C2' AND GoodsStatusID='已出'")));
		}

		[Fact]
		public void SavedFundStoresItsActualAmount()
		{
			FundData fund = new FundData();
			DataRow row = fund.Tables["Fund"].NewRow();
			row["BranchID"] = "B1";
			row["CoagentID"] = "Y55C3";
			row["BalanceDirectionID"] = "Income";
			row["FundDate"] = new DateTime(2031, 1, 15);
			row["FundMoneyTypeID"] = "RMB";
			row["FundAmount"] = 100m;
			row["BankCommision"] = 5m;
			row["FundStatusID"] = "Normal";
			fund.Tables["Fund"].Rows.Add(row);

			Assert.True(new RENRILIA.Cargo.BusinessRules.Fund().Update(ref fund, new AccountFundInfoData()));
			// The stored actual amount is FundAmount minus BankCommision: 100 - 5 = 95.
			Assert.Equal(95m, Convert.ToDecimal(Scalar("SELECT FactAmount FROM Fund WHERE CoagentID='Y55C3'")));
		}

		// IsPODJobNo "1": a sea job renewed by Job.Renew is numbered by the JobID rule the job screens show
		[Fact]
		public void RenewedSeaJobIsNumberedByTheSeaRule()
		{
			// The current value is read so finally can write it back.
			object pod = Scalar("SELECT SysParmValue FROM SysParm WHERE SysParmID='IsPODJobNo'");
			Exec("UPDATE SysParm SET SysParmValue='1' WHERE SysParmID='IsPODJobNo'");
			JobData job = new JobData();
			try
			{
				DataRow row = job.Tables["Job"].NewRow();
				row["BranchID"] = "B1";
				row["CreateTime"] = new DateTime(2031, 1, 15);
				row["JobStatusID"] = "Normal";
				row["Memo"] = "Y55C4";
				job.Tables["Job"].Rows.Add(row);
				JobEmailData email = new JobEmailData();
				FileItemData files = new FileItemData();
				ContainerInfoData containers = new ContainerInfoData();
				JobBalanceInfoData fees = new JobBalanceInfoData();
				JobLogData log = new JobLogData();
				JobCoPrincipalData principals = new JobCoPrincipalData();
				JobNoticeData notices = new JobNoticeData();

				// Renew gets empty companion sets and writes the new JobID back through ref. The
				// number must start with SB1, the job's branch being B1.
				Assert.True(new RENRILIA.Cargo.BusinessRules.Job().Renew(ref job, ref email, ref files, ref containers, ref fees, ref log, ref principals, ref notices));
				Assert.StartsWith("SB1", (string)job.Tables["Job"].Rows[0]["JobID"]);
			}
			finally
			{
				// Restores IsPODJobNo and deletes the renewed job, found by its Memo.
				Exec("UPDATE SysParm SET SysParmValue='" + pod + "' WHERE SysParmID='IsPODJobNo'");
				Exec("DELETE FROM Job WHERE Memo='Y55C4'");
			}
		}

		[Fact]
		public void ChargeAddedToASavedJobKeepsItsJob()
		{
			Exec("INSERT INTO Job (JobID, BranchID, JobStatusID) VALUES ('Y55C5', 'B1', 'Normal')");
			// The saved job is loaded first, so Update1 receives a job set holding it along with
			// one new charge row.
			JobData job = new RENRILIA.Cargo.BusinessRules.Job().GetJobByJobID("Y55C5");
			JobBalanceData fees = new JobBalanceData();
			DataRow fee = fees.Tables["JobBalance"].NewRow();
			fee["JobID"] = "Y55C5";
			fee["BalanceDirectionID"] = "Income";
			fee["Amount"] = 10m;
			fees.Tables["JobBalance"].Rows.Add(fee);

			Assert.True(new RENRILIA.Cargo.BusinessRules.Job().Update1(ref job, ref fees));
			// Exactly one charge row is stored for the job.
			Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM JobBalance WHERE JobID='Y55C5'")));
		}

		[Fact]
		public void NewStockOrderWithoutNumberGetsOne()
		{
			// The row has no InventoryMngID, which leaves it to Update to assign one.
			InventoryMngData mng = new InventoryMngData();
			DataRow row = mng.Tables[0].NewRow();
			row["InventoryType"] = "In";
			row["CoagentID"] = "Y55C6";
			row["Date"] = new DateTime(2031, 1, 15);
			row["BranchID"] = "B1";
			mng.Tables[0].Rows.Add(row);
			InventoryMngDetialData lines = new InventoryMngDetialData();
			JobBalanceInfoData fees = new JobBalanceInfoData();
			JobLogData log = new JobLogData();

			// The assigned number must be stored in the database and also written back onto the
			// row passed by ref.
			Assert.True(new RENRILIA.Cargo.BusinessRules.InventoryMng().Update(ref mng, ref lines, ref fees, ref log));
			string id = Convert.ToString(Scalar("SELECT InventoryMngID FROM InventoryMng WHERE CoagentID='Y55C6'"));
			Assert.NotEqual("", id);
			Assert.Equal(id, mng.Tables[0].Rows[0]["InventoryMngID"]);
		}
	}
}
