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
	/// Part 024 amended sea jobs (改单作业): frmJobListConsol picks a job and a suffix in
	/// frmJobHistoryConsol, frmJobMngConsol saves the copy under that number (WSLayer.SaveJobConsol),
	/// and the list finds it through RENRILIACargo..GetFJobListConsol.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024ConsolTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		static void Fee(JobBalanceInfoData fees, string jobID, string direction, decimal amount)
		{
			DataRow fee = fees.Tables["JobBalanceInfo"].NewRow();
			fee["JobID"] = jobID;
			fee["BalanceDirectionID"] = direction;
			fee["CoagentID"] = "C024";
			fee["FeeTypeID"] = "FT0001";
			fee["MoneyTypeID"] = "RMB";
			fee["Amount"] = amount;
			fee["BranchID"] = "B1";
			fees.Tables["JobBalanceInfo"].Rows.Add(fee);
		}

		static bool SaveConsol(RENRILIA.Cargo.WCFService.Service service, string session, string jobConsolNo, ref JobData job, ref JobBalanceInfoData fees)
		{
			JobGoodsData goods = new JobGoodsData();
			FileItemData fileItems = new FileItemData();
			ContainerInfoData containers = new ContainerInfoData();
			JobLogData log = new JobLogData();
			JobCoPrincipalData coPrincipals = new JobCoPrincipalData();
			JobNoticeData notices = new JobNoticeData();
			return service.SaveJobConsol(jobConsolNo, ref job, ref goods, ref fileItems, ref containers, ref fees, ref log, ref coPrincipals, ref notices, session);
		}

		/// <summary>The amended job of a sea job: saved under job number + suffix, listed (only it, with its
		/// gross profit) by the list's condition, reopened and changed.</summary>
		[Fact]
		public void AmendedSeaJobSavesUnderItsSuffixNumberListsAndChanges()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string source = Part024WinCargoTests.SeaJobWithFee(service, session, new DateTime(2026, 8, 3), "R024C-SRC");

			// frmJobMngConsol.SetDefaultValue + HelperCargoConsol.SetDataSetValue in mode N
			JobData job = new JobData();
			DataRow row = job.Tables["Job"].NewRow();
			row["JobID"] = source + "A";
			row["JobCatalogID"] = "General";
			row["TransitTypeID"] = "Sea";
			row["JobModeID"] = "Export";
			row["BranchID"] = "B1";
			row["Principal"] = "admin";
			row["JobStatusID"] = "Normal";
			row["IsConsol"] = true;
			row["ReferenceNo"] = "R024C-A1";
			row["CreateTime"] = new DateTime(2026, 8, 4);
			job.Tables["Job"].Rows.Add(row);
			JobBalanceInfoData fees = new JobBalanceInfoData();
			Fee(fees, source + "A", "Income", 500m);
			Fee(fees, source + "A", "Payout", 120m);
			Assert.True(SaveConsol(service, session, source + "A", ref job, ref fees));
			Assert.Equal(source + "A", job.Tables["Job"].Rows[0]["JobID"]);

			// frmJobListConsol.GetWhereString with 全部作业 ticked, and the operator's branch condition
			RENRILIA.Base.WebService.Service baseService = new RENRILIA.Base.WebService.Service();
			baseService.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			string where = " WHERE (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND a.TransitTypeID='Sea' AND ISNULL(a.IsConsol,0)=1 AND a.BranchID='B1'";
			DataRow[] listed = baseService.GetDataSetBySPCondition(where, "RENRILIACargo..GetFJobListConsol").Tables[0].Select("JobID LIKE '" + source + "*'");
			Assert.Equal(new[] { source + "A" }, listed.Select(r => (string)r["JobID"]).ToArray());
			Assert.Equal(380m, Convert.ToDecimal(listed[0]["毛利"]));

			// reopened (mode M) and changed: saved under the same number
			JobData reopened = new JobData();
			reopened.Tables["Job"].Merge(service.GetJobInfoByJobID(source + "A", session).Tables["Job"]);
			reopened.Tables["Job"].Rows[0]["ReferenceNo"] = "R024C-A2";
			JobBalanceInfoData noChange = new JobBalanceInfoData();
			Assert.True(SaveConsol(service, session, "", ref reopened, ref noChange));
			DataTable saved = service.GetJobByJobID(source + "A", session).Tables["Job"];
			Assert.Equal("R024C-A2", saved.Rows[0]["ReferenceNo"]);
			Assert.True(Convert.ToBoolean(saved.Rows[0]["IsConsol"]));
		}
	}
}
