using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 022 business rules called as the app server calls them: 封锁账单 (Account.DisableAccount) drops every
	/// job order made from the bill, 驳回 of a prepayout (BalancePrePayout.UpdateAudit) is stored, and the booking's
	/// default shipper (File.GetDefaultValueByFileItemKey) ends with the branch's fax.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part022AccountRulesTests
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

		// a bill billed to a branch coagent over two jobs has one job order per job
		[Fact]
		public void DisablingABillDropsAllItsJobOrders()
		{
			Exec("INSERT INTO Account (AccountID, SourceAccountID, AccountStatusID) VALUES ('X055A1', 'X055A1', 'Normal')");
			Exec("INSERT INTO JobOrder (JobOrderID, SourceAccountID) VALUES ('X055A1O1', 'X055A1')");
			Exec("INSERT INTO JobOrder (JobOrderID, SourceAccountID) VALUES ('X055A1O2', 'X055A1')");

			Assert.True(new RENRILIA.Cargo.BusinessRules.Account().DisableAccount("X055A1"));
			Assert.Equal("Disabled", Scalar("SELECT AccountStatusID FROM Account WHERE AccountID='X055A1'"));
			Assert.Equal(0, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM JobOrder WHERE SourceAccountID='X055A1'")));
		}

		[Fact]
		public void RejectedPrePayoutIsStoredUnaudited()
		{
			Exec("INSERT INTO BalancePrePayout (BalancePrePayoutID, Auditer, AuditDate, PrePayoutStatusID) VALUES ('X055B1', 'admin', '2026-03-01 08:30:00.000', '已审核')");
			IDData ids = new IDData();
			DataRow id = ids.Tables["ID"].NewRow();
			id["ID"] = "X055B1";
			ids.Tables["ID"].Rows.Add(id);

			Assert.True(new RENRILIA.Cargo.BusinessRules.BalancePrePayout().UpdateAudit(ids, "被驳回", "admin", DateTime.Now, "", "B001"));
			Assert.Equal(1, Convert.ToInt32(Scalar("SELECT COUNT(*) FROM BalancePrePayout WHERE BalancePrePayoutID='X055B1' AND PrePayoutStatusID='未审核' AND Auditer IS NULL AND AuditDate IS NULL")));
		}

		[Fact]
		public void BookingShipperEndsWithTheBranchFax()
		{
			Exec("INSERT INTO Branch (BranchID, TEL, FAX) VALUES ('X055C', '021-1111', '021-2222')");
			Exec("INSERT INTO BranchProperty (BranchPropertyID, BranchID, PropertyTypeID, PropertyValue) VALUES ('X055C1', 'X055C', 'PT0001', 'RENRILIA SHANGHAI')");
			Exec("INSERT INTO Job (JobID, BranchID) VALUES ('X055C1', 'X055C')");

			Assert.Equal("RENRILIA SHANGHAI\r\nTEL:021-1111\r\nFAX:021-2222", new RENRILIA.Cargo.BusinessRules.File().GetDefaultValueByFileItemKey("X055C1", "Booking", "LShipper"));
		}
	}
}
