using System;
using System.Data;
using System.Linq;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 003 (container yard): the saves its screens make — a job (plan in/out, in, out) with its
	/// containers, fees and log, and a repair job with its images — run as the program runs them
	/// (a logged-on session, the database stand-in).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part003ContainerPilesTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		static RENRILIA.Cargo.WebService.Service CargoService()
		{
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = Logon() };
			return service;
		}

		// a new job as the screens' SetDefaultValue and SetDataSetValue make it
		static DataSet NewJob(string planType)
		{
			DataSet job = new ContainerPilesJobData();
			DataRow r = job.Tables[0].NewRow();
			r["PlanType"] = planType;
			r["BranchID"] = "B001";
			r["CreateTime"] = new DateTime(2026, 5, 1);
			r["SettleFlagDate"] = new DateTime(2026, 5, 1);
			r["JobStatusID"] = "Normal";
			r["CustomerID"] = "C0001";
			r["ContainerPilesName"] = "盐田堆场";
			job.Tables[0].Rows.Add(r);
			return job;
		}

		static DataRow AddFee(DataSet balance, string direction, decimal amount)
		{
			DataRow f = balance.Tables["JobBalanceInfo"].NewRow();
			f["BalanceDirectionID"] = direction;
			f["Amount"] = amount;
			f["FeeTypeID"] = "FT0001";
			f["MoneyTypeID"] = "RMB";
			balance.Tables["JobBalanceInfo"].Rows.Add(f);
			return f;
		}

		[Fact]
		public void PlannedInJobIsNumberedAndSavedWithItsContainersAndFees()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			DataSet job = NewJob("InPlan");
			DataSet containers = new ContainerPilesInfoData();
			foreach (string no in new[] { "TGHU1234567", "TGHU7654321" })
			{
				DataRow c = containers.Tables[0].NewRow();
				c["ContainerNO"] = no;
				c["JobType"] = "InPlan";
				containers.Tables[0].Rows.Add(c);
			}
			DataSet balance = new JobBalanceInfoData();
			AddFee(balance, "Income", 200m);
			DataSet log = new JobLogData();

			Assert.True(service.SaveContainerPilesJobInfo(ref job, ref containers, ref balance, ref log));
			string id = job.Tables[0].Rows[0]["ContainerPilesJobID"].ToString();
			Assert.NotEqual("", id);

			DataSet reopened = service.GetContainerPilesInfoByCondition("where ContainerPilesJobID='" + id + "'");
			Assert.Equal(2, reopened.Tables[0].Rows.Count);
			// the screen reopens the job's fees this way (SetDefaultValue, mode M)
			DataSet fees = service.GetJobBalanceInfoByCondition("where JobID='" + id + "'");
			DataRow fee = fees.Tables["JobBalanceInfo"].Rows.Cast<DataRow>().Single();
			Assert.Equal(200m, Convert.ToDecimal(fee["Amount"]));
			Assert.Equal(fee["JobBalanceID"].ToString(), balance.Tables["JobBalanceInfo"].Rows[0]["JobBalanceID"].ToString());
		}

		[Fact]
		public void JobsOfEachKindAreNumberedApart()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			string[] ids = new[] { "InPlan", "In", "OutPlan", "Out" }.Select(kind =>
			{
				DataSet job = NewJob(kind);
				DataSet containers = new ContainerPilesInfoData();
				DataSet balance = new JobBalanceInfoData();
				DataSet log = new JobLogData();
				Assert.True(service.SaveContainerPilesJobInfo(ref job, ref containers, ref balance, ref log));
				return job.Tables[0].Rows[0]["ContainerPilesJobID"].ToString();
			}).ToArray();
			Assert.Equal(4, ids.Distinct().Count());
			Assert.StartsWith("CIPB001", ids[0]);
			Assert.StartsWith("COB001", ids[3]);
		}

		[Fact]
		public void ReopenedJobsChangedFeeIsUpdatedNotAdded()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			DataSet job = NewJob("Out");
			DataSet containers = new ContainerPilesInfoData();
			DataSet balance = new JobBalanceInfoData();
			AddFee(balance, "Payout", 80m);
			DataSet log = new JobLogData();
			Assert.True(service.SaveContainerPilesJobInfo(ref job, ref containers, ref balance, ref log));
			string id = job.Tables[0].Rows[0]["ContainerPilesJobID"].ToString();

			// reopened as the screen does in mode M, the fee line edited in the grid and saved again
			job = service.GetContainerPilesJobByContainerPilesJobID(id);
			containers = service.GetContainerPilesInfoByCondition("where ContainerPilesJobID='" + id + "'");
			balance = service.GetJobBalanceInfoByCondition("where JobID='" + id + "'");
			log = new JobLogData();
			balance.Tables["JobBalanceInfo"].Rows[0]["Amount"] = 95m;
			job.Tables[0].Rows[0]["Memo"] = "改价";
			Assert.True(service.SaveContainerPilesJobInfo(ref job, ref containers, ref balance, ref log));

			DataRow[] fees = service.GetJobBalanceInfoByCondition("where JobID='" + id + "'").Tables["JobBalanceInfo"].Rows.Cast<DataRow>().ToArray();
			Assert.Single(fees);
			Assert.Equal(95m, Convert.ToDecimal(fees[0]["Amount"]));
		}

		[Fact]
		public void FeeChangedTwiceInTheOpenWindowIsSavedEachTime()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			DataSet job = NewJob("InPlan");
			DataSet containers = new ContainerPilesInfoData();
			DataSet balance = new JobBalanceInfoData();
			AddFee(balance, "Income", 300m);
			DataSet log = new JobLogData();
			Assert.True(service.SaveContainerPilesJobInfo(ref job, ref containers, ref balance, ref log));
			string id = job.Tables[0].Rows[0]["ContainerPilesJobID"].ToString();

			// the window keeps the datasets the save handed back and saves its next edits from them
			foreach (decimal amount in new[] { 400m, 500m })
			{
				balance.Tables["JobBalanceInfo"].Rows[0]["Amount"] = amount;
				Assert.True(service.SaveContainerPilesJobInfo(ref job, ref containers, ref balance, ref log));
				Assert.Equal(amount, Convert.ToDecimal(service.GetJobBalanceInfoByCondition("where JobID='" + id + "'").Tables["JobBalanceInfo"].Rows[0]["Amount"]));
			}
		}

		[Fact]
		public void RepairJobIsSavedWithItsImagesAndReopened()
		{
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string session = Logon();
			ContainerPilesRepairJobData job = new ContainerPilesRepairJobData();
			DataRow r = job.Tables[0].NewRow();
			r["RepairInfo"] = "门板变形";
			r["BranchID"] = "B001";
			r["JobStatusID"] = "Normal";
			job.Tables[0].Rows.Add(r);
			ContainerPilesRepairImgData images = new ContainerPilesRepairImgData();
			images.Tables[0].Rows.Add(images.Tables[0].NewRow());
			JobBalanceInfoData balance = new JobBalanceInfoData();
			JobLogData log = new JobLogData();

			Assert.True(service.SaveContainerPilesRepairJobInfo(ref job, ref images, ref balance, ref log, session));
			string id = job.Tables[0].Rows[0]["ContainerPilesRepairJobID"].ToString();
			Assert.NotEqual("", id);

			ContainerPilesRepairJobData reopened = service.GetContainerPilesRepairJobByContainerPilesRepairJobID(id, session);
			Assert.Equal("门板变形", reopened.Tables[0].Rows[0]["RepairInfo"]);
			Assert.Equal(1, service.GetContainerPilesRepairImgByCondition("where ContainerPilesRepairJobID='" + id + "'", session).Tables[0].Rows.Count);
		}
	}
}
