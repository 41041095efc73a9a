/*
 * Tests for the truck-job screens' server side. They log on a real session and call the cargo and
 * base service classes directly, or seed rows with DBSync and read the list stored procedures by
 * name. The later tests drive WinTruck forms instead. They switch the client layers through
 * AppServerFixture and fill frmMain's static session fields, then restore every field in finally
 * so later tests see the old session. A WinForms timer closes any modal box every 300 ms, so a
 * save that shows a message cannot block the test. Private handlers, fields and methods of the
 * forms are reached by reflection.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 021 (truck jobs): the service operations its screens call (truck numbers, delivery
	/// addresses, the dispatch save) and the list procedures its screens read, run as the program
	/// runs them (a logged-on session, the database stand-in).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part021TruckTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Shared by all tests of the class through IClassFixture; only the client-screen tests use
		/// it, for UseClientLayers.
		/// </summary>
		private readonly AppServerFixture fixture;

		public Part021TruckTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>
		/// Every call opens a new session and returns its guid. The test fails at once if the logon
		/// result is not Success.
		/// </summary>
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		/// <summary>
		/// The new session's guid goes in the credential SOAP header, so each call to CargoService
		/// logs on afresh.
		/// </summary>
		static RENRILIA.Cargo.WebService.Service CargoService()
		{
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = Logon() };
			return service;
		}

		static RENRILIA.Base.WebService.Service BaseService()
		{
			RENRILIA.Base.WebService.Service service = new RENRILIA.Base.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = Logon() };
			return service;
		}

		[Fact]
		public void TruckNumberIsNumberedSavedReopenedAndFoundByPlate()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			DataSet data = new TruckNumberMngData();
			DataRow row = data.Tables["TruckNumberMng"].NewRow();
			row["Memo"] = "粤B12345";
			row["TruckName"] = "张三";
			row["MainTel"] = "13800000000";
			data.Tables["TruckNumberMng"].Rows.Add(row);

			// The dataset is passed by ref so the numbered copy comes back. The new row's id is
			// read from it and must start with CP.
			Assert.True(service.SaveTruckNumberMng(ref data));
			string id = data.Tables["TruckNumberMng"].Rows[0]["TruckNumberMngID"].ToString();
			Assert.StartsWith("CP", id);

			DataSet reopened = service.GetTruckNumberMngByTruckNumberMngID(id);
			Assert.Equal("张三", reopened.Tables["TruckNumberMng"].Rows[0]["TruckName"]);
			// The reopened row is changed and saved again. The plate lookup below finding exactly
			// one row with the new name shows this second save updated the row rather than adding
			// one.
			reopened.Tables["TruckNumberMng"].Rows[0]["TruckName"] = "李四";
			Assert.True(service.SaveTruckNumberMng(ref reopened));

			// the dispatch screen looks a typed plate up this way (frmTruckJobMngDispatch.TruckNumberLeave.cs)
			DataSet found = service.GetTruckNumberMngByCondition(" Where Memo='粤B12345'");
			Assert.Equal(1, found.Tables["TruckNumberMng"].Rows.Count);
			Assert.Equal("李四", found.Tables["TruckNumberMng"].Rows[0]["TruckName"]);
		}

		[Fact]
		public void DeliveryAddressesOfATruckLegAreNumberedListedAndDeleted()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			DataSet data = new TruckDownAddressData();
			foreach (string address in new[] { "深圳福田", "深圳南山" })
			{
				DataRow row = data.Tables["TruckDownAddress"].NewRow();
				// Both addresses belong to the same truck leg, so the listing below returns them
				// together.
				row["TruckJobTruckID"] = "TJT-DA-1";
				row["DownAddress"] = address;
				data.Tables["TruckDownAddress"].Rows.Add(row);
			}
			// This save takes the dataset by value, so the generated ids are checked through the
			// listing rather than on data.
			Assert.True(service.SaveTruckDownAddress(data));

			DataSet listed = service.GetTruckDownAddressByCondition("where TruckJobTruckID='TJT-DA-1'");
			DataRow[] rows = listed.Tables["TruckDownAddress"].Rows.Cast<DataRow>().ToArray();
			Assert.Equal(2, rows.Length);
			// Each address gets its own TDA id: two rows, two distinct ids.
			Assert.Equal(2, rows.Select(r => r["TruckDownAddressID"].ToString()).Distinct().Count());
			Assert.All(rows, r => Assert.StartsWith("TDA", r["TruckDownAddressID"].ToString()));

			// Deleting a listed row and saving that same set removes it from the database, leaving
			// 2 - 1 = 1 row.
			listed.Tables["TruckDownAddress"].Rows[0].Delete();
			Assert.True(service.SaveTruckDownAddress(listed));
			Assert.Equal(1, service.GetTruckDownAddressByCondition("where TruckJobTruckID='TJT-DA-1'").Tables[0].Rows.Count);
		}

		[Fact]
		public void DispatchSaveNumbersTheTruckAndMovesOnlyTheTickedContainersToIt()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			DataSet truck = new JobTruckData();
			DataRow t = truck.Tables["JobTruck"].NewRow();
			// An empty JobTruckID marks a new truck. The save numbers it and copies the number
			// onto the pick-info row and onto the ticked goods.
			t["JobTruckID"] = "";
			t["JobID"] = "TJ-DISPATCH-1";
			t["TruckerID"] = "C0001";
			truck.Tables["JobTruck"].Rows.Add(t);

			// as UBSave_Click stamps them: a ticked container gets the truck's id, an unticked one DBNull
			DataSet goods = new JHTruckJobGoodsData();
			// The "" row is JHG-1 (ticked) and the DBNull row is JHG-2 (unticked). Only JHG-1
			// should end up on the truck.
			foreach (object truckID in new object[] { "", DBNull.Value })
			{
				DataRow g = goods.Tables["JHTruckJobGoods"].NewRow();
				g["JHTruckJobGoodsID"] = "JHG-" + (truckID == DBNull.Value ? "2" : "1");
				g["JHTruckJobID"] = "TJ-DISPATCH-1";
				g["JobTruckID"] = truckID;
				goods.Tables["JHTruckJobGoods"].Rows.Add(g);
			}
			DataSet pickInfo = new JobTruckPickInfoData();
			// One blank pick-info row, which should receive the truck's new id.
			pickInfo.Tables["JobTruckPickInfo"].Rows.Add(pickInfo.Tables["JobTruckPickInfo"].NewRow());

			Assert.True(service.SaveJobTruckInfoTruck(ref truck, ref goods, ref pickInfo));
			string id = truck.Tables["JobTruck"].Rows[0]["JobTruckID"].ToString();
			Assert.NotEqual("", id);
			Assert.Equal(id, pickInfo.Tables["JobTruckPickInfo"].Rows[0]["JobTruckID"]);
			// After the save the goods rows are accepted, so they read as Unchanged.
			Assert.Equal(DataRowState.Unchanged, goods.Tables["JHTruckJobGoods"].Rows[0].RowState);

			// JHG-1 is now carried by the new truck, while JHG-2 keeps a NULL JobTruckID under the
			// same job.
			DataSet carried = service.GetJHTruckJobGoodsByCondition(" WHERE JobTruckID='" + id + "'");
			Assert.Equal(new[] { "JHG-1" }, carried.Tables["JHTruckJobGoods"].Rows.Cast<DataRow>().Select(r => r["JHTruckJobGoodsID"].ToString()).ToArray());
			DataSet free = service.GetJHTruckJobGoodsByCondition(" WHERE JHTruckJobID='TJ-DISPATCH-1' AND JobTruckID IS NULL");
			Assert.Equal(1, free.Tables["JHTruckJobGoods"].Rows.Count);
		}

		[Fact]
		public void PickUpTripTotalsSumTheJobsItCarries()
		{
			// TJ-PICK-3 is left out of the condition, so its 9s must not show. The expected totals
			// are 1.5 + 2.5 = 4, 300 + 700 = 1000 and 10 + 5 = 15.
			new DBSync().ExecSqlCommand("INSERT INTO TruckJob (TruckJobID, BillMeasurement, BillRealGrossWeight, Pieces) VALUES ('TJ-PICK-1', 1.5, 300, 10)");
			new DBSync().ExecSqlCommand("INSERT INTO TruckJob (TruckJobID, BillMeasurement, BillRealGrossWeight, Pieces) VALUES ('TJ-PICK-2', 2.5, 700, 5)");
			new DBSync().ExecSqlCommand("INSERT INTO TruckJob (TruckJobID, BillMeasurement, BillRealGrossWeight, Pieces) VALUES ('TJ-PICK-3', 9, 9, 9)");

			// frmPickCarTruckJobMng's new trip: the chosen jobs' totals become its goods row
			DataSet total = BaseService().GetDataSetBySPCondition("WHERE TruckJobID IN ('TJ-PICK-1','TJ-PICK-2')", "RENRILIACargo..frmWuLiuTruckUnTruckJobListTotal");
			DataRow row = total.Tables[0].Rows[0];
			Assert.Equal(4m, Convert.ToDecimal(row["体积"]));
			Assert.Equal(1000m, Convert.ToDecimal(row["重量"]));
			Assert.Equal(15, Convert.ToInt32(row["件数"]));
		}

		[Fact]
		public void MemoryDBCarriesTheCodeTablesTheTruckScreensBind()
		{
			// frmTruckNumberMng and frmChooseJob bind these through Helper.BindUCCode (ID, DefCN)
			DataSet memoryDB = new MemoryDB().GetMemoryDB();
			foreach (string name in new[] { "ZhengJianType", "TruckContainerGrossWeight", "TruckContainerMeasurement", "TruckDevier" })
			{
				Assert.True(memoryDB.Tables.Contains(name), name);
			}
			// The code tables have ID and DefCN columns, which is the pair BindUCCode binds.
			Assert.Equal("身份证", memoryDB.Tables["ZhengJianType"].Select("ID='SFZ'")[0]["DefCN"]);
		}

		[Fact]
		public void LogisticsJobListNamesTheStateThatGreysCancelledJobs()
		{
			// One cancelled (Disabled) job and one Normal job, so both status texts can be
			// checked.
			new DBSync().ExecSqlCommand("INSERT INTO TruckJob (TruckJobID, JobStatusID) VALUES ('TJ-LIST-1', 'Disabled')");
			new DBSync().ExecSqlCommand("INSERT INTO TruckJob (TruckJobID, JobStatusID) VALUES ('TJ-LIST-2', 'Normal')");

			DataSet list = BaseService().GetDataSetBySPCondition(" WHERE (a.TruckJobID like '%TJ-LIST%')", "RENRILIACargo..frmWuLiuTruckJobList");
			// Rows are sorted by id so that TJ-LIST-1, the Disabled one, is first whatever order
			// the procedure returns.
			DataRow[] rows = list.Tables[0].Rows.Cast<DataRow>().OrderBy(r => r["TruckJobID"].ToString()).ToArray();
			Assert.Equal(2, rows.Length);
			Assert.Equal("作废", rows[0]["订单状态"]);
			// the job number under the list's caption (frmWuLiuTruckJobList hides captions with lower-case letters)
			Assert.Equal("TJ-LIST-1", rows[0]["作业号"]);
			Assert.NotEqual("作废", rows[1]["订单状态"]);
		}

		[Fact]
		public void PickUpChooserShowsEachJobsNumberCustomerAndPlaces()
		{
			new DBSync().ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentNameCN) VALUES ('C-CHOOSE-1', '拼车客户甲')");
			// The job's customer is an id, and its POD is a place code; the list is expected to
			// show the names behind both.
			new DBSync().ExecSqlCommand("INSERT INTO TruckJob (TruckJobID, CustomerID, POL, POD, orderType, JobStatusID, Pieces) VALUES ('TJ-CHOOSE-1', 'C-CHOOSE-1', 'TP0001', 'TP0002', 'CT000688', 'Receipt', 3)");

			// 拼车's chooser (frmChooseJob) as UBQuery_Click fills it: the jobs to a 目的地 of a 作业类别, in Receipt status
			DataSet list = BaseService().GetDataSetBySPCondition(" WHERE (a.TruckJobID like '%TJ-CHOOSE%') AND (a.POD='TP0002') AND (a.orderType='CT000688') AND JobStatusID='Receipt' ", "RENRILIACargo..frmWuLiuTruckChooseJobList");
			using (RENRILIA.Cargo.WinTruck.frmChooseJob form = new RENRILIA.Cargo.WinTruck.frmChooseJob())
			{
				// The form's fields and methods used here are private instance members, hence
				// these binding flags.
				BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
				// dsJobHistoryList is filled directly, so LoadUGJob binds the prepared list to
				// UGJobList without running the form's query.
				typeof(RENRILIA.Cargo.WinTruck.frmChooseJob).GetField("dsJobHistoryList", own).SetValue(form, list);
				typeof(RENRILIA.Cargo.WinTruck.frmChooseJob).GetMethod("LoadUGJob", own).Invoke(form, null);
				UltraGrid grid = (UltraGrid)typeof(RENRILIA.Cargo.WinTruck.frmChooseJob).GetField("UGJobList", own).GetValue(form);
				// Only visible columns are collected, keyed by their header captions.
				string[] shown = grid.DisplayLayout.Bands[0].Columns.Cast<UltraGridColumn>().Where(c => !c.Hidden).Select(c => c.Header.Caption).ToArray();
				Assert.Contains("作业号", shown);
				Assert.Contains("客户", shown);
				UltraGridRow row = grid.Rows.Single();
				Assert.Equal("TJ-CHOOSE-1", row.Cells["作业号"].Value);
				Assert.Equal("拼车客户甲", row.Cells["客户"].Value);
				// The destination cell holds the place name resolved from the POD code, not the
				// code itself.
				Assert.Equal("香港", row.Cells["目的地"].Value);
				// what its code reads back: the job picked and the pieces it adds up
				Assert.Equal("TJ-CHOOSE-1", row.Cells["TruckJobID"].Value);
				Assert.Equal(3, Convert.ToInt32(row.Cells["Pieces"].Value));
			}
		}

		[Fact]
		public void NewPickUpTripSavesItsTruck()
		{
			// 拼车 (frmWuLiuTruckJobList.UBCopyJob_Click): a new trip over a chosen job, its driver typed, saved once
			string oldGuid = RENRILIA.Base.WinMain.frmMain.guid, oldOperatorID = RENRILIA.Base.WinMain.frmMain.operatorID, oldBranch = RENRILIA.Base.WinMain.frmMain.branchID;
			DataSet oldSecu = RENRILIA.Base.WinMain.frmMain.secuObjData, oldMemory = RENRILIA.Base.WinMain.frmMain.memoryDB;
			DataRow oldOperator = RENRILIA.Base.WinMain.frmMain.rowOperator;
			// Switches the client's service layers to the fixture's server for this test and
			// returns the base service client. The job row and operator are read and written
			// through it.
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers("M021PCK");
			// The SecuObj rows of role R00001 serve as the logged-on rights while the form runs.
			RENRILIA.Base.WinMain.frmMain.secuObjData = BaseService().GetSecuObjByRoleID("R00001");
			RENRILIA.Base.WinMain.frmMain.operatorID = "admin";
			RENRILIA.Base.WinMain.frmMain.branchID = "B1";
			baseService.ExecSqlCommand("INSERT INTO TruckJob (TruckJobID, JobStatusID, Pieces) VALUES ('TJ021PCK', 'Receipt', 3)");
			// The memory DB is loaded through the client layer after the job row exists.
			RENRILIA.Base.WinMain.frmMain.memoryDB = RENRILIA.Base.WinMain.WebServicesLayer.GetMemoryDB();
			RENRILIA.Base.WinMain.frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// The timer runs on the UI message loop. Each tick copies the modal forms with ToArray
			// before closing them, because closing a form changes Application.OpenForms.
			using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (System.Windows.Forms.Form box in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				RENRILIA.Base.Common.Data.IDData chosen = new RENRILIA.Base.Common.Data.IDData();
				DataRow id = chosen.Tables["ID"].NewRow();
				id["ID"] = "TJ021PCK";
				chosen.Tables["ID"].Rows.Add(id);
				// Mode "N" opens a new trip, and dsID carries the ids of the chosen jobs, here
				// only TJ021PCK.
				using (RENRILIA.Cargo.WinTruck.frmPickCarTruckJobMng form = new RENRILIA.Cargo.WinTruck.frmPickCarTruckJobMng { mode = "N", dsID = chosen })
				{
					form.Show();
					form.UTETruckName.Text = "张三";
					// The save handler is invoked directly with a null sender, as if the save
					// button were clicked.
					typeof(RENRILIA.Cargo.WinTruck.frmPickCarTruckJobMng).GetMethod("UBSave_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
					// After the save, UTEJobID holds the new trip's number, which should have
					// exactly one truck row with the typed driver.
					DataSet trucks = baseService.GetDataSetBySQLCmd("SELECT TruckName FROM TruckJobTruck WHERE TruckJobID='" + form.UTEJobID.Text + "'");
					Assert.Equal(new[] { "张三" }, trucks.Tables[0].Rows.Cast<DataRow>().Select(r => r["TruckName"].ToString()).ToArray());
				}
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.guid = oldGuid;
				RENRILIA.Base.WinMain.frmMain.operatorID = oldOperatorID;
				RENRILIA.Base.WinMain.frmMain.branchID = oldBranch;
				RENRILIA.Base.WinMain.frmMain.secuObjData = oldSecu;
				RENRILIA.Base.WinMain.frmMain.memoryDB = oldMemory;
				RENRILIA.Base.WinMain.frmMain.rowOperator = oldOperator;
			}
		}

		/// <summary>
		/// Runs body with the client-screen session in place: the same setup as
		/// NewPickUpTripSavesItsTruck, with startupPath also saved. In finally every static field
		/// is restored, even when body throws.
		/// </summary>
		static void OnClientScreens(AppServerFixture fixture, string tag, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> body)
		{
			string oldGuid = RENRILIA.Base.WinMain.frmMain.guid, oldOperatorID = RENRILIA.Base.WinMain.frmMain.operatorID, oldBranch = RENRILIA.Base.WinMain.frmMain.branchID, oldStartup = RENRILIA.Base.WinMain.frmMain.startupPath;
			DataSet oldSecu = RENRILIA.Base.WinMain.frmMain.secuObjData, oldMemory = RENRILIA.Base.WinMain.frmMain.memoryDB;
			DataRow oldOperator = RENRILIA.Base.WinMain.frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(tag);
			RENRILIA.Base.WinMain.frmMain.secuObjData = baseService.GetSecuObjByRoleID("R00001");
			RENRILIA.Base.WinMain.frmMain.operatorID = "admin";
			RENRILIA.Base.WinMain.frmMain.branchID = "B1";
			RENRILIA.Base.WinMain.frmMain.memoryDB = RENRILIA.Base.WinMain.WebServicesLayer.GetMemoryDB();
			RENRILIA.Base.WinMain.frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (System.Windows.Forms.Timer closer = new System.Windows.Forms.Timer { Interval = 300, Enabled = true })
			try
			{
				// Closes any modal box on each tick, so a message shown during body does not block
				// the test.
				closer.Tick += delegate { foreach (System.Windows.Forms.Form box in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				body(baseService);
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.guid = oldGuid;
				RENRILIA.Base.WinMain.frmMain.operatorID = oldOperatorID;
				RENRILIA.Base.WinMain.frmMain.branchID = oldBranch;
				RENRILIA.Base.WinMain.frmMain.startupPath = oldStartup;
				RENRILIA.Base.WinMain.frmMain.secuObjData = oldSecu;
				RENRILIA.Base.WinMain.frmMain.memoryDB = oldMemory;
				RENRILIA.Base.WinMain.frmMain.rowOperator = oldOperator;
			}
		}

		[Fact]
		public void TruckLegReopenedAndSavedKeepsItsFee()
		{
			// 修改派车 (frmWuLiuTruckJobMng's truck list): a saved truck leg opened and saved again without retyping its fee
			OnClientScreens(fixture, "X055E1", baseService =>
			{
				// The truck leg is inserted with a fee of 150. The form opens it in mode M and
				// saves without touching the fee, so 150 must survive the save.
				baseService.ExecSqlCommand("INSERT INTO TruckJobTruck (TruckJobTruckID, TruckJobID, TruckName, TruckFee) VALUES ('TJT055E1', 'TJ055E1', '张三', 150)");
				using (RENRILIA.Cargo.WinTruck.frmWuLiuTruckJobTruckMng form = new RENRILIA.Cargo.WinTruck.frmWuLiuTruckJobTruckMng { mode = "M", truckJobTruckId = "TJT055E1", truckJobId = "TJ055E1" })
				{
					form.Show();
					typeof(RENRILIA.Cargo.WinTruck.frmWuLiuTruckJobTruckMng).GetMethod("UBSave_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
				}
				DataSet saved = baseService.GetDataSetBySQLCmd("SELECT TruckFee FROM TruckJobTruck WHERE TruckJobTruckID='TJT055E1'");
				Assert.Equal(150m, Convert.ToDecimal(saved.Tables[0].Rows[0]["TruckFee"]));
			});
		}

		[Fact]
		public void LogisticsJobListFindsAJobTakenLaterOnItsEndDay()
		{
			// 物流作业 list searched by 收发时间 from and to the same day: a job picked up that afternoon
			OnClientScreens(fixture, "X055E2", baseService =>
			{
				// The job is picked up in the afternoon of the very day used as both the begin and
				// end date below.
				baseService.ExecSqlCommand("INSERT INTO TruckJob (TruckJobID, BranchID, JobStatusID, pickupGoodsDate) VALUES ('TJ055E2', 'B1', 'Normal', '2026-03-10 15:30:00')");
				using (RENRILIA.Cargo.WinTruck.frmWuLiuTruckJobList form = new RENRILIA.Cargo.WinTruck.frmWuLiuTruckJobList())
				{
					BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
					Type type = typeof(RENRILIA.Cargo.WinTruck.frmWuLiuTruckJobList);
					((Infragistics.Win.UltraWinEditors.UltraOptionSet)type.GetField("UOSTimeManner", own).GetValue(form)).Value = "a.pickupGoodsDate";
					((LHHComLib.DateTimeEditor)type.GetField("UDTEBeginDate", own).GetValue(form)).Value = new DateTime(2026, 3, 10);
					((LHHComLib.DateTimeEditor)type.GetField("UDTEEndDate", own).GetValue(form)).Value = new DateTime(2026, 3, 10);
					// GetWhereString builds the date filter on the chosen column from the option
					// set and the two date editors. The job at 15:30 is only found if the end date
					// reaches past midnight of that day.
					string where = (string)type.GetMethod("GetWhereString", own).Invoke(form, null);
					// The extra condition on the job id keeps other rows out of the count.
					DataSet list = baseService.GetDataSetBySPCondition(where + " AND a.TruckJobID='TJ055E2'", "RENRILIACargo..frmWuLiuTruckJobList");
					Assert.Equal(1, list.Tables[0].Rows.Count);
				}
			});
		}
	}
}
