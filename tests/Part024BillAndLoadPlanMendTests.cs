/*
 * Drives two WinForms screens in-process as the admin operator and checks what they leave in a
 * grid or in the database after data changed underneath them. AsAdmin swaps frmMain's static
 * session, rights, branch and operator state in, runs a seed callback, loads memory data and the
 * operator row, runs the test body and restores every swapped field in finally. The tests reach
 * the screens' private controls and handlers by reflection. A timer closes any modal box so a
 * message box raised inside a handler cannot block the test.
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
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 新增帐单 (frmJobAccountMng opened from a job's 生成帐单): 刷新 after the partner's last unbilled charge is gone;
	/// 集装箱装箱指示书 (frmFileContainerLoadPlan): 保存 on a pickup row whose picked factory was removed meanwhile.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024BillAndLoadPlanMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Binding flags for the forms' private instance fields and handlers looked up by
		/// reflection.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024BillAndLoadPlanMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>
		/// Order matters: rights, operator and branch are set before seed runs, and memoryDB and
		/// the operator data are read only after seed, so they reflect whatever seed inserted.
		/// </summary>
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> seed, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB, oldOperatorData = frmMain.operatorData;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			string session;
			// Logs on through Session to get a session guid for the rights service; the assert
			// stops the test at once if logon fails.
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			seed(baseService);
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			frmMain.operatorData = baseService.GetOperatorByOperatorID("admin");
			frmMain.rowOperator = frmMain.operatorData.Tables["Operator"].Rows[0];
			// Every 300 ms the timer closes any open modal form. A modal dialog runs its own
			// message loop, so the timer still ticks while a handler waits in it. ToArray copies
			// the form list first because closing a form changes Application.OpenForms during the
			// loop.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				run(baseService);
			}
			finally
			{
				// Restores every static field read at entry, guid included, so later tests in the
				// same collection see the state they started with.
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
				frmMain.operatorData = oldOperatorData;
			}
		}

		/// <summary>The partner's only unbilled charge is billed elsewhere, then 刷新: the grid is emptied (it kept
		/// showing the charge, which the bill then saved or deleted against an empty set).</summary>
		[Fact]
		public void RefreshWithNoChargesLeftClearsTheBillGrid()
		{
			// Seed: one customer coagent, a job for it in B1, and a single income charge for that
			// customer with no AccountID, meaning it is unbilled.
			AsAdmin("Y59J01", db =>
			{
				db.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, IsCustomer, CoagentStatusID) VALUES ('Y59J01C', 'Y59J01', 'Y59J01_CN', 1, 'Normal')");
				db.ExecSqlCommand("INSERT INTO Job (JobID, BranchID, CustomerID) VALUES ('Y59J01', 'B1', 'Y59J01C')");
				db.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, BalanceDirectionID, CoagentID, FeeTypeID, MoneyTypeID, Amount, BranchID) VALUES ('Y59J01B', 'Y59J01', 'Income', 'Y59J01C', 'OF', 'RMB', 100, 'B1')");
			}, db =>
			{
				JobData job = new JobData();
				job.Tables["Job"].Merge(db.GetDataSetBySQLCmd("SELECT * FROM Job WHERE JobID='Y59J01'").Tables[0]);
				JobBalanceInfoData info = new JobBalanceInfoData();
				info.Tables["JobBalanceInfo"].Merge(db.GetDataSetBySQLCmd("SELECT * FROM JobBalance WHERE JobID='Y59J01'").Tables[0], false, MissingSchemaAction.Ignore);
				Type t = typeof(frmJobAccountMng);
				// Mode N with the job and its charges preloaded opens the bill screen as a new
				// bill for this job.
				using (frmJobAccountMng bill = new frmJobAccountMng { mode = "N", IsCanSave = true, dsJob = job, dsJobBalanceInfo = info })
				{
					// Show runs the form's load logic, which binds the grid before the partner and
					// currency combos are set.
					bill.Show();
					((UltraCombo)t.GetField("UCCoagent", BindingFlags.Instance | BindingFlags.Public).GetValue(bill)).Value = "Y59J01C";
					((UltraCombo)t.GetField("UCAccountMoneyType", Own).GetValue(bill)).Value = "RMB";
					// Once partner Y59J01C and currency RMB are chosen, the grid lists the one
					// unbilled charge.
					UltraGrid grid = (UltraGrid)t.GetField("UGBalance", Own).GetValue(bill);
					Assert.Equal(1, grid.Rows.Count);
					// Setting AccountID marks the charge as billed by another bill while the form
					// stays open.
					db.ExecSqlCommand("UPDATE JobBalance SET AccountID='Y59J01A' WHERE JobBalanceID='Y59J01B'");
					// Invokes the refresh handler directly with a null sender and empty args;
					// afterwards the grid must hold no rows.
					t.GetMethod("UBRefresh_Click", Own).Invoke(bill, new object[] { null, EventArgs.Empty });
					Assert.Equal(0, grid.Rows.Count);
				}
			});
		}

		/// <summary>A pickup row's factory, picked from the customer's list, is removed by someone else, then its
		/// 保存 button: the factory is saved again under the customer (a null row was written to and threw).</summary>
		[Fact]
		public void SavingAPickedFactoryNoLongerListedAddsItAgain()
		{
			// Seed: a customer, a job with one container goods row, and one factory Y59J02F listed
			// under the customer.
			AsAdmin("Y59J02", db =>
			{
				db.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, IsCustomer, CoagentStatusID) VALUES ('Y59J02C', 'Y59J02', 'Y59J02_CN', 1, 'Normal')");
				db.ExecSqlCommand("INSERT INTO Job (JobID, BranchID, CustomerID) VALUES ('Y59J02', 'B1', 'Y59J02C')");
				db.ExecSqlCommand("INSERT INTO JobGoods (JobGoodsID, JobID, ContainerNumber) VALUES ('Y59J02G', 'Y59J02', 'Y59J02CN')");
				db.ExecSqlCommand("INSERT INTO CoagentFactory (CoagentFactoryID, CoagentID, FactoryName) VALUES ('Y59J02F', 'Y59J02C', 'Y59J02 Factory')");
			}, db =>
			{
				JobData job = new JobData();
				job.Tables["Job"].Merge(db.GetDataSetBySQLCmd("SELECT * FROM Job WHERE JobID='Y59J02'").Tables[0]);
				JobGoodsData goods = new JobGoodsData();
				goods.Tables["JobGoods"].Merge(db.GetDataSetBySQLCmd("SELECT * FROM JobGoods WHERE JobID='Y59J02'").Tables[0], false, MissingSchemaAction.Ignore);
				Type t = typeof(frmFileContainerLoadPlan);
				// parm1 names the JobGoods row the load plan is opened for.
				using (frmFileContainerLoadPlan plan = new frmFileContainerLoadPlan { dsJob = job, dsJobGoods = goods, parm1 = "Y59J02G" })
				{
					plan.Show();
					// A new pickup row stores the factory id in FactoryName. The grid shows the
					// factory's name, so the cell resolves the id through the customer's factory
					// list.
					DataTable pick = ((DataSet)t.GetField("dsJobTruckPickInfo", Own).GetValue(plan)).Tables["JobTruckPickInfo"];
					DataRow row = pick.NewRow();
					row["FactoryName"] = "Y59J02F";
					pick.Rows.Add(row);
					UltraGrid grid = (UltraGrid)t.GetField("UGPickInfo", Own).GetValue(plan);
					Assert.Equal("Y59J02 Factory", grid.Rows[0].Cells["FactoryName"].Text);
					// Deleting the factory means the picked id no longer resolves in that list.
					db.ExecSqlCommand("DELETE FROM CoagentFactory WHERE CoagentFactoryID='Y59J02F'");
					// Invokes the cell-button handler for the SaveThis cell of the first row, with
					// the grid as sender.
					t.GetMethod("UGPickInfo_ClickCellButton", Own).Invoke(plan, new object[] { grid, new CellEventArgs(grid.Rows[0].Cells["SaveThis"]) });
				}
				// After the form is disposed, exactly one factory with that name exists under the
				// customer again.
				Assert.Single(db.GetDataSetBySQLCmd("SELECT * FROM CoagentFactory WHERE CoagentID='Y59J02C' AND FactoryName='Y59J02 Factory'").Tables[0].Rows);
			});
		}
	}
}
