/*
 * Drives the finance request screens (collection request, sign list, payment request) in-process
 * against the client layers, reaching their private fields and handlers by reflection and
 * asserting on the grid cells, print filter and stored rows they leave. Each test seeds rows with
 * raw SQL through the service returned for its machine name, then runs inside AsAdmin, which swaps
 * the shared static frmMain state for an admin session and restores it afterwards. Data set fields
 * are filled directly, and LoadUGList, OnClick or UBSave_Click are invoked in place of user input.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.WinFinance;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 028 托收款申请 (frmApplyTuoShouMng): 当前申请金额 capped when 当前申请币种 holds the line's currency;
	/// 申请签字列表's 打印 with nothing ticked, 付款申请's 保存 after a failed one, and new requests opened in mode NP.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028ApplyMendTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Instance and non-public, so both private and protected members of the screens are found.
		/// </summary>
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		/// <summary>
		/// xUnit passes the shared AppServerFixture instance, which AsAdmin uses to switch on the
		/// client layers.
		/// </summary>
		public Part028ApplyMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		// runs a screen with the client layers on, the admin's memory DB, and its message boxes closed
		private void AsAdmin(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> body)
		{
			// Every static set below, plus frmMain.guid, is captured first so the finally block
			// can put the shared main-form state back even when the body throws.
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID, oldStartup = frmMain.startupPath;
			DataSet oldMemory = frmMain.memoryDB, oldSecu = frmMain.secuObjData;
			DataRow oldOperator = frmMain.rowOperator;
			// UseClientLayers runs before the statics are set; the service it returns supplies the
			// security objects and the operator row assigned next.
			RENRILIA.Base.WinMain.WebService.ServiceWse db = fixture.UseClientLayers(machine);
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.startupPath = System.IO.Path.GetTempPath();
			frmMain.memoryDB = new MemoryDB().GetMemoryDB();
			frmMain.secuObjData = db.GetSecuObjByRoleID("R00001");
			frmMain.rowOperator = db.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// A Windows Forms timer ticks through whatever message loop is running, including the
			// one a modal dialog runs, so every 300 ms it closes each open modal Form and a
			// handler that shows one returns instead of blocking the test.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				// ToArray takes a snapshot first, because closing a form removes it from
				// Application.OpenForms while the list is being enumerated.
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
				body(db);
			}
			finally
			{
				frmMain.guid = oldGuid;
				frmMain.operatorID = oldOperatorID;
				frmMain.branchID = oldBranch;
				frmMain.memoryDB = oldMemory;
				frmMain.secuObjData = oldSecu;
				frmMain.startupPath = oldStartup;
				frmMain.rowOperator = oldOperator;
			}
		}

		// the currency picked in the rate dialog is its own string "RMB"; 500 typed over the 40 available is still capped
		[Fact]
		public void AmountIsCappedWhenThePickedCurrencyIsTheLinesOwn()
		{
			AsAdmin("Y61RD1", db =>
			{
				db.ExecSqlCommand("INSERT INTO BalanceLogin (BalanceLoginID, CoagentID, BranchID) VALUES ('Y61RL1', 'Y61RC1', 'B1')");
				db.ExecSqlCommand("INSERT INTO BalanceLoginDetail (BalanceLoginDetailID, BalanceLoginID, LoginBranchID, MoneyTypeID, Amount, SettleAmount, ExchangeRate) VALUES ('Y61RD1', 'Y61RL1', 'B1', 'RMB', 100, 40, 1)");
				using (frmApplyTuoShouMng form = new frmApplyTuoShouMng())
				{
					form.Show();
					// The fee list is fetched with the test's BalanceLogin filter and stored in
					// the private field before LoadUGList binds it to the grid.
					typeof(frmApplyTuoShouMng).GetField("dsApplyBalanceInfo", Own).SetValue(form, db.GetDataSetBySPCondition(" WHERE jb.BalanceLoginID='Y61RL1'", "RENRILIACargo..frmApplyTuoShouBalanceList"));
					typeof(frmApplyTuoShouMng).GetMethod("LoadUGList", Own).Invoke(form, null);
					// Public is added to the flags so the field is found whether it is declared
					// private or public.
					UltraGridRow row = ((UltraGrid)typeof(frmApplyTuoShouMng).GetField("UGList", Own | BindingFlags.Public).GetValue(form)).Rows[0];
					row.Cells["Checked"].Value = true;
					// A string built from a char array is a separate instance from the interned
					// literal, so the cap must compare the currency by value; a reference
					// comparison would not match.
					row.Cells["当前申请币种"].Value = new string("RMB".ToCharArray());
					row.Cells["当前申请金额"].Value = 500m;
					// Both cells are formatted as whole numbers so the decimal scale does not
					// matter: 40.00m prints as "40", and the typed 500 must have been cut to 40.
					Assert.Equal("40 40", string.Format("{0:0} {1:0}", row.Cells["当前申请金额"].Value, row.Cells["核销金额"].Value));
				}
			});
		}

		// 申请签字列表 > 打印 with one application ticked, then again after unticking it: the second print's filter
		// matches no application (it kept the first print's ApplyID)
		[Fact]
		public void PrintWithNothingTickedMatchesNoApplication()
		{
			AsAdmin("Y69A62", db =>
			{
				db.ExecSqlCommand("INSERT INTO Apply (ApplyID, ApplyTypeID, CoagentID, ApplyResultID) VALUES ('Y69A62', 'Pay', 'C001', '未审核')");
				// An Apply-type template marked as default is added to the in-memory tables so the
				// print button has a template to use.
				DataRow template = frmMain.memoryDB.Tables["Template"].NewRow();
				template["TemplateID"] = "Y69A62";
				template["TemplateTypeID"] = "Apply";
				template["TemplateDesc"] = "Y69A62";
				template["IsDefault"] = true;
				frmMain.memoryDB.Tables["Template"].Rows.Add(template);
				using (frmApplyListSign form = new frmApplyListSign())
				{
					form.Show();
					typeof(frmApplyListSign).GetField("dsList", Own).SetValue(form, db.GetDataSetBySPCondition(" WHERE a.ApplyID='Y69A62'", "RENRILIACargo..frmApplyListSign"));
					typeof(frmApplyListSign).GetMethod("LoadUGList", Own).Invoke(form, null);
					UltraGrid grid = (UltraGrid)typeof(frmApplyListSign).GetField("UGList", Own).GetValue(form);
					RENRILIA.Base.ComLib.UserControls.ucUDDBPrint print = (RENRILIA.Base.ComLib.UserControls.ucUDDBPrint)typeof(frmApplyListSign).GetField("UDDBPrint", Own).GetValue(form);
					// OnClick is protected on Control; invoking it on the print control raises
					// Click as a real click would, and the test then reads the SPWhereString the
					// click left.
					MethodInfo click = typeof(Control).GetMethod("OnClick", Own);
					grid.Rows[0].Cells["Checked"].Value = true;
					click.Invoke(print, new object[] { EventArgs.Empty });
					Assert.Equal("WHERE a.ApplyID IN ('Y69A62')", print.SPWhereString);
					grid.Rows[0].Cells["Checked"].Value = false;
					click.Invoke(print, new object[] { EventArgs.Empty });
					// WHERE 1=2 can never be true in SQL, so a print with no row ticked selects no
					// application.
					Assert.Equal("WHERE 1=2", print.SPWhereString);
				}
			});
		}

		// 付款申请 (new) > 保存 fails (the next application number is already taken), then 保存 again: the ticked fee
		// is applied once (the failed attempt's line was sent again with it)
		[Fact]
		public void SavingAgainAfterAFailedSaveAppliesEachFeeOnce()
		{
			AsAdmin("Y69A63", db =>
			{
				db.ExecSqlCommand("INSERT INTO JobBalance (JobBalanceID, CoagentID, MoneyTypeID, Amount, ApplyAmount, ExchangeRate, BranchID) VALUES ('Y69A63', 'C001', 'RMB', 100, 100, 1, 'B1')");
				// The ApplyID sequence is reset to 690630, so the next number handed out is
				// 690631.
				db.ExecSqlCommand("DELETE FROM Seq WHERE ObjectID='ApplyID'");
				db.ExecSqlCommand("INSERT INTO Seq (ObjectID, ObjectParm1, ObjectParm2, ObjectParm3, CurrentValue) VALUES ('ApplyID', '', '', '', 690630)");
				// Occupying AP000000690631 makes the first save collide and fail; the retry moves
				// on to AP000000690632.
				db.ExecSqlCommand("INSERT INTO Apply (ApplyID) VALUES ('AP000000690631')");
				DataSet fees = db.GetDataSetBySPCondition(" WHERE jb.JobBalanceID='Y69A63'", "RENRILIACargo..frmApplyBalanceList");
				fees.Tables[0].Rows[0]["Checked"] = true;
				// The initializer sets mode and the public fields before Show, so the screen's
				// load code already sees mode N and the partner's values.
				using (frmApplyMngAlterByWellaRex form = new frmApplyMngAlterByWellaRex { mode = "N", coagentcurr = "C001", publicmoneyTypeID = "RMB", publicapplyamount = 100m, publicapplyexchange = 1, loginbranchid = "B1" })
				{
					form.dsApplyBalanceInfoMemg = fees;
					// WHERE 1=2 returns the procedure's columns with no rows, giving the screen an
					// empty start list of the right shape.
					form.dsApplyBalanceStartInfoMemg = db.GetDataSetBySPCondition(" WHERE 1=2", "RENRILIACargo..frmApplyBalanceStartList");
					form.Show();
					((Infragistics.Win.UltraWinEditors.UltraTextEditor)typeof(frmApplyMngAlterByWellaRex).GetField("UTEApplyMemoInfo", Own).GetValue(form)).Value = "Y69A63";
					MethodInfo save = typeof(frmApplyMngAlterByWellaRex).GetMethod("UBSave_Click", Own);
					// Called twice on purpose: the first call hits the taken number, the second
					// must save the ticked fee only once.
					save.Invoke(form, new object[] { null, EventArgs.Empty });
					save.Invoke(form, new object[] { null, EventArgs.Empty });
				}
				DataTable lines = RENRILIA.Cargo.Base.WSLayer.GetApplyBalanceByCondition(" Where JobBalanceID='Y69A63'").Tables[0];
				// The empty-string branch keeps an empty result from throwing, so the assertion
				// reports the ID and the row count together.
				Assert.Equal("AP000000690632 x1", string.Format("{0} x{1}", lines.Rows.Count == 0 ? "" : lines.Rows[0]["ApplyID"], lines.Rows.Count));
			});
		}

		// 托收款申请 and 付款申请 opened as new requests in mode NP, then 保存: each is stored 未审核 under the login branch
		// (both were left empty)
		[Fact]
		public void NewRequestsOpenedInModeNPAreSavedUnauditedUnderTheLoginBranch()
		{
			AsAdmin("Y69A64", db =>
			{
				string collection, payment;
				// Mode NP opens the screen as a new request with no fees, both lists being empty.
				using (frmApplyTuoShouMngAlter form = new frmApplyTuoShouMngAlter { mode = "NP", coagentcurr = "C001", publicmoneyTypeID = "RMB", publicapplyamount = 100m, publicapplyexchange = 1, loginbranchid = "B1" })
				{
					form.dsApplyBalanceInfoMemg = db.GetDataSetBySPCondition(" WHERE 1=2", "RENRILIACargo..frmApplyTuoShouBalanceList");
					form.dsApplyBalanceStartInfoMemg = db.GetDataSetBySPCondition(" WHERE 1=2", "RENRILIACargo..frmApplyTuoShouBalanceStartList");
					form.Show();
					((Infragistics.Win.UltraWinEditors.UltraTextEditor)typeof(frmApplyTuoShouMngAlter).GetField("UTEApplyMemoInfo", Own | BindingFlags.Public).GetValue(form)).Value = "Y69A64";
					typeof(frmApplyTuoShouMngAlter).GetMethod("UBSave_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
					// The ApplyID is read from the screen's own dsApply after the save, then
					// looked up in the stored rows.
					collection = ((DataSet)typeof(frmApplyTuoShouMngAlter).GetField("dsApply", Own).GetValue(form)).Tables[0].Rows[0]["ApplyID"].ToString();
				}
				using (frmApplyMngAlterByWellaRex form = new frmApplyMngAlterByWellaRex { mode = "NP", coagentcurr = "C001", publicmoneyTypeID = "RMB", publicapplyamount = 100m, publicapplyexchange = 1, loginbranchid = "B1" })
				{
					form.dsApplyBalanceInfoMemg = db.GetDataSetBySPCondition(" WHERE 1=2", "RENRILIACargo..frmApplyBalanceList");
					form.dsApplyBalanceStartInfoMemg = db.GetDataSetBySPCondition(" WHERE 1=2", "RENRILIACargo..frmApplyBalanceStartList");
					form.Show();
					((Infragistics.Win.UltraWinEditors.UltraTextEditor)typeof(frmApplyMngAlterByWellaRex).GetField("UTEApplyMemoInfo", Own).GetValue(form)).Value = "Y69A64";
					typeof(frmApplyMngAlterByWellaRex).GetMethod("UBSave_Click", Own).Invoke(form, new object[] { null, EventArgs.Empty });
					payment = ((DataSet)typeof(frmApplyMngAlterByWellaRex).GetField("dsApply", Own).GetValue(form)).Tables[0].Rows[0]["ApplyID"].ToString();
				}
				foreach (string id in new[] { collection, payment })
				{
					DataRow saved = RENRILIA.Cargo.Base.WSLayer.GetApplyByApplyID(id).Tables[0].Rows[0];
					// Result and branch are joined into one string so a mismatch in either shows
					// both values.
					Assert.Equal("未审核 B1", saved["ApplyResultID"] + " " + saved["LoginBranchID"]);
				}
			});
		}
	}
}
