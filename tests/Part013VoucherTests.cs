using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.WinMain;
using RENRILIA.Finance.WinFinance;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 013 vouchers on screen: 凭证过帐管理 重建 (frmPingZhengListByPass) rebuilds a posted voucher's balance and
	/// ledger rows once, dated by the voucher; 结转损益列表 反结转 (frmPingZhengJieZhuanCenterList) leaves a carry
	/// alone while any of its vouchers is audited; 查看结转 反结转 frees the lines the carry took.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part013VoucherTests : IClassFixture<AppServerFixture>
	{
		/// <summary>
		/// Supplies the client layers and the finance service address that OnClient needs. It is
		/// shared by every test in the class.
		/// </summary>
		private readonly AppServerFixture fixture;

		public Part013VoucherTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		// logs admin on as frmLogon does and runs the screen's job on the client layers, every question answered
		// 是; the frame's statics are restored
		private void OnClient(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> job)
		{
			// The frame's statics are saved before they are overwritten, so the finally block can
			// put them back even when an assert inside the job throws.
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			// Writes the fixture's finance address under the key the finance WSLayer names, so
			// screens built inside the job call that server.
			ConfigurationManager.AppSettings[RENRILIA.Finance.Base.WSLayer.IG_FINANCESERVICEURI_KEY] = fixture.FinanceUrl;
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			// Rights are those of role R00001, fetched through the base web service using a fresh
			// session's credential.
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
			// A WinForms timer ticks on the UI message loop, and that loop keeps running while a
			// modal dialog is open. Every 300 ms each open modal form gets DialogResult Yes, which
			// closes it with Yes as the answer.
			using (Timer closer = new Timer { Interval = 300, Enabled = true })
			try
			{
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.DialogResult = DialogResult.Yes; };
				job(baseService);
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

		private static void Click(object form, string handler)
		{
			// The private handler is invoked with a null sender and empty EventArgs, as a click
			// would invoke it but without a sender.
			form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		private static DataTable Rows(RENRILIA.Base.WinMain.WebService.ServiceWse service, string sql)
		{
			// Returns the first table of the server's result for any SQL command.
			return service.GetDataSetBySQLCmd(sql).Tables[0];
		}

		// 重建 twice over a posted voucher of one line: its balance and ledger rows are the same after the second run,
		// each dated on the voucher's day
		[Fact]
		public void RebuildKeepsOneSetOfDatedRowsPerPostedVoucher()
		{
			OnClient("M013RB", service =>
			{
				// The rebuild has only this to work from: one posted voucher with one 70 debit
				// line on account 1001 in branch B1.
				service.ExecSqlCommand("INSERT INTO PingZheng (PingZhengID, PingZhengBianHao, PingZhengZiHao, PingZhengStatusID, FromTypeID, RiQi, KuaiJiQiJian, ZhiDan) VALUES ('PZ013RB', '013RB', '记', '已过帐', '手工输入', '2026-10-15', '10', 'admin')");
				service.ExecSqlCommand("INSERT INTO PingZhengDetail (PingZhengDetailID, PingZhengID, KeMuDaiMa, JieFang, DaiFang, SourceAmount, MoneyTypeID, LoginBranchID) VALUES ('PZ013RBA', 'PZ013RB', '1001', 70, 0, 70, 'RMB', 'B1')");
				using (frmPingZhengListByPass form = new frmPingZhengListByPass())
				{
					Click(form, "ultraButton1_Click");
					// The counts after the first rebuild are the baseline. A nonzero balance count
					// shows that the rebuild wrote rows for this voucher.
					int balances = Rows(service, "SELECT KeMuYuHeID FROM KeMuYuHe WHERE PingZhengID='PZ013RB'").Rows.Count;
					int ledger = Rows(service, "SELECT KeMuZhangBiaoID FROM KeMuZhangBiao WHERE PingZhengID='PZ013RB'").Rows.Count;
					Assert.NotEqual(0, balances);
					Click(form, "ultraButton1_Click");
					// UNION ALL keeps duplicates. After the second rebuild, the combined count
					// matches the baseline only if the earlier rows were replaced rather than
					// added to. For example, two balance rows and one ledger row must still add up
					// to three.
					DataTable rebuilt = Rows(service, "SELECT RiQi FROM KeMuYuHe WHERE PingZhengID='PZ013RB' UNION ALL SELECT RiQi FROM KeMuZhangBiao WHERE PingZhengID='PZ013RB'");
					Assert.Equal(balances + ledger, rebuilt.Rows.Count);
					// Only the date part is compared, so a time of day stored in RiQi does not
					// affect the check.
					Assert.All(rebuilt.Rows.Cast<DataRow>(), r => Assert.Equal(new DateTime(2026, 10, 15), Convert.ToDateTime(r["RiQi"]).Date));
				}
			});
		}

		// 反结转 of a carry whose first voucher is unaudited and second audited: refused, both vouchers and the carry stay
		[Fact]
		public void CarryWithAnAuditedVoucherIsNotReversed()
		{
			OnClient("M013RV", service =>
			{
				// Seeds a carry header and two carry vouchers (FromTypeID 结转损益, FromID pointing at
				// the carry), each with one line. The first voucher is unaudited; the second is
				// audited but not posted.
				service.ExecSqlCommand("INSERT INTO PingZhengJieZhuan (PingZhengJieZhuanID, BranchID, Creater, KuaiJiQiJian) VALUES ('JZ013RV', 'B1', 'admin', 11)");
				foreach (string[] v in new[] { new[] { "1", "未审核" }, new[] { "2", "已审核未过帐" } })
				{
					service.ExecSqlCommand("INSERT INTO PingZheng (PingZhengID, PingZhengBianHao, PingZhengStatusID, FromTypeID, FromID, RiQi, ZhiDan) VALUES ('PZ013RV" + v[0] + "', '013RV" + v[0] + "', '" + v[1] + "', '结转损益', 'JZ013RV', '2026-11-30', 'admin')");
					service.ExecSqlCommand("INSERT INTO PingZhengDetail (PingZhengDetailID, PingZhengID, KeMuDaiMa, JieFang, DaiFang, LoginBranchID) VALUES ('PZ013RV" + v[0] + "A', 'PZ013RV" + v[0] + "', '4103', 50, 0, 'B1')");
				}
				using (frmPingZhengJieZhuanCenterList form = new frmPingZhengJieZhuanCenterList())
				{
					// The form is shown so that its grid exists before rows are loaded and one is
					// made active.
					form.Show();
					BindingFlags own = BindingFlags.Instance | BindingFlags.NonPublic;
					// as 查询 lists it, the carry selected
					typeof(frmPingZhengJieZhuanCenterList).GetField("dsList", own).SetValue(form, RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" WHERE a.PingZhengJieZhuanID='JZ013RV'", "RENRILIAFinance..frmPingZhengJieZhuanCenterList"));
					typeof(frmPingZhengJieZhuanCenterList).GetMethod("LoadUGList", own).Invoke(form, null);
					Infragistics.Win.UltraWinGrid.UltraGrid list = (Infragistics.Win.UltraWinGrid.UltraGrid)typeof(frmPingZhengJieZhuanCenterList).GetField("UGList", own).GetValue(form);
					list.ActiveRow = list.Rows[0];
					Click(form, "ultraButton2_Click");
				}
				// Nothing may be deleted: both vouchers, their two lines and the carry header must
				// all remain.
				Assert.Equal(2, Rows(service, "SELECT PingZhengID FROM PingZheng WHERE FromID='JZ013RV'").Rows.Count);
				Assert.Equal(2, Rows(service, "SELECT PingZhengDetailID FROM PingZhengDetail WHERE PingZhengID IN ('PZ013RV1', 'PZ013RV2')").Rows.Count);
				Assert.Single(Rows(service, "SELECT PingZhengJieZhuanID FROM PingZhengJieZhuan WHERE PingZhengJieZhuanID='JZ013RV'").Rows);
			});
		}

		// 查看结转 反结转 (frmPingZhengJieZhuanCenterMngAlter) of an unaudited carry: its voucher goes and the lines of the
		// voucher it carried are freed (IsJieZhuan cleared), so they can be carried again
		[Fact]
		public void ReversedCarryFreesTheLinesItCarried()
		{
			OnClient("M013RA", service =>
			{
				// Seeds a carry with one unaudited carry voucher, plus a posted source voucher
				// whose line is marked as carried (IsJieZhuan 1). A link row ties that source
				// voucher to the carry through BalanceJieZhuanID.
				service.ExecSqlCommand("INSERT INTO PingZhengJieZhuan (PingZhengJieZhuanID, BranchID, Creater, KuaiJiQiJian) VALUES ('JZ013RA', 'B1', 'admin', 11)");
				service.ExecSqlCommand("INSERT INTO PingZheng (PingZhengID, PingZhengBianHao, PingZhengStatusID, FromTypeID, FromID, RiQi, ZhiDan) VALUES ('PZ013RAC', '013RAC', '未审核', '结转损益', 'JZ013RA', '2026-11-30', 'admin')");
				service.ExecSqlCommand("INSERT INTO PingZhengDetail (PingZhengDetailID, PingZhengID, KeMuDaiMa, JieFang, DaiFang, LoginBranchID) VALUES ('PZ013RACA', 'PZ013RAC', '4103', 80, 0, 'B1')");
				service.ExecSqlCommand("INSERT INTO PingZheng (PingZhengID, PingZhengBianHao, PingZhengStatusID, FromTypeID, RiQi, ZhiDan) VALUES ('PZ013RAS', '013RAS', '已过帐', '手工输入', '2026-11-20', 'admin')");
				service.ExecSqlCommand("INSERT INTO PingZhengDetail (PingZhengDetailID, PingZhengID, KeMuDaiMa, JieFang, DaiFang, LoginBranchID, IsJieZhuan) VALUES ('PZ013RASA', 'PZ013RAS', '6001', 0, 80, 'B1', 1)");
				service.ExecSqlCommand("INSERT INTO PingZhengJieZhuanPingZheng (PingZhengJieZhuanPingZhengID, PingZhengID, BalanceJieZhuanID) VALUES ('JP013RA', 'PZ013RAS', 'JZ013RA')");
				// The form gets mode M and the carry's id before Show runs. UBSave_Click is the
				// reversal this test exercises.
				using (frmPingZhengJieZhuanCenterMngAlter form = new frmPingZhengJieZhuanCenterMngAlter { mode = "M", id = "JZ013RA" })
				{
					form.Show();
					Click(form, "UBSave_Click");
				}
				// After the reversal, no voucher from the carry remains. The source line's
				// IsJieZhuan must be NULL, not 0.
				Assert.Empty(Rows(service, "SELECT PingZhengID FROM PingZheng WHERE FromID='JZ013RA'").Rows);
				Assert.Equal(DBNull.Value, Rows(service, "SELECT IsJieZhuan FROM PingZhengDetail WHERE PingZhengDetailID='PZ013RASA'").Rows[0][0]);
			});
		}
	}
}
