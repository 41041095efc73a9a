using System;
using System.Collections.Generic;
using System.Data;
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
	/// Screens of part 024: 流程 (frmTrackLogDetail) opened on a stored process, 网站用户
	/// (frmWebUserDetail) leaving the name of a stored user, and 货物明细 (frmTradeOrderFormMng) saved twice.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024DetailScreensMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part024DetailScreensMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		/// <summary>Runs as admin; every message box shown meanwhile is closed and its title kept in shown.</summary>
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse, List<string>> run)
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
			List<string> shown = new List<string>();
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) { shown.Add(box.Text); box.Close(); } };
				run(baseService, shown);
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

		/// <summary>修改 of a stored process: the log grid's operator column shows operator names (the grid's layout
		/// handler, which sets the value lists, was never wired).</summary>
		[Fact]
		public void TrackLogOfStoredProcessShowsOperatorNames()
		{
			AsAdmin("Y59FA1", (db, shown) =>
			{
				db.ExecSqlCommand("INSERT INTO TrackLogJob (TrackLogJobID, BranchID, Creator, TrackLogStatusID) VALUES ('Y59FA1', 'B1', 'admin', '正常')");
				db.ExecSqlCommand("INSERT INTO TrackLogDetail (TrackLogDetailID, TrackLogID, OperateContent, TrackLogDetailStatusID, OperateID) VALUES ('Y59FA1-1', 'Y59FA1', 'x', '正常', 'admin')");
				using (frmTrackLogDetail form = new frmTrackLogDetail { mode = "M", id = "Y59FA1" })
				{
					form.Show();
					UltraGrid grid = (UltraGrid)typeof(frmTrackLogDetail).GetField("UGJobLog", Own | BindingFlags.Public).GetValue(form);
					Assert.Single(grid.Rows);
					Assert.Same(grid.DisplayLayout.ValueLists["Operator"], grid.DisplayLayout.Bands[0].Columns["OperateID"].ValueList);
				}
			});
		}

		/// <summary>Leaving the name box of a stored web user (修改) shows no 用户名重复 message: the only user with
		/// that name is the one being edited.</summary>
		[Fact]
		public void WebUserOwnNameIsNoDuplicate()
		{
			AsAdmin("Y59FB1", (db, shown) =>
			{
				db.ExecSqlCommand("INSERT INTO WebUser (WebUserID, UserName, CoagentID, CanLogin) VALUES ('Y59FB1', 'y59fb1user', 'C024', 1)");
				using (frmWebUserDetail form = new frmWebUserDetail { mode = "M", id = "Y59FB1" })
				{
					form.Show();
					typeof(frmWebUserDetail).GetMethod("UTEUserName_Leave", Own).Invoke(form, new object[] { null, EventArgs.Empty });
					Assert.Empty(shown);
				}
			});
		}

		/// <summary>保存 of a new goods line, then 保存 again: the job keeps one line (the second save sent the line as
		/// new again).</summary>
		[Fact]
		public void GoodsLineSavedTwiceIsStoredOnce()
		{
			AsAdmin("Y59FC1", (db, shown) =>
			{
				using (frmTradeOrderFormMng form = new frmTradeOrderFormMng { parm1 = "Y59FC1" })
				{
					form.Show();
					DataSet goods = (DataSet)typeof(frmTradeOrderFormMng).GetField("dsJobGoodsDetial", Own).GetValue(form);
					DataRow line = goods.Tables[0].NewRow();
					line["JobID"] = "Y59FC1";
					line["Description"] = "Y59FC1";
					line["Package"] = 3;
					goods.Tables[0].Rows.Add(line);
					form.UBSave_Click(null, EventArgs.Empty);
					form.UBSave_Click(null, EventArgs.Empty);
				}
				Assert.Single(db.GetDataSetBySQLCmd("SELECT JobGoodsDetialID FROM JobGoodsDetial WHERE JobID='Y59FC1'").Tables[0].Rows);
			});
		}
	}
}
