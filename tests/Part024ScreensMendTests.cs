/*
 * Checks two screens under the admin setup that AsAdmin builds. One is the truck file's cost
 * share, which must refuse to spread freight over goods with no weight. The other is the
 * application list, which must grey a voided application and hide its raw field columns. AsAdmin
 * logs on, loads role R00001's rights into frmMain, points the other globals at admin and branch
 * B1, runs the test body while a timer closes modal forms, and restores every global afterwards.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinCargo;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 海运铁路业务 screens of part 024: the truck file's 费用分摊 (frmFileTruckShare, opened by 拖车管理 > frmFileTruck's
	/// 分摊) over bills without gross weight, and 作业申请列表 (frmApplyList) showing voided applications.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024ScreensMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024ScreensMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>
		/// machine is passed to the fixture's UseClientLayers. run receives the service the fixture
		/// returns and does all its seeding and reading through it.
		/// </summary>
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID, oldStartup = frmMain.startupPath;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			string session;
			// A failed logon stops the test here, before the test body runs.
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			// This second service carries the logged-on session's guid and is used only to read
			// the role's rights.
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
				// startupPath is put back as well, although this helper never sets it.
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.startupPath = oldStartup;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
			}
		}

		/// <summary>提交 with a freight of 1000 over two bills whose goods have no gross weight: the share is refused
		/// (it divided by the zero total and threw), nothing is booked and the dialog stays open.</summary>
		[Fact]
		public void TruckShareOverBillsWithoutWeightIsRefused()
		{
			AsAdmin("X055A1", db =>
			{
				db.ExecSqlCommand("INSERT INTO TruckJob (TruckJobID, JobClassifyID, BranchID, Creator, TruckStatus) VALUES ('X055A1', 'JC006', 'B1', 'admin', 'Normal')");
				// The truck file has two bills. Only the first gets goods, and no goods row has a
				// gross weight, so the total weight to divide by is 0.
				db.ExecSqlCommand("INSERT INTO TruckJobBL (TruckJobBLID, TruckJobID, TruckJobBLNo, PartConsigneeID) VALUES ('X055A1-1', 'X055A1', 'X055A1', 'C024')");
				db.ExecSqlCommand("INSERT INTO TruckJobBL (TruckJobBLID, TruckJobID, TruckJobBLNo, PartConsigneeID) VALUES ('X055A1-2', 'X055A1', 'X055A1A', 'C024')");
				db.ExecSqlCommand("INSERT INTO TruckJobPartBL (TruckJobPartBLID, TruckJobBLID, Piece) VALUES ('X055A1-P1', 'X055A1-1', 3)");
				using (frmFileTruckShare share = new frmFileTruckShare { mode = "N", truckJobID = "X055A1" })
				{
					share.Show();
					share.UOSPayShareMode.Value = "Prepay";
					((Control)typeof(frmFileTruckShare).GetField("UTEPayShareMode", Own).GetValue(share)).Text = "1000";
					// A freight of 1000 has been typed into the private UTEPayShareMode box. With
					// no weight, 1000 would be divided by 0.
					typeof(frmFileTruckShare).GetMethod("UBSelect_Click", Own).Invoke(share, new object[] { null, EventArgs.Empty });
					// A refused share leaves the dialog's result as anything but OK.
					Assert.NotEqual(DialogResult.OK, share.DialogResult);
				}
				// Nothing is booked against the truck file when the share is refused.
				Assert.Empty(db.GetDataSetBySQLCmd("SELECT JobBalanceID FROM JobBalance WHERE TruckJobID='X055A1'").Tables[0].Rows);
			});
		}

		/// <summary>作业申请列表 with 显示作废 ticked: the voided application is greyed and the columns with lower-case
		/// captions (the application's own fields) are hidden, as the grid's row and layout handlers do.</summary>
		[Fact]
		public void ApplyListGreysTheVoidedApplicationAndHidesItsFieldColumns()
		{
			AsAdmin("X055B1", db =>
			{
				db.ExecSqlCommand("INSERT INTO Apply (ApplyID, JobID, ApplyTypeID, CoagentID, ApplyResultID, Creator) VALUES ('X055B1', 'X055B', 'Pay', 'C024', 'New', 'admin')");
				db.ExecSqlCommand("INSERT INTO Apply (ApplyID, JobID, ApplyTypeID, CoagentID, ApplyResultID, Creator) VALUES ('X055B2', 'X055B', 'Pay', 'C024', 'Disabled', 'admin')");
				// parm1 names the job whose applications are listed.
				using (frmApplyList list = new frmApplyList { parm1 = "X055B" })
				{
					list.Show();
					// Both rows are searched for after this, so the voided one must be loaded once
					// 显示作废 is ticked.
					list.UCEDisplayAll.Checked = true;
					UltraGrid grid = (UltraGrid)typeof(frmApplyList).GetField("UGList", Own).GetValue(list);
					UltraGridRow voided = grid.Rows.Cast<UltraGridRow>().Single(r => (string)r.Cells["申请号"].Value == "X055B2");
					UltraGridRow open = grid.Rows.Cast<UltraGridRow>().Single(r => (string)r.Cells["申请号"].Value == "X055B1");
					// X055B2 has ApplyResultID Disabled and must be grey; X055B1, still New, must
					// not be.
					Assert.Equal(Color.Gray, voided.Appearance.BackColor);
					Assert.NotEqual(Color.Gray, open.Appearance.BackColor);
					// The caption ApplyResultID has lower-case letters, so its column is hidden.
					// 状态 has none, so its column stays shown.
					Assert.True(grid.DisplayLayout.Bands[0].Columns["ApplyResultID"].Hidden);
					Assert.False(grid.DisplayLayout.Bands[0].Columns["状态"].Hidden);
				}
			});
		}
	}
}
