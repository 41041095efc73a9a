/*
 * Seeds rows through direct connections, calls the vehicle entry, vehicle exit and job fee saves
 * as the app server does, and reads the tables back. The vehicle tests add a new row whose ID is
 * already stored next to an edited row. They expect the whole save to throw with the edit undone.
 * The fee tests share a helper that stores a job, a billed income account of 100 and its charge,
 * then returns that charge edited to 150. They expect the account total to follow the edit.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 022 saves called as the app server calls them: a vehicle entry or exit save whose second row fails
	/// (its number is taken) keeps none of its rows, and 费用管理's fee save (Job.Update with two sets) writes
	/// the new total of the account of an edited charge.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part022VehicleAndFeeSaveMendTests
	{
		/// <summary>
		/// A new connection on each call keeps seeding and read-backs apart from the transaction of
		/// the rule under test.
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
		public void VehicleEntryChangeIsNotKeptWhenTheNextRowFails()
		{
			// X86A0 is stored first so that the new row added below collides with it.
			Scalar("INSERT INTO VehicleEntry (VehicleEntryID, Memo1) VALUES ('X86A0', 'taken')");
			Scalar("INSERT INTO VehicleEntry (VehicleEntryID, Memo1) VALUES ('X86A1', 'old')");
			// The edited row comes from the rule's own read, so the save treats it as an update.
			// The added row reuses the stored ID and is the write that fails.
			DataSet entries = new RENRILIA.Cargo.BusinessRules.VehicleEntry().GetVehicleEntryByVehicleEntryID("X86A1");
			entries.Tables["VehicleEntry"].Rows[0]["Memo1"] = "new";
			DataRow taken = entries.Tables["VehicleEntry"].NewRow();
			taken["VehicleEntryID"] = "X86A0";
			entries.Tables["VehicleEntry"].Rows.Add(taken);

			// Memo1 read back as 'old' shows the first row's update did not outlast the failure.
			Assert.ThrowsAny<Exception>(() => new RENRILIA.Cargo.BusinessRules.VehicleEntry().Update(ref entries));
			Assert.Equal("old", Scalar("SELECT Memo1 FROM VehicleEntry WHERE VehicleEntryID='X86A1'"));
		}

		[Fact]
		public void VehicleOutChangeIsNotKeptWhenTheNextRowFails()
		{
			Scalar("INSERT INTO VehicleOut (VehicleOutID, GoodsName) VALUES ('X86B0', 'taken')");
			Scalar("INSERT INTO VehicleOut (VehicleOutID, GoodsName) VALUES ('X86B1', 'old')");
			DataSet exits = new RENRILIA.Cargo.BusinessRules.VehicleOut().GetVehicleOutByVehicleOutID("X86B1");
			exits.Tables["VehicleOut"].Rows[0]["GoodsName"] = "new";
			DataRow taken = exits.Tables["VehicleOut"].NewRow();
			taken["VehicleOutID"] = "X86B0";
			exits.Tables["VehicleOut"].Rows.Add(taken);

			// The exit save has to behave like the entry save: the GoodsName edit is undone along
			// with the failed duplicate.
			Assert.ThrowsAny<Exception>(() => new RENRILIA.Cargo.BusinessRules.VehicleOut().Update(ref exits));
			Assert.Equal("old", Scalar("SELECT GoodsName FROM VehicleOut WHERE VehicleOutID='X86B1'"));
		}

		// a billed income charge of 100 edited to 150 (费用管理 with direct fee modification)
		static JobBalanceInfoData EditBilledCharge(string id)
		{
			// One id serves as JobID, AccountID and JobBalanceID, so each test's id keeps its rows
			// apart from the other test's.
			Scalar("INSERT INTO Job (JobID, BranchID, JobStatusID) VALUES ('" + id + "', 'B1', 'Normal')");
			Scalar("INSERT INTO Account (AccountID, BalanceDirectionID, AccountAmount, InvoiceAmount) VALUES ('" + id + "', 'Income', 100, 100)");
			Scalar("INSERT INTO JobBalance (JobBalanceID, JobID, AccountID, BalanceDirectionID, Amount) VALUES ('" + id + "', '" + id + "', '" + id + "', 'Income', 100)");
			JobBalanceInfoData fees = new JobBalanceInfoData();
			DataRow fee = fees.Tables["JobBalanceInfo"].NewRow();
			fee["JobBalanceID"] = id;
			fee["JobID"] = id;
			fee["AccountID"] = id;
			fee["BalanceDirectionID"] = "Income";
			fee["Amount"] = 100m;
			fees.Tables["JobBalanceInfo"].Rows.Add(fee);
			// AcceptChanges before the edit leaves the charge Modified, with an original Amount of
			// 100 and a current Amount of 150. This is the state of an existing charge edited in
			// place.
			fees.AcceptChanges();
			fee["Amount"] = 150m;
			return fees;
		}

		[Fact]
		public void FeeSaveWritesTheTotalOfTheEditedChargesAccount()
		{
			JobBalanceInfoData fees = EditBilledCharge("X84A1");
			JobData job = new RENRILIA.Cargo.BusinessRules.Job().GetJobByJobID("X84A1");

			// The account total read back must be 150, the edited charge's amount, not the 100
			// stored before the save.
			Assert.True(new RENRILIA.Cargo.BusinessRules.Job().Update(ref job, ref fees));
			Assert.Equal(150m, Convert.ToDecimal(Scalar("SELECT AccountAmount FROM Account WHERE AccountID='X84A1'")));
		}

		// the expense job's fee save (frmExpManageMng: Job.Update with the coagent)
		[Fact]
		public void TruckFeeSaveWritesTheTotalOfTheEditedChargesAccount()
		{
			JobBalanceInfoData fees = EditBilledCharge("X84A2");
			JobData job = new RENRILIA.Cargo.BusinessRules.Job().GetJobByJobID("X84A2");
			// An empty coagent set selects the overload that also takes a coagent and carries no
			// partner changes.
			CoagentData coagent = new CoagentData();

			Assert.True(new RENRILIA.Cargo.BusinessRules.Job().Update(ref job, ref fees, ref coagent));
			Assert.Equal(150m, Convert.ToDecimal(Scalar("SELECT AccountAmount FROM Account WHERE AccountID='X84A2'")));
		}
	}
}
