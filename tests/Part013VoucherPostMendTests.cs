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
	/// Part 013 posting screens whose later save fails: 过帐 and 反过帐 of the voucher screens (frmCasePingZhengInput,
	/// frmCasePingZhengInputAlter, frmPingZhengInput) and of 凭证过帐管理 (frmPingZhengListByPass, with its 重建) and 结转损益
	/// 开始结转 (frmPingZhengJieZhuanCenterMng) leave the books as they were, not half written.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part013VoucherPostMendTests : IClassFixture<AppServerFixture>
	{
		private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;
		private readonly AppServerFixture fixture;

		public Part013VoucherPostMendTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		// logs admin on as frmLogon does and runs the screen's job on the client layers, every question answered
		// 是; the frame's statics are restored
		private void OnScreens(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> job)
		{
			string oldGuid = frmMain.guid, oldOperatorID = frmMain.operatorID, oldBranch = frmMain.branchID;
			DataSet oldSecu = frmMain.secuObjData, oldMemory = frmMain.memoryDB;
			DataRow oldOperator = frmMain.rowOperator;
			RENRILIA.Base.WinMain.WebService.ServiceWse baseService = fixture.UseClientLayers(machine);
			ConfigurationManager.AppSettings[RENRILIA.Finance.Base.WSLayer.IG_FINANCESERVICEURI_KEY] = fixture.FinanceUrl;
			string session;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out session));
			RENRILIA.Base.WebService.Service rights = new RENRILIA.Base.WebService.Service { CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session } };
			frmMain.secuObjData = rights.GetSecuObjByRoleID("R00001");
			frmMain.operatorID = "admin";
			frmMain.branchID = "B1";
			frmMain.memoryDB = WebServicesLayer.GetMemoryDB();
			frmMain.rowOperator = baseService.GetOperatorByOperatorID("admin").Tables["Operator"].Rows[0];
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

		/// <summary>Runs the action while the table can be read but not written (a view stands in its place).</summary>
		private static void WritesFail(RENRILIA.Base.WinMain.WebService.ServiceWse db, string table, Action action)
		{
			db.ExecSqlCommand("ALTER TABLE " + table + " RENAME TO X013" + table);
			db.ExecSqlCommand("CREATE VIEW " + table + " AS SELECT * FROM X013" + table);
			try
			{
				action();
			}
			finally
			{
				db.ExecSqlCommand("DROP VIEW " + table);
				db.ExecSqlCommand("ALTER TABLE X013" + table + " RENAME TO " + table);
			}
		}

		private static void Click(object form, string handler)
		{
			form.GetType().GetMethod(handler, Own).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		private static DataTable Rows(RENRILIA.Base.WinMain.WebService.ServiceWse service, string sql)
		{
			return service.GetDataSetBySQLCmd(sql).Tables[0];
		}

		private static void SeedVoucher(RENRILIA.Base.WinMain.WebService.ServiceWse db, string id, string status)
		{
			db.ExecSqlCommand("INSERT INTO PingZheng (PingZhengID, PingZhengBianHao, PingZhengZiHao, PingZhengStatusID, FromTypeID, RiQi, KuaiJiQiJian, ZhiDan, LoginBranchID) VALUES ('" + id + "', '" + id + "', '记', '" + status + "', '手工输入', '2026-09-15', '9', 'admin', 'B1')");
			db.ExecSqlCommand("INSERT INTO PingZhengDetail (PingZhengDetailID, PingZhengID, KeMuDaiMa, JieFang, DaiFang, SourceAmount, MoneyTypeID, LoginBranchID, IsAudter) VALUES ('" + id + "A', '" + id + "', '1001', 60, 0, 60, 'RMB', 'B1', 1)");
		}

		private static Form Open(string screen, string id)
		{
			frmBaseMng form = (frmBaseMng)Activator.CreateInstance(typeof(frmCasePingZhengInput).Assembly.GetType("RENRILIA.Finance.WinFinance." + screen));
			form.mode = "M";
			form.id = id;
			form.Show();
			return form;
		}

		// 过帐 of an audited voucher while its ledger rows cannot be written: no balance row is left behind and the
		// voucher is back to 已审核未过帐, so it can be posted again (a balance and a ledger row in the line's currency
		// and in 本币)
		[Theory]
		[InlineData("frmCasePingZhengInput", "PZ013M1")]
		[InlineData("frmCasePingZhengInputAlter", "PZ013M2")]
		[InlineData("frmPingZhengInput", "PZ013M3")]
		public void PostingWhoseLedgerSaveFailsLeavesTheVoucherUnpostedAndNoBalanceRows(string screen, string id)
		{
			OnScreens("M013P" + id.Substring(6), service =>
			{
				SeedVoucher(service, id, "已审核未过帐");
				using (Form form = Open(screen, id))
				{
					WritesFail(service, "KeMuZhangBiao", () => Click(form, "UBPassPingZheng_Click"));
					Assert.Empty(Rows(service, "SELECT KeMuYuHeID FROM KeMuYuHe WHERE PingZhengID='" + id + "'").Rows);
					Assert.Equal("已审核未过帐", Rows(service, "SELECT PingZhengStatusID FROM PingZheng WHERE PingZhengID='" + id + "'").Rows[0][0]);
					Click(form, "UBPassPingZheng_Click");
				}
				Assert.Equal(2, Rows(service, "SELECT KeMuYuHeID FROM KeMuYuHe WHERE PingZhengID='" + id + "'").Rows.Count);
				Assert.Equal(2, Rows(service, "SELECT KeMuZhangBiaoID FROM KeMuZhangBiao WHERE PingZhengID='" + id + "'").Rows.Count);
				Assert.Equal("已过帐", Rows(service, "SELECT PingZhengStatusID FROM PingZheng WHERE PingZhengID='" + id + "'").Rows[0][0]);
			});
		}

		// 反过帐 of a posted voucher while its ledger rows cannot be deleted: the voucher stays posted with its balance
		// and ledger rows; once they can be, 反过帐 takes both away
		[Theory]
		[InlineData("frmCasePingZhengInput", "PZ013U1")]
		[InlineData("frmCasePingZhengInputAlter", "PZ013U2")]
		[InlineData("frmPingZhengInput", "PZ013U3")]
		public void UnpostingWhoseLedgerDeleteFailsLeavesTheVoucherPostedWithItsRows(string screen, string id)
		{
			OnScreens("M013U" + id.Substring(6), service =>
			{
				SeedVoucher(service, id, "已过帐");
				service.ExecSqlCommand("INSERT INTO KeMuYuHe (KeMuYuHeID, PingZhengID, KeMuDaiMa, MoneyTypeID, BeiQiJieFangFaShengE) VALUES ('" + id + "Y', '" + id + "', '1001', 'RMB', 60)");
				service.ExecSqlCommand("INSERT INTO KeMuZhangBiao (KeMuZhangBiaoID, PingZhengID, KeMuDaiMa, MoneyTypeID, BeiQiJieFangFaShengE) VALUES ('" + id + "Z', '" + id + "', '1001', 'RMB', 60)");
				using (Form form = Open(screen, id))
				{
					WritesFail(service, "KeMuZhangBiao", () => Click(form, "UBUnPassPingZheng_Click"));
					Assert.Single(Rows(service, "SELECT KeMuYuHeID FROM KeMuYuHe WHERE PingZhengID='" + id + "'").Rows);
					Assert.Equal("已过帐", Rows(service, "SELECT PingZhengStatusID FROM PingZheng WHERE PingZhengID='" + id + "'").Rows[0][0]);
					Click(form, "UBUnPassPingZheng_Click");
				}
				Assert.Empty(Rows(service, "SELECT KeMuYuHeID FROM KeMuYuHe WHERE PingZhengID='" + id + "' UNION ALL SELECT KeMuZhangBiaoID FROM KeMuZhangBiao WHERE PingZhengID='" + id + "'").Rows);
				Assert.Equal("已审核未过帐", Rows(service, "SELECT PingZhengStatusID FROM PingZheng WHERE PingZhengID='" + id + "'").Rows[0][0]);
			});
		}

		// 凭证过帐管理 (frmPingZhengListByPass) listing one voucher, as 查询 lists it, its row ticked
		private static frmPingZhengListByPass PassList(string id)
		{
			frmPingZhengListByPass form = new frmPingZhengListByPass();
			form.Show();
			string sp = (string)typeof(frmPingZhengListByPass).GetField("sp", BindingFlags.Static | BindingFlags.NonPublic).GetValue(null);
			typeof(frmPingZhengListByPass).GetField("dsList", Own).SetValue(form, RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition("WHERE (f.PingZhengID='" + id + "')", sp));
			typeof(frmPingZhengListByPass).GetMethod("LoadUGList", Own).Invoke(form, null);
			Infragistics.Win.UltraWinGrid.UltraGrid list = (Infragistics.Win.UltraWinGrid.UltraGrid)typeof(frmPingZhengListByPass).GetField("UGList", Own).GetValue(form);
			list.ActiveRow = list.Rows[0];
			list.Rows[0].Cells["Checked"].Value = true;
			return form;
		}

		// 凭证过帐管理 过帐 of a ticked audited voucher while its ledger rows cannot be written: as on the voucher screens,
		// no balance row is left behind and the voucher is back to 已审核未过帐
		[Fact]
		public void PostingListPostingWhoseLedgerSaveFailsLeavesTheVoucherUnposted()
		{
			OnScreens("M013LP", service =>
			{
				SeedVoucher(service, "PZ013LP", "已审核未过帐");
				using (frmPingZhengListByPass form = PassList("PZ013LP"))
				{
					WritesFail(service, "KeMuZhangBiao", () => Click(form, "UBAudit_Click"));
				}
				Assert.Empty(Rows(service, "SELECT KeMuYuHeID FROM KeMuYuHe WHERE PingZhengID='PZ013LP'").Rows);
				Assert.Equal("已审核未过帐", Rows(service, "SELECT PingZhengStatusID FROM PingZheng WHERE PingZhengID='PZ013LP'").Rows[0][0]);
			});
		}

		// 凭证过帐管理 反过帐 of a ticked posted voucher while its ledger rows cannot be deleted: it stays posted with its
		// balance row
		[Fact]
		public void PostingListUnpostingWhoseLedgerDeleteFailsLeavesTheVoucherPosted()
		{
			OnScreens("M013LU", service =>
			{
				SeedVoucher(service, "PZ013LU", "已过帐");
				service.ExecSqlCommand("INSERT INTO KeMuYuHe (KeMuYuHeID, PingZhengID, KeMuDaiMa, MoneyTypeID, BeiQiJieFangFaShengE) VALUES ('PZ013LUY', 'PZ013LU', '1001', 'RMB', 60)");
				service.ExecSqlCommand("INSERT INTO KeMuZhangBiao (KeMuZhangBiaoID, PingZhengID, KeMuDaiMa, MoneyTypeID, BeiQiJieFangFaShengE) VALUES ('PZ013LUZ', 'PZ013LU', '1001', 'RMB', 60)");
				using (frmPingZhengListByPass form = PassList("PZ013LU"))
				{
					WritesFail(service, "KeMuZhangBiao", () => Click(form, "UBUnAudit_Click"));
				}
				Assert.Equal("已过帐", Rows(service, "SELECT PingZhengStatusID FROM PingZheng WHERE PingZhengID='PZ013LU'").Rows[0][0]);
				Assert.Single(Rows(service, "SELECT KeMuYuHeID FROM KeMuYuHe WHERE PingZhengID='PZ013LU'").Rows);
			});
		}

		// 凭证过帐管理 重建 while the ledger rows cannot be written: a posted voucher's balance row is not replaced
		[Fact]
		public void PostingListRebuildWhoseLedgerSaveFailsKeepsTheBalanceRows()
		{
			OnScreens("M013LR", service =>
			{
				SeedVoucher(service, "PZ013LR", "已过帐");
				service.ExecSqlCommand("INSERT INTO KeMuYuHe (KeMuYuHeID, PingZhengID, KeMuDaiMa, MoneyTypeID, BeiQiJieFangFaShengE) VALUES ('PZ013LRY', 'PZ013LR', '1001', 'RMB', 60)");
				using (frmPingZhengListByPass form = new frmPingZhengListByPass())
				{
					WritesFail(service, "KeMuZhangBiao", () => Click(form, "ultraButton1_Click"));
				}
				Assert.Equal("PZ013LRY", Rows(service, "SELECT KeMuYuHeID FROM KeMuYuHe WHERE PingZhengID='PZ013LR'").Rows[0][0]);
			});
		}

		// 结转损益 开始结转 of February 2025 (ledger company B1), as the user fills the screen: its carry number
		private static string CarryFebruary2025(RENRILIA.Base.WinMain.WebService.ServiceWse service, bool linesFail)
		{
			using (frmPingZhengJieZhuanCenterMng form = new frmPingZhengJieZhuanCenterMng { mode = "N" })
			{
				form.Show();
				((Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)typeof(frmPingZhengJieZhuanCenterMng).GetField("UDTEDateMannerValueBegin", Own).GetValue(form)).Value = new DateTime(2025, 2, 1);
				((Infragistics.Win.UltraWinEditors.UltraDateTimeEditor)typeof(frmPingZhengJieZhuanCenterMng).GetField("UDTEDateMannerValueEnd", Own).GetValue(form)).Value = new DateTime(2025, 2, 28);
				((Control)typeof(frmPingZhengJieZhuanCenterMng).GetField("UTEMemo", Own).GetValue(form)).Text = "结转损益";
				if (linesFail)
				{
					WritesFail(service, "PingZhengDetail", () => Click(form, "UBSave_Click"));
				}
				else
				{
					Click(form, "UBSave_Click");
				}
				return ((Control)typeof(frmPingZhengJieZhuanCenterMng).GetField("UTEFundID", Own).GetValue(form)).Text;
			}
		}

		// 结转损益 开始结转 of a month while the voucher lines cannot be written: neither the carry nor its voucher is saved,
		// so the month's lines can be carried again, by a carry that takes them with its voucher
		[Fact]
		public void CarryWhoseVoucherLinesFailToSaveSavesNothing()
		{
			OnScreens("M013JZ", service =>
			{
				service.ExecSqlCommand("INSERT INTO PingZheng (PingZhengID, PingZhengBianHao, PingZhengZiHao, PingZhengStatusID, FromTypeID, RiQi, KuaiJiQiJian, ZhiDan, LoginBranchID) VALUES ('PZ013JZ', '013JZ', '记', '已过帐', '手工输入', '2025-02-14', '2', 'admin', 'B1')");
				service.ExecSqlCommand("INSERT INTO PingZhengDetail (PingZhengDetailID, PingZhengID, KeMuDaiMa, JieFang, DaiFang, SourceAmount, MoneyTypeID, LoginBranchID) VALUES ('PZ013JZA', 'PZ013JZ', '660201', 45, 0, 45, 'RMB', 'B1')");
				service.ExecSqlCommand("INSERT INTO PingZhengDetail (PingZhengDetailID, PingZhengID, KeMuDaiMa, JieFang, DaiFang, SourceAmount, MoneyTypeID, LoginBranchID) VALUES ('PZ013JZB', 'PZ013JZ', '1001', 0, 45, 45, 'RMB', 'B1')");
				string carry = CarryFebruary2025(service, true);
				Assert.NotEqual("", carry);
				Assert.Empty(Rows(service, "SELECT PingZhengJieZhuanID FROM PingZhengJieZhuan WHERE PingZhengJieZhuanID='" + carry + "'").Rows);
				Assert.Empty(Rows(service, "SELECT PingZhengID FROM PingZheng WHERE FromID='" + carry + "'").Rows);
				carry = CarryFebruary2025(service, false);
				Assert.Single(Rows(service, "SELECT PingZhengJieZhuanID FROM PingZhengJieZhuan WHERE PingZhengJieZhuanID='" + carry + "'").Rows);
				Assert.Single(Rows(service, "SELECT PingZhengID FROM PingZheng WHERE FromID='" + carry + "'").Rows);
				Assert.Equal(2, Rows(service, "SELECT PingZhengDetailID FROM PingZhengDetail WHERE PingZhengID IN ('PZ013JZ') AND IsJieZhuan=1").Rows.Count);
			});
		}
	}
}
