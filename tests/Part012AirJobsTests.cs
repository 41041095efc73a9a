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
	/// Part 012 (air jobs), the jobs Part012AirTests leaves: the amended-job pick of the air
	/// consolidation history (its suffix code list "JobConsol" in the memory DB) and the LCL "cai"
	/// job's split count and split jobs; run against the database stand-in as the screens run them.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part012AirJobsTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part012AirJobsTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		/// <summary>WSLayer.SaveJob of one job row, as frmJobLCLCaiAirMng.UBSave_Click and UBCaiFei_Click save it.</summary>
		static string SaveJob(RENRILIA.Cargo.WCFService.Service service, string session, JobData job)
		{
			JobGoodsData goods = new JobGoodsData();
			FileItemData fileItems = new FileItemData();
			ContainerInfoData containers = new ContainerInfoData();
			JobBalanceInfoData fees = new JobBalanceInfoData();
			JobLogData log = new JobLogData();
			JobCoPrincipalData coPrincipals = new JobCoPrincipalData();
			JobNoticeData notices = new JobNoticeData();
			Assert.True(service.SaveJob(ref job, ref goods, ref fileItems, ref containers, ref fees, ref log, ref coPrincipals, ref notices, session));
			return (string)job.Tables["Job"].Rows[0]["JobID"];
		}

		static JobData NewJob(string catalog, string lclPinCai, string reference)
		{
			JobData job = new JobData();
			DataRow row = job.Tables["Job"].NewRow();
			row["JobID"] = "NEW";
			row["JobCatalogID"] = catalog == null ? (object)DBNull.Value : catalog;
			row["TransitTypeID"] = "Air";
			row["JobModeID"] = "Export";
			row["LCLPinCai"] = lclPinCai == null ? (object)DBNull.Value : lclPinCai;
			row["BranchID"] = "B012J";
			row["ReferenceNo"] = reference;
			row["JobStatusID"] = "Normal";
			row["CreateTime"] = new DateTime(2026, 7, 1, 9, 0, 0);
			job.Tables["Job"].Rows.Add(row);
			return job;
		}

		/// <summary>frmJobHistoryAirConsol.InitControl binds its suffix combo to the code list "JobConsol" and
		/// SetDefaultValue picks CT001; UBSelect_Click takes the suffix text and refuses a job number + suffix
		/// that already exists.</summary>
		[Fact]
		public void AirConsolHistoryOffersTheSuffixListAndFindsAFreeAmendedNumber()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string jobID = SaveJob(service, session, NewJob("Air", null, "R012J-H"));

			DataSet memoryDB = new MemoryDB().GetMemoryDB();
			// the code list is held under the screen's name; the JobConsol data table of the server is another table
			Assert.Equal(new[] { "A", "B", "C" }, memoryDB.Tables["JobConsol"].Select("", "ID").Select(r => (string)r["DefCN"]).ToArray());
			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.frmMain.memoryDB = memoryDB;
			try
			{
				LHHComLib.ComboBoxHz2Py suffix = new LHHComLib.ComboBoxHz2Py();
				RENRILIA.Base.WinMain.Helper.BindUCCode(suffix, "JobConsol");
				suffix.Value = "CT001";
				Assert.Equal("A", suffix.Text);
				// UBSelect_Click: the amended number is free until a job of that number is saved
				Assert.Equal(0, service.GetJobByJobID(jobID + suffix.Text, session).Tables["Job"].Rows.Count);
				Assert.Equal(1, service.GetJobByJobID(jobID, session).Tables["Job"].Rows.Count);
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.memoryDB = old;
			}
		}

		/// <summary>frmJobLCLCaiAirMng: the "cai" job keeps its split count (HelperCargoLCLCaiAir.SetDataSetValue
		/// files UTEJobCount as JobCount), and UBCaiFei_Click saves that many jobs and links them to it
		/// (SaveJobByExpress), which UBShuaXin_Click reads back.</summary>
		[Fact]
		public void AirCaiJobKeepsItsSplitCountAndLinksItsSplitJobs()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			JobData cai = NewJob("Air", "Cai", "R012J-C");
			cai.Tables["Job"].Rows[0]["CaiXianXiang"] = "1";
			cai.Tables["Job"].Rows[0]["JobCount"] = "2";
			string caiID = SaveJob(service, session, cai);
			Assert.Equal("2", service.GetJobByJobID(caiID, session).Tables["Job"].Rows[0]["JobCount"]);

			JobByExpressData links = new JobByExpressData();
			for (int i = 0; i < 2; i++)
			{
				// the split rows carry no job catalog, and the express status ES0005
				JobData split = NewJob(null, null, "R012J-C" + i);
				split.Tables["Job"].Rows[0]["ExpressStatusID"] = "ES0005";
				DataRow link = links.Tables["JobByExpress"].NewRow();
				link["JobID"] = caiID;
				link["JobExpressID"] = SaveJob(service, session, split);
				links.Tables["JobByExpress"].Rows.Add(link);
			}
			Assert.True(service.SaveJobByExpress(ref links, session));
			DataTable linked = service.GetJobByExpressByCondition(" Where JobID='" + caiID + "'", session).Tables["JobByExpress"];
			Assert.Equal(2, linked.Rows.Count);
			Assert.All(linked.Rows.Cast<DataRow>(), r => Assert.Equal("ES0005", service.GetJobByJobID((string)r["JobExpressID"], session).Tables["Job"].Rows[0]["ExpressStatusID"]));
		}

		/// <summary>frmJobAirMng in mode M (reopened, or saved once): CheckPayCondition and, on saving a change,
		/// CheckPayConditionForIncome read the job's over-limit apply flag JapanAccess (WCFLayer.GetDataSetBySQLCmd);
		/// a saved job answers it, empty until the credit check sets it.</summary>
		[Fact]
		public void SavedAirJobAnswersItsOverLimitApplyFlag()
		{
			string session = Logon();
			string jobID = SaveJob(new RENRILIA.Cargo.WCFService.Service(), session, NewJob("Air", null, "R012J-J"));
			RENRILIA.Base.WebService.Service baseService = new RENRILIA.Base.WebService.Service();
			baseService.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			DataTable flag = baseService.GetDataSetBySQLCmd(string.Format("select JobID,JapanAccess from RENRILIACargo..Job where JobID = '{0}'", jobID)).Tables[0];
			Assert.Equal(jobID, flag.Rows[0]["JobID"]);
			Assert.Equal("", RENRILIA.Base.Common.GHelper.GetDBString(flag.Rows[0]["JapanAccess"]));
		}

		/// <summary>HelperCargoLCLCaiAir.FixUCCoagent: a partner picker bound to an unfiltered list that holds a
		/// partner not in it (shown blank) gets that partner's row and name, and keeps offering every partner.</summary>
		[Fact]
		public void LclCaiPartnerPickerShowsAStoredPartnerMissingFromItsList()
		{
			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			string oldGuid = RENRILIA.Base.WinMain.frmMain.guid;
			// the helper reports a failure to the server (WCFLayer.ReportException)
			fixture.UseClientLayers("M012FIX");
			DataSet memoryDB = new MemoryDB().GetMemoryDB();
			RENRILIA.Base.WinMain.frmMain.memoryDB = memoryDB;
			try
			{
				DataTable coagents = memoryDB.Tables["Coagent"];
				foreach (string id in new[] { "C012F1", "C012F2" })
				{
					DataRow r = coagents.NewRow();
					r["CoagentID"] = id;
					r["CoagentShort"] = "P" + id;
					r["CoagentStatusID"] = "Normal";
					coagents.Rows.Add(r);
				}
				DataTable listed = coagents.Clone();
				listed.ImportRow(coagents.Select("CoagentID='C012F1'")[0]);
				DataRow stored = coagents.Select("CoagentID='C012F2'")[0];
				// the picker as a screen's designer leaves it: list and stored value set, no row shown yet
				Infragistics.Win.UltraWinGrid.UltraCombo picker = new Infragistics.Win.UltraWinGrid.UltraCombo();
				picker.BeginInit();
				picker.DataSource = new DataView(listed);
				picker.ValueMember = "CoagentID";
				picker.DisplayMember = "CoagentShort";
				picker.Value = stored["CoagentID"];
				Assert.Equal("", picker.Text);

				RENRILIA.Cargo.WinCargoAir.HelperCargoLCLCaiAir.FixUCCoagent(picker);
				Assert.Equal(stored["CoagentShort"], picker.Text);
				Assert.Equal(2, ((DataView)picker.DataSource).Count);
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.memoryDB = old;
				RENRILIA.Base.WinMain.frmMain.guid = oldGuid;
			}
		}
	}
}
