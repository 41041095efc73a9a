using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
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
	/// File screens of part 024: the payment application (frmFileApply) reopened, the goods pick of the
	/// B/L additional info (frmFileAddInfo) and of the B/L (frmFileBL1), and the house B/L's next number (frmFileHouseBL).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024FileScreensMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024FileScreensMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> run)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID, oldStartup = frmMain.startupPath;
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
				frmMain.startupPath = oldStartup;
				frmMain.secuObjData = oldSecu;
				frmMain.memoryDB = oldMemory;
				frmMain.rowOperator = oldOperator;
			}
		}

		/// <summary>An application whose consignee is not its counterparty reopens (mode M) with its own consignee in
		/// the consignee box, which the next save writes back (it showed the counterparty).</summary>
		[Fact]
		public void ApplyReopensWithItsOwnConsignee()
		{
			AsAdmin("X057B1", db =>
			{
				db.ExecSqlCommand("INSERT INTO Apply (ApplyID, JobID, ApplyTypeID, CoagentID, ConsigneeID, ApplyResultID, Creator) VALUES ('X057B1', 'X057B', 'Pay', 'C024', 'X057CNEE', 'New', 'admin')");
				using (frmFileApply apply = new frmFileApply { mode = "M", id = "X057B1" })
				{
					apply.Show();
					Assert.Equal("X057CNEE", apply.UCConsignee.Value);
					Assert.Equal("C024", apply.UCCoagent.Value);
				}
			});
		}

		/// <summary>保存 twice on a new application: the second save (now mode M) leaves it new and unprocessed (it
		/// stamped the saving operator as the one who processed it).</summary>
		[Fact]
		public void ApplySavedAgainIsNotStampedAsProcessed()
		{
			AsAdmin("X057B2", db =>
			{
				using (frmFileApply apply = new frmFileApply { mode = "N", parm1 = "X057B2" })
				{
					apply.Show();
					apply.UCCoagent.Value = "C024";
					apply.UBSave_Click(null, EventArgs.Empty);
					apply.UBSave_Click(null, EventArgs.Empty);
					DataRow saved = db.GetDataSetBySQLCmd("SELECT ApplyResultID, ProcessID FROM Apply WHERE JobID='X057B2'").Tables[0].Rows.Cast<DataRow>().Single();
					Assert.Equal("New", saved["ApplyResultID"]);
					Assert.Equal(DBNull.Value, saved["ProcessID"]);
				}
			});
		}

		/// <summary>选择货物 with an empty or one-line goods description: the container count heads it (it was left
		/// unchanged), and a typed line is kept below the count.</summary>
		[Fact]
		public void GoodsPickOnADescriptionWithoutLineBreakAddsTheContainerCount()
		{
			DataTable goods = new DataTable("JobGoods");
			goods.Columns.Add("Select", typeof(bool));
			goods.Columns.Add("ContainerSizeID", typeof(string));
			goods.Rows.Add(true, "20GP");
			goods.Rows.Add(true, "20GP");
			goods.Rows.Add(false, "40HQ");
			const string count = "SHIPPER'S LOAD COUNT AND SEAL\r\n 2X20GPCONTAINERS S.T.C.";
			using (Form host = new Form())
			using (frmFileAddInfo info = new frmFileAddInfo())
			using (frmFileBL1 bl = new frmFileBL1())
			{
				UltraGrid grid = new UltraGrid();
				host.Controls.Add(grid);
				host.Show();
				grid.DataSource = goods.DefaultView;
				foreach (Form screen in new Form[] { info, bl })
				{
					UltraTextEditor desc = (UltraTextEditor)screen.GetType().GetField("UTEGoodsDesc", Own | BindingFlags.Public).GetValue(screen);
					MethodInfo pick = screen.GetType().GetMethod("GetGoodsDesc", Own, null, new[] { typeof(UltraGrid) }, null);
					desc.Text = "";
					Assert.Equal(count + "\r\n", pick.Invoke(screen, new object[] { grid }));
					desc.Text = "FRESH APPLES";
					Assert.Equal(count + "\r\nFRESH APPLES", pick.Invoke(screen, new object[] { grid }));
				}
			}
		}

		/// <summary>新提单号 on a job whose first house B/L number has no letter A (typed by hand): the next number is
		/// that number with B (it threw), with and without IsAlterBLNo.</summary>
		[Fact]
		public void NextHouseBillNumberAfterANumberWithoutTheLetterA()
		{
			AsAdmin("X057C1", db =>
			{
				db.ExecSqlCommand("INSERT INTO [File] (FileID, BusinessID, FileTypeID, FileNo) VALUES ('X057C1', 'X057C', 'HouseBL', 'X057HB001')");
				DataTable parms = frmMain.memoryDB.Tables["SysParm"];
				foreach (string alter in new[] { "0", "1" })
				{
					foreach (DataRow old in parms.Select("SysParmID='IsAlterBLNo'")) parms.Rows.Remove(old);
					DataRow parm = parms.NewRow();
					parm["SysParmID"] = "IsAlterBLNo";
					parm["SysParmValue"] = alter;
					parms.Rows.Add(parm);
					using (frmFileHouseBL house = new frmFileHouseBL { jobID = "X057C" })
					{
						JobData job = new JobData();
						DataRow row = job.Tables[0].NewRow();
						row["JobID"] = "X057C";
						row["BranchID"] = "B1";
						job.Tables[0].Rows.Add(row);
						typeof(frmFileHouseBL).GetField("dsJob", Own).SetValue(house, job);
						UltraTextEditor blNo = (UltraTextEditor)typeof(frmFileHouseBL).GetField("UTEBLNo", Own | BindingFlags.Public).GetValue(house);
						blNo.Text = "";
						typeof(frmFileHouseBL).GetMethod("UTEBLNo_EditorButtonClick", Own).Invoke(house, new object[] { blNo, new EditorButtonEventArgs(new EditorButton("BTNNewBLNo"), null) });
						Assert.Equal("X057HB001B", blNo.Text);
					}
				}
			});
		}
	}
}
