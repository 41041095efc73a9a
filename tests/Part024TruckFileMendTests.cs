/*
 * Tests the truck file screen in four cases: its freight profit with no branch picked, the
 * checklist boxes when a saved file is reopened, the official-file list after a delete with no row
 * picked, and a part saved with its freight box emptied. Each test runs inside AsAdmin, which logs
 * on, installs role R00001's rights and the admin session in frmMain's globals, keeps a timer
 * closing modal forms and restores the globals at the end. Rows are seeded through the service
 * AsAdmin passes in. Most steps show the form and then run its private handlers by reflection.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 海运铁路业务 > 拖车管理, the truck file (frmFileTruck): the freight profit with no branch picked, the ticked
	/// checklist entries on reopening, the official-file list after 删除, and a part saved with its freight cleared.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024TruckFileMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024TruckFileMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>
		/// Works like the helper in the screen tests, except that it does not save or restore
		/// startupPath. A failed logon stops the test before run is called.
		/// </summary>
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				run(baseService);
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

		/// <summary>
		/// Formatted with the truck file number and the text of its JobCheckList column. Every
		/// other column is fixed, including status Normal and class JC006.
		/// </summary>
		private const string NewTruckJob = "INSERT INTO TruckJob (TruckJobID, JobClassifyID, BranchID, Creator, CreateTime, CreatorDate, BillDate, SettleFlagDate, UpdateID, UpdateTime, TruckID, TruckPayMode, TruckStatus, JobCheckList) VALUES ('{0}', 'JC006', 'B1', 'admin', '2026-12-14', '2026-12-14', '2026-12-14', '2026-12-14', 'admin', '2026-12-14', 'C-TRUCK-1', '现付', 'Normal', '{1}')";

		/// <summary>运费利润 with no branch picked: freight income 100 less freight payout 40 is 60; the 30 of another fee
		/// stays out (without a branch no fee type was filtered, so it showed the whole profit, 30).</summary>
		[Fact]
		public void FreightProfitWithoutBranchCountsOnlyFreight()
		{
			AsAdmin("X057T1", db =>
			{
				using (frmFileTruck file = new frmFileTruck { mode = "N" })
				{
					file.Show();
					// The fees go straight into the form's data set; nothing is saved before the
					// profit is read.
					DataTable fees = file.dsJobBalanceInfo.Tables["JobBalanceInfo"];
					foreach (object[] fee in new[] { new object[] { "Income", "CT000156", 100m }, new object[] { "Payout", "CT000156", 40m }, new object[] { "Payout", "CT000017", 30m } })
					{
						DataRow row = fees.NewRow();
						row["BalanceDirectionID"] = fee[0];
						row["FeeTypeID"] = fee[1];
						row["Amount"] = fee[2];
						row["MoneyTypeID"] = "RMB";
						row["BranchID"] = "B1";
						fees.Rows.Add(row);
					}
					// RMB is the currency of all three rows, so no row is dropped for its money
					// type.
					file.UCProfitYunfeiMoneyType.Value = "RMB";
					file.UCBranchYunfeiProfit.Value = null;
					// This confirms that the branch box really has no row picked before the profit
					// is read.
					Assert.Null(file.UCBranchYunfeiProfit.SelectedRow);
					// On fee type CT000156, 100 less 40 gives 60. Counting the CT000017 payout as
					// well would give 30.
					Assert.Equal(60m, file.GetGrossYunfeiProfitEx());
				}
			});
		}

		/// <summary>A file saved with 报关单 ticked reopens with 报关单 ticked and 报关 not (a name found inside another
		/// ticked name was shown ticked too).</summary>
		[Fact]
		public void ReopenedFileTicksOnlyTheSavedCheckListEntries()
		{
			AsAdmin("X057T2", db =>
			{
				// ConditionExp '1=1' makes this condition hold for any Truck file, and through
				// their definitions it brings in both checklist entries.
				db.ExecSqlCommand("INSERT INTO JobCheckListCondition (JobCheckListConditionID, JobCatalogID, ConditionName, ConditionExp, SN) VALUES ('X057T2', 'Truck', 'X057T2', '1=1', 1)");
				db.ExecSqlCommand("INSERT INTO JobCheckList (JobCheckListID, JobCheckListDisplayName, SN) VALUES ('X057T2A', '报关', 1)");
				// 报关 lies inside 报关单, so this pair tests whether one name contained in another
				// gets ticked.
				db.ExecSqlCommand("INSERT INTO JobCheckList (JobCheckListID, JobCheckListDisplayName, SN) VALUES ('X057T2B', '报关单', 2)");
				db.ExecSqlCommand("INSERT INTO JobCheckListDef (JobCheckListDefID, JobCheckListConditionID, JobCheckListID) VALUES ('X057T2A', 'X057T2', 'X057T2A')");
				db.ExecSqlCommand("INSERT INTO JobCheckListDef (JobCheckListDefID, JobCheckListConditionID, JobCheckListID) VALUES ('X057T2B', 'X057T2', 'X057T2B')");
				// The file stores only 报关单, followed by two spaces.
				db.ExecSqlCommand(string.Format(NewTruckJob, "TB057T2", "报关单  "));
				// The memory data set is reloaded after the inserts; AsAdmin's finally restores
				// the earlier one.
				frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
				try
				{
					using (frmFileTruck file = new frmFileTruck { mode = "M", id = "TB057T2", jobClassifyID = "JC006" })
					{
						file.Show();
						// Each box is named by its JobCheckListID. Cast throws if the panel holds
						// any other kind of control.
						UltraCheckEditor[] boxes = file.PNLCheckList.Controls.Cast<UltraCheckEditor>().ToArray();
						Assert.True(boxes.Single(b => b.Name == "X057T2B").Checked);
						Assert.False(boxes.Single(b => b.Name == "X057T2A").Checked);
					}
				}
				finally
				{
					// Only the condition row is removed. Left in place, its '1=1' expression would
					// keep matching every Truck file.
					db.ExecSqlCommand("DELETE FROM JobCheckListCondition WHERE JobCheckListConditionID='X057T2'");
				}
			});
		}

		/// <summary>正本文件 删除 with no file picked: the list is read again by the file's number and still shows its
		/// file.</summary>
		[Fact]
		public void OfficialFileListReloadsAfterDeleteWithoutSelection()
		{
			AsAdmin("X057T3", db =>
			{
				db.ExecSqlCommand(string.Format(NewTruckJob, "TB057T3", ""));
				db.ExecSqlCommand("INSERT INTO JobFile (JobFileID, JobID, JobFileCatalogID, FileNo, FileName, JobFileStatusID) VALUES ('JF057T3', 'TB057T3', 'Official', 'DOC057T3', 'a.txt', 'Normal')");
				using (frmFileTruck file = new frmFileTruck { mode = "M", id = "TB057T3", jobClassifyID = "JC006" })
				{
					file.Show();
					// No official file is picked when 删除 runs.
					file.UGJobFile.ActiveRow = null;
					typeof(frmFileTruck).GetMethod("UBOfficialFileDelete_Click", Own).Invoke(file, new object[] { null, EventArgs.Empty });
					// After the delete, the list must still hold exactly the seeded file.
					Assert.Equal("JF057T3", (string)Assert.Single(file.dsJobFile.Tables["JobFile"].Rows.Cast<DataRow>())["JobFileID"]);
				}
			});
		}

		/// <summary>A part saved again with its 运费 cleared: the saved freight fee goes to 0 (it kept 100).</summary>
		[Fact]
		public void ClearedPartFreightZeroesTheFee()
		{
			AsAdmin("X057S3", db =>
			{
				db.ExecSqlCommand("INSERT INTO CoagentFactory (CoagentFactoryID, CoagentID) VALUES ('X057S3', 'C057S3')");
				// This is an earlier freight income of 100 on bill BL057S3 of TB057S3, with
				// storage class '2'. The save is expected to find this row again.
				db.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, JobID, TruckJobID, TruckJobBLNo, TruckStorageClass, BalanceDirectionID, FeeTypeID, MoneyTypeID, Amount, BranchID) VALUES ('X057S3', 'TB057S3', 'TB057S3', 'BL057S3', '2', 'Income', 'CT000156', 'RMB', 100, 'B1')");
				using (frmFileTruck file = new frmFileTruck { mode = "N" })
				{
					file.Show();
					// id is set after Show, so the form opens as a new file but saves against
					// TB057S3.
					file.id = "TB057S3";
					// X057S3 is the factory row seeded above, which is linked to coagent C057S3.
					file.UCPartShipper.Value = "X057S3";
					file.UCFileNo.Text = "BL057S3";
					((Control)typeof(frmFileTruck).GetField("UNEPartFreightAmount", Own).GetValue(file)).Text = "";
					// By now the freight box has been emptied, and the save's single parameter is
					// passed null. The save must treat the empty box as 0 and write 0 over the
					// stored 100.
					typeof(frmFileTruck).GetMethod("SaveJobBalanceIncome", Own).Invoke(file, new object[] { null });
					DataRow saved = db.GetDataSetBySQLCmd("SELECT Amount FROM JobBalance WHERE JobBalanceID='X057S3'").Tables[0].Rows[0];
					Assert.Equal(0m, Convert.ToDecimal(saved["Amount"]));
				}
			});
		}
	}
}
