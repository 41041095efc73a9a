/*
 * Tests part 003's container-yard saves. The job and repair-job saves are called through the web
 * and WCF services, and then frmPlanOutJob and frmOutJob are driven on a client wired to the app
 * server. The job save takes its job, container, fee and log DataSets by ref and hands back saved
 * copies with the generated IDs filled in. Later calls read those IDs and reuse the copies. Screen
 * tests run inside AsLoggedOn, which installs a logged-on admin in frmMain's statics, closes modal
 * dialogs with a timer and restores the statics afterwards. Private handlers are invoked by
 * reflection so the screens' save and delete paths run without clicks.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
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
		/// <summary>
		/// Each service needs a live session, so every call logs on afresh and returns the new
		/// GUID.
		/// </summary>
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		/// <summary>
		/// The web service carries the session in its credential SOAP header.
		/// </summary>
		static RENRILIA.Cargo.WebService.Service CargoService()
		{
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = Logon() };
			return service;
		}

		// a new job as the screens' SetDefaultValue and SetDataSetValue make it
		static DataSet NewJob(string planType)
		{
			// Holds only the fields the screens set on a new job; the job ID is left for the save
			// to number.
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

		/// <summary>
		/// Adds an RMB fee of the given direction and amount, with a fixed fee type, and returns
		/// the row.
		/// </summary>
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

			// On success the save writes the generated ContainerPilesJobID back into the caller's
			// job row.
			Assert.True(service.SaveContainerPilesJobInfo(ref job, ref containers, ref balance, ref log));
			string id = job.Tables[0].Rows[0]["ContainerPilesJobID"].ToString();
			Assert.NotEqual("", id);

			// Both containers are found by the new job ID, so the save must have stamped it on
			// each container row.
			DataSet reopened = service.GetContainerPilesInfoByCondition("where ContainerPilesJobID='" + id + "'");
			Assert.Equal(2, reopened.Tables[0].Rows.Count);
			// the screen reopens the job's fees this way (SetDefaultValue, mode M)
			DataSet fees = service.GetJobBalanceInfoByCondition("where JobID='" + id + "'");
			DataRow fee = fees.Tables["JobBalanceInfo"].Rows.Cast<DataRow>().Single();
			Assert.Equal(200m, Convert.ToDecimal(fee["Amount"]));
			// The JobBalanceID handed back through ref balance equals the stored one, so the
			// caller's copy can later be saved as an update.
			Assert.Equal(fee["JobBalanceID"].ToString(), balance.Tables["JobBalanceInfo"].Rows[0]["JobBalanceID"].ToString());
		}

		[Fact]
		public void JobsOfEachKindAreNumberedApart()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			// One job of each kind, each saved with empty container, fee and log sets.
			string[] ids = new[] { "InPlan", "In", "OutPlan", "Out" }.Select(kind =>
			{
				DataSet job = NewJob(kind);
				DataSet containers = new ContainerPilesInfoData();
				DataSet balance = new JobBalanceInfoData();
				DataSet log = new JobLogData();
				Assert.True(service.SaveContainerPilesJobInfo(ref job, ref containers, ref balance, ref log));
				return job.Tables[0].Rows[0]["ContainerPilesJobID"].ToString();
			}).ToArray();
			// Four distinct IDs show each kind is numbered on its own.
			Assert.Equal(4, ids.Distinct().Count());
			// The ID's start depends on the kind and the branch: InPlan gives CIPB001 and Out
			// gives COB001.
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
			// Editing Amount marks the fee row Modified; the save must update it rather than
			// insert a second fee.
			balance.Tables["JobBalanceInfo"].Rows[0]["Amount"] = 95m;
			job.Tables[0].Rows[0]["Memo"] = "改价";
			Assert.True(service.SaveContainerPilesJobInfo(ref job, ref containers, ref balance, ref log));

			DataRow[] fees = service.GetJobBalanceInfoByCondition("where JobID='" + id + "'").Tables["JobBalanceInfo"].Rows.Cast<DataRow>().ToArray();
			// Exactly one fee remains for the job, holding the edited amount.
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
				// Each pass edits the DataSets the previous save handed back, so every edit must
				// reach the database, giving 400 and then 500.
				balance.Tables["JobBalanceInfo"].Rows[0]["Amount"] = amount;
				Assert.True(service.SaveContainerPilesJobInfo(ref job, ref containers, ref balance, ref log));
				Assert.Equal(amount, Convert.ToDecimal(service.GetJobBalanceInfoByCondition("where JobID='" + id + "'").Tables["JobBalanceInfo"].Rows[0]["Amount"]));
			}
		}

		[Fact]
		public void RepairJobIsSavedWithItsImagesAndReopened()
		{
			// The WCF service takes the session GUID as a last argument instead of a SOAP header.
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string session = Logon();
			ContainerPilesRepairJobData job = new ContainerPilesRepairJobData();
			DataRow r = job.Tables[0].NewRow();
			r["RepairInfo"] = "门板变形";
			r["BranchID"] = "B001";
			r["JobStatusID"] = "Normal";
			job.Tables[0].Rows.Add(r);
			ContainerPilesRepairImgData images = new ContainerPilesRepairImgData();
			// An image row with no values set; it only has to be stored under the new repair job.
			images.Tables[0].Rows.Add(images.Tables[0].NewRow());
			JobBalanceInfoData balance = new JobBalanceInfoData();
			JobLogData log = new JobLogData();

			Assert.True(service.SaveContainerPilesRepairJobInfo(ref job, ref images, ref balance, ref log, session));
			// The generated repair-job ID is read from the ref DataSet the save returned.
			string id = job.Tables[0].Rows[0]["ContainerPilesRepairJobID"].ToString();
			Assert.NotEqual("", id);

			ContainerPilesRepairJobData reopened = service.GetContainerPilesRepairJobByContainerPilesRepairJobID(id, session);
			Assert.Equal("门板变形", reopened.Tables[0].Rows[0]["RepairInfo"]);
			// The image is found by the repair job's ID, so the save must have put the new ID on
			// it.
			Assert.Equal(1, service.GetContainerPilesRepairImgByCondition("where ContainerPilesRepairJobID='" + id + "'", session).Tables[0].Rows.Count);
		}
	}

	/// <summary>
	/// Part 003's screens on a client logged on to the app server: 出场计划 (frmPlanOutJob) reopened through 修改 keeps
	/// its planned container number when saved, and a fee's price typed on its payout grid gives the amount of the exact
	/// product; 出场 (frmOutJob) keeps its out plan's container taken when the delete of its container is declined.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part003ScreenTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part003ScreenTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		// a plan for 5 containers of which 2 are listed, with one payout fee of 3 units, saved as the screen saves it
		static string SavedPlan()
		{
			// ContainerNumber is 5 while only two containers are listed. The test below checks
			// that a later save keeps the 5 rather than a count of the listed rows.
			ContainerPilesJobData job = new ContainerPilesJobData();
			DataRow r = job.Tables[0].NewRow();
			r["PlanType"] = "OutPlan";
			r["BranchID"] = "B1";
			r["CreateTime"] = r["UpdateTime"] = r["SettleFlagDate"] = new DateTime(2026, 5, 1);
			r["Creator"] = r["UpdateID"] = "admin";
			r["JobStatusID"] = "Normal";
			r["ContainerPilesName"] = "盐田堆场";
			r["ContainerNumber"] = 5;
			job.Tables[0].Rows.Add(r);
			ContainerPilesInfoData containers = new ContainerPilesInfoData();
			foreach (string no in new[] { "TGHU0030001", "TGHU0030002" })
			{
				DataRow c = containers.Tables[0].NewRow();
				c["ContainerNO"] = no;
				c["JobType"] = "OutPlan";
				containers.Tables[0].Rows.Add(c);
			}
			JobBalanceInfoData balance = new JobBalanceInfoData();
			DataRow f = balance.Tables["JobBalanceInfo"].NewRow();
			f["BalanceDirectionID"] = "Payout";
			f["FeeTypeID"] = "FT0001";
			f["MoneyTypeID"] = "RMB";
			// The fee has 3 units and no price or amount, so the amount has to come from the price
			// typed on the grid.
			f["UnitNumber"] = 3m;
			balance.Tables["JobBalanceInfo"].Rows.Add(f);
			JobLogData log = new JobLogData();
			// Saved through the client's WSLayer, the layer the screens call.
			Assert.True(RENRILIA.Cargo.Base.WSLayer.SaveContainerPilesJobInfo(ref job, ref containers, ref balance, ref log));
			return job.Tables[0].Rows[0]["ContainerPilesJobID"].ToString();
		}

		// runs a screen job as the logged-on admin; a message box is closed, frmMain's statics come back
		void AsLoggedOn(string machine, Action job)
		{
			// Captures every frmMain static the setup below overwrites, for the finally block.
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			// Returns the base service proxy for the machine name, used below to load the admin's
			// operator row.
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			// rowOperator holds the admin's row from the Operator table.
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// The using wraps the try, so the timer is disposed only after the statics are
			// restored.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				// Runs the screen work on this thread; the timer's ticks are handled whenever the
				// work pumps messages, as a modal dialog does.
				job();
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
			}
		}

		[Fact]
		public void ReopenedPlanSavedKeepsItsPlannedContainerNumber()
		{
			AsLoggedOn("M003POJN", () =>
			{
				string id = SavedPlan();
				// Mode M with the saved id loads the plan as the 修改 button would.
				using (var form = new RENRILIA.Cargo.ContainerPiles.frmPlanOutJob { mode = "M", id = id })
				{
					form.Show();
					// UBSave_Click is private and is invoked with a null sender, as a click would
					// call it.
					typeof(RENRILIA.Cargo.ContainerPiles.frmPlanOutJob).GetMethod("UBSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
				}
				// The stored count is still 5, not the two containers the grid lists.
				Assert.Equal(5, Convert.ToInt32(RENRILIA.Cargo.Base.WSLayer.GetContainerPilesJobByContainerPilesJobID(id).Tables[0].Rows[0]["ContainerNumber"]));
			});
		}

		[Fact]
		public void PayoutPriceTypedGivesTheAmountOfTheExactProduct()
		{
			AsLoggedOn("M003POJP", () =>
			{
				using (var form = new RENRILIA.Cargo.ContainerPiles.frmPlanOutJob { mode = "M", id = SavedPlan() })
				using (Form host = new Form())
				{
					form.Show();
					// The grid is moved onto a shown host form so it can take focus and enter edit
					// mode.
					host.Controls.Add(form.UGFeePayout);
					host.Show();
					form.UGFeePayout.Focus();
					// Makes UnitPrice of the only fee row the active cell before editing starts.
					form.UGFeePayout.ActiveCell = form.UGFeePayout.Rows[0].Cells["UnitPrice"];
					form.UGFeePayout.PerformAction(UltraGridAction.EnterEditMode);
					// 3 × 1.005 = 3.015, which rounds away from zero to 3.02
					form.UGFeePayout.Controls.OfType<DataGridView>().Single().EditingControl.Text = "1.005";
					// DoEvents lets the grid take the typed text and recompute Amount before the
					// cell is read.
					Application.DoEvents();

					// Amount is read straight from the grid cell, before any save.
					Assert.Equal(3.02m, Convert.ToDecimal(form.UGFeePayout.Rows[0].Cells["Amount"].Value));
				}
			});
		}

		// a job of the kind given with one container, saved as the screen saves it; gives the job's ID and its container's
		static string SavedJob(string kind, object source, out string containerID)
		{
			// One job of the given kind with ContainerNumber and UnReturnNumber at 1 and
			// ReturnedNumber at 0. Its single container points through SourceContainerPilesInfoID
			// at the planned container it takes, or at DBNull for a plan.
			ContainerPilesJobData job = new ContainerPilesJobData();
			DataRow r = job.Tables[0].NewRow();
			r["PlanType"] = kind;
			r["BranchID"] = "B1";
			r["CreateTime"] = r["UpdateTime"] = r["SettleFlagDate"] = new DateTime(2026, 5, 1);
			r["JobStatusID"] = "Normal";
			r["ContainerNumber"] = r["UnReturnNumber"] = 1;
			r["ReturnedNumber"] = 0;
			job.Tables[0].Rows.Add(r);
			ContainerPilesInfoData containers = new ContainerPilesInfoData();
			DataRow c = containers.Tables[0].NewRow();
			c["ContainerNO"] = "TGHU0030009";
			c["JobType"] = kind;
			c["SourceContainerPilesInfoID"] = source;
			containers.Tables[0].Rows.Add(c);
			JobBalanceInfoData balance = new JobBalanceInfoData();
			JobLogData log = new JobLogData();
			Assert.True(RENRILIA.Cargo.Base.WSLayer.SaveContainerPilesJobInfo(ref job, ref containers, ref balance, ref log));
			// The container's generated ID is read from the ref DataSet the save handed back.
			containerID = containers.Tables[0].Rows[0]["ContainerPilesInfoID"].ToString();
			return job.Tables[0].Rows[0]["ContainerPilesJobID"].ToString();
		}

		[Fact]
		public void OutJobContainerDeleteDeclinedKeepsItsPlanTaken()
		{
			AsLoggedOn("M003OJD", () =>
			{
				// an out plan's container, taken by an out job (isIN=1, as the out job's save marks it)
				string planned, taken;
				// The plan's container ID is passed as the source of the out job's container.
				SavedJob("OutPlan", DBNull.Value, out planned);
				string id = SavedJob("Out", planned, out taken);
				// The out job here is saved without its screen, so the taken flag its save would
				// set is written directly in SQL.
				WebServicesLayer.ExecSqlCommand("update RENRILIACargo..ContainerPilesInfo set isIN=1 where ContainerPilesInfoID='" + planned + "'");
				// 删除 on the job's container, and No to the grid's delete prompt
				using (var form = new RENRILIA.Cargo.ContainerPiles.frmOutJob { mode = "M", id = id })
				using (Form host = new Form())
				{
					form.Show();
					host.Controls.Add(form.UGContainerList);
					host.Show();
					// Selects the only container row as the one the delete acts on.
					form.UGContainerList.ActiveRow = form.UGContainerList.Rows[0];
					// The timer closes the grid's delete prompt, which answers it without
					// confirming, so the row and its plan's flag must both stay.
					typeof(RENRILIA.Cargo.ContainerPiles.frmOutJob).GetMethod("UBDeleteContainer_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
					// The declined delete leaves the container in the grid.
					Assert.Equal(1, form.UGContainerList.Rows.Count);
				}
				// The planned container is still marked taken, so declining the delete must not
				// release it.
				Assert.True(Convert.ToBoolean(RENRILIA.Cargo.Base.WSLayer.GetContainerPilesInfoByCondition("where ContainerPilesInfoID='" + planned + "'").Tables[0].Rows[0]["isIN"]));
			});
		}
	}
}
