using System;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Finance.WinFinance;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 013 bookkeeping: subjects set on frmKeMuSetMng (the KeMu layout the vouchers and reports
	/// read), the subject balance report frmKeMuYuEReport and the general ledger frmZongZhangBaoBiaoReport,
	/// on the finance service and the database stand-in; 利润表 (frmLiRunReport) and 核算项目余额表
	/// (frmKeMuSettleCoagentReport) run on the client layers.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part013LedgerTests : IClassFixture<AppServerFixture>
	{
		private readonly AppServerFixture fixture;

		public Part013LedgerTests(AppServerFixture fixture)
		{
			this.fixture = fixture;
		}

		static RENRILIA.Finance.WebService.Service Finance()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Finance.WebService.Service service = new RENRILIA.Finance.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			return service;
		}

		// frmKeMuSetMng 保存 (科目录入): the row under the names its SetDataSetValue writes is saved,
		// its duplicate check finds it by code or name, it reopens (修改) with its settings, and
		// frmKeMuSetList lists it with its mnemonic.
		[Fact]
		public void SubjectSetOnTheSubjectScreenSavesReopensAndIsListed()
		{
			RENRILIA.Finance.WebService.Service service = Finance();
			DataSet kemu = new KeMuData();
			DataRow dr = kemu.Tables["KeMu"].NewRow();
			kemu.Tables["KeMu"].Rows.Add(dr);
			dr["KeMuTypeID"] = "资产";
			dr["YuEFangXiang"] = "借";
			dr["KeMuID"] = "1012";
			dr["name"] = "其他货币资金";
			dr["KeMuLever"] = 1;
			dr["rank"] = 2;
			dr["ZhuJiMa"] = "QTHB";
			dr["SettleMoneyType"] = "alonemoneyType";
			dr["MoneyTypeSettle"] = "RMB";
			dr["SettleAloneOrAll"] = "AllMoneyType";
			dr["UCECoagent"] = true;
			dr["UCERiJi"] = true;
			dr["IsXianJing"] = true;
			Assert.True(service.SaveKeMu(kemu));

			Assert.Single(service.GetKeMuByCondition(" WHERE KeMuID='1012' OR name='x'").Tables[0].Rows);
			DataRow reopened = service.GetKeMuByKeMuID("1012").Tables[0].Rows[0];
			Assert.Equal("QTHB", reopened["ZhuJiMa"]);
			Assert.Equal("alonemoneyType", reopened["SettleMoneyType"]);
			Assert.True(Convert.ToBoolean(reopened["UCECoagent"]));
			DataRow listed = new DBSync().GetDataSetBySPCondition("WHERE (KeMuDaiMa like '1012') AND (1=1) AND (ZhuJiMa like 'QT%') AND (1=1) AND (1=1)", "RENRILIAFinance..frmKeMuSetList").Tables[0].Rows.Cast<DataRow>().Single();
			Assert.Equal("其他货币资金", listed["KeMuMingCheng"]);
		}

		// frmPingZhengMng 新增 and 保存 (凭证录入): the voucher marked 未过账 and its entry lines with their
		// debit, credit and summary are saved (SavePingZheng, SaveFenNei) and reopen by the voucher number.
		[Fact]
		public void EnteredVoucherSavesItsLinesAmountsAndReopens()
		{
			RENRILIA.Finance.WebService.Service service = Finance();
			DataSet voucher = new PingZhengData();
			DataRow row = voucher.Tables[0].NewRow();
			voucher.Tables[0].Rows.Add(row);
			row["PingZhengID"] = "PZ013E1";
			row["PingZhengBianHao"] = "013E1";
			row["PingZhengZiHao"] = "收";
			row["GuoZhangZuangTai"] = "未过账";
			row["JieFangHeJi"] = 300m;
			row["DaiFangHeJi"] = 300m;
			Assert.True(service.SavePingZheng(voucher));
			DataSet lines = new FenNeiData();
			foreach (object[] line in new[] { new object[] { "013E1A", "1001", 300m, 0m }, new object[] { "013E1B", "6001", 0m, 300m } })
			{
				DataRow l = lines.Tables[0].NewRow();
				lines.Tables[0].Rows.Add(l);
				l["FenNeiID"] = line[0];
				l["BianHao"] = "PZ013E1";
				l["KeMuDaiMa"] = line[1];
				l["JieFang"] = line[2];
				l["DaiFang"] = line[3];
				l["ZaiYao"] = "现金收入";
			}
			Assert.True(service.SaveFenNei(lines));

			Assert.Equal("未过账", service.GetPingZhengByPingZhengID("PZ013E1").Tables[0].Rows[0]["GuoZhangZuangTai"]);
			DataTable reopened = service.GetFenNeiByCondition("Where BianHao='PZ013E1'").Tables[0];
			Assert.Equal(300m, Convert.ToDecimal(reopened.Select("KeMuDaiMa='1001'")[0]["JieFang"]));
			Assert.Equal(300m, Convert.ToDecimal(reopened.Select("KeMuDaiMa='6001'")[0]["DaiFang"]));
			Assert.Equal("现金收入", reopened.Rows[0]["ZaiYao"]);
		}

		// A voucher saved as frmPingZhengMng saves it (凭证录入: header, then its FenNei lines) is booked:
		// 试算平衡表 (frmPingZhengShiSuanPingHengReport 查询 for its period, local currency) sums its lines.
		[Fact]
		public void EnteredVoucherLinesReachTheTrialBalance()
		{
			RENRILIA.Finance.WebService.Service service = Finance();
			DataSet voucher = new PingZhengData();
			DataRow row = voucher.Tables[0].NewRow();
			voucher.Tables[0].Rows.Add(row);
			row["PingZhengID"] = "PZ013E2";
			row["PingZhengBianHao"] = "013E2";
			row["PingZhengZiHao"] = "收";
			row["RiQi"] = new DateTime(2026, 11, 9, 10, 30, 0);
			row["GuoZhangZuangTai"] = "未过账";
			row["KuaiJiQiJian"] = 1;
			row["ZhiDanBranchID"] = "B1";
			Assert.True(service.SavePingZheng(voucher));
			DataSet lines = new FenNeiData();
			foreach (object[] line in new[] { new object[] { "1001", 1000m, 0m }, new object[] { "6001", 0m, 1000m } })
			{
				DataRow l = lines.Tables[0].NewRow();
				lines.Tables[0].Rows.Add(l);
				l["BianHao"] = "PZ013E2";
				l["PingZhengBianHao"] = "013E2";
				l["KeMuDaiMa"] = line[0];
				l["JieFang"] = line[1];
				l["DaiFang"] = line[2];
			}
			Assert.True(service.SaveFenNei(lines));

			DataTable sums = new DBSync().GetDataSetBySPCondition("WHERE (a.RiQi BETWEEN '2026-11-01 00:00:00.000' AND '2026-11-30 23:59:59.999') AND (a.MoneyTypeID='BenBi') AND (a.PingZhengID='PZ013E2') AND (a.Memo<>'期初初始')", "RENRILIAFinance..frmPingZhengShiSuanPingHengReport").Tables[0];
			Assert.Equal(1000m, Convert.ToDecimal(sums.Select("科目代码='1001'").Single()["本期发生借方"]));
			Assert.Equal(1000m, Convert.ToDecimal(sums.Select("科目代码='6001'").Single()["本期发生贷方"]));
		}

		// frmPingZhengListByPass 查询 (凭证过帐管理): an audited voucher is listed under the captions the
		// list shows (the columns named in letters stay hidden), with its totals.
		[Fact]
		public void PostingListShowsTheAuditedVoucherUnderItsCaptions()
		{
			DBSync db = new DBSync();
			db.ExecSqlCommand("INSERT INTO RENRILIAFinance..PingZheng (PingZhengID, PingZhengBianHao, PingZhengZiHao, PingZhengStatusID, JieFangHeJi, DaiFangHeJi, ZhiDan) VALUES ('PZ013P1', '013P1', '记', '已审核未过帐', 800, 800, 'admin')");
			DataRow listed = db.GetDataSetBySPCondition("WHERE (f.PingZhengID='PZ013P1') AND (f.PingZhengStatusID<>'未审核') AND (1=1)", "RENRILIAFinance..frmPingZhengListByPass").Tables[0].Rows.Cast<DataRow>().Single();
			Assert.Equal("已审核未过帐", listed["凭证状态"]);
			Assert.Equal("013P1", listed["凭证编号"]);
			Assert.Equal(800m, Convert.ToDecimal(listed["借方合计"]));
			Assert.NotEqual("", listed["制单人"].ToString());
		}

		// frmKeMuYuEReport 查询 (科目余额表) with all currencies: a foreign-currency line is summed once in
		// local currency and once in its own, one row per subject and currency.
		[Fact]
		public void SubjectBalanceReportSumsEachSubjectPerCurrency()
		{
			RENRILIA.Finance.WebService.Service service = Finance();
			DataSet voucher = new PingZhengData();
			DataRow row = voucher.Tables[0].NewRow();
			row["BranchID"] = "B1";
			row["RiQi"] = new DateTime(2026, 3, 5);
			row["PingZhengZiHao"] = "YE0001";
			row["PingZhengStatusID"] = "未审核";
			row["ZhiDan"] = "admin";
			voucher.Tables[0].Rows.Add(row);
			DataSet lines = new PingZhengDetailData();
			foreach (object[] line in new[] { new object[] { "1002", 700m, 0m }, new object[] { "6001", 0m, 700m } })
			{
				DataRow l = lines.Tables[0].NewRow();
				l["KeMuDaiMa"] = line[0];
				l["JieFang"] = line[1];
				l["DaiFang"] = line[2];
				l["MoneyTypeID"] = "Dollar";
				l["ExchangeRate"] = 7m;
				l["SourceAmount"] = 100m;
				l["Memo"] = "美元收入";
				lines.Tables[0].Rows.Add(l);
			}
			Assert.True(service.SavePingZhengAll(ref voucher, ref lines));

			string where = string.Format("WHERE (a.RiQi>='2026-03-01 00:00:00.000' AND a.RiQi<='2026-03-31 23:59:59.999') AND (1=1) AND (a.PingZhengID='{0}') AND (a.Memo<>'期初初始')", voucher.Tables[0].Rows[0]["PingZhengID"]);
			DataTable sums = new DBSync().GetDataSetBySPCondition(where, "RENRILIAFinance..frmKeMuYuEReport").Tables[0];
			Assert.Equal(700m, Convert.ToDecimal(sums.Select("KeMuDaiMa='1002' AND 币别='BenBi'")[0]["本期发生借方"]));
			Assert.Equal(100m, Convert.ToDecimal(sums.Select("KeMuDaiMa='1002' AND 币别='Dollar'")[0]["本期发生借方"]));
			Assert.Equal(100m, Convert.ToDecimal(sums.Select("KeMuDaiMa='6001' AND 币别='Dollar'")[0]["本期发生贷方"]));
		}

		// frmKeMuYuEReport's row rule (as the trial balance's): the opening balance is the opening
		// entries and the year's lines less the period's movement, the closing balance that plus the
		// movement, each shown on its own side; a subject with nothing booked gets no row.
		[Fact]
		public void SubjectBalanceRowPutsOpeningAndClosingOnTheirSides()
		{
			using (frmKeMuYuEReport form = new frmKeMuYuEReport())
			{
				DataSet layout = new DBSync().GetDataSetBySPCondition("Where 1=2", "RENRILIAFinance..frmKeMuYuEReport");
				typeof(frmKeMuYuEReport).GetField("dsListShow", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, layout);
				DataTable source = layout.Tables[0].Clone();
				source.Rows.Add(Line(source, "期初余额贷方", 50m));
				source.Rows.Add(Line(source, "本年累计借方", 80m));
				source.Rows.Add(Line(source, "本期发生借方", 80m));
				source.Rows.Add(Line(source, "本期发生贷方", 10m));
				MethodInfo add = typeof(frmKeMuYuEReport).GetMethod("AddKeMuRow", BindingFlags.NonPublic | BindingFlags.Instance);
				add.Invoke(form, new object[] { "2202", "应付账款", "BenBi", source.Select() });
				add.Invoke(form, new object[] { "2203", "预收账款", "BenBi", new DataRow[0] });

				DataRow shown = layout.Tables[0].Rows.Cast<DataRow>().Single();
				// opening: -50 + 80 - (80 - 10) = -40, a credit; closing: -40 + 70 = 30, a debit
				Assert.Equal(40m, Convert.ToDecimal(shown["期初余额贷方"]));
				Assert.Equal(DBNull.Value, shown["期初余额借方"]);
				Assert.Equal(30m, Convert.ToDecimal(shown["期末余额借方"]));
				Assert.Equal(DBNull.Value, shown["期末余额贷方"]);
			}
		}

		// frmZongZhangBaoBiaoReport 查询 (总帐) with all currencies: per subject a 期初余额, 本期合计 and
		// 本年累计 line, each currency in its own columns (the local currency as 综合本位币); the opening
		// balance is the opening entries and the lines up to the end period less the period's.
		[Fact]
		public void GeneralLedgerGivesOpeningPeriodAndYearLinesPerCurrency()
		{
			using (frmZongZhangBaoBiaoReport form = new frmZongZhangBaoBiaoReport())
			{
				Set(form, "dsListQiChu", Sums("frmZongZhangReportQiChu", new object[] { "1001", "BenBi", 50m, 0m }));
				Set(form, "dsList", Sums("frmZongZhangReportBeiQi", new object[] { "1001", "BenBi", 70m, 0m }, new object[] { "100101", "Dollar", 10m, 0m }));
				Set(form, "dsListBeiNian", Sums("frmZongZhangReportBeiNian", new object[] { "1001", "BenBi", 100m, 0m }, new object[] { "100101", "Dollar", 10m, 0m }));
				DataTable money = new DataTable();
				money.Columns.Add("ID");
				money.Columns.Add("DefCN");
				money.Rows.Add("BenBi", "本位币");
				money.Rows.Add("Dollar", "美元");
				form.UCMoneyType.DataSource = money.DefaultView;
				DataTable show = new DBSync().GetDataSetBySPCondition("Where 1=2", "RENRILIAFinance..frmZongZhangReportMore").Tables[0];
				MethodInfo add = typeof(frmZongZhangBaoBiaoReport).GetMethod("AddKeMuLines", BindingFlags.NonPublic | BindingFlags.Instance);
				add.Invoke(form, new object[] { show, "1001", "库存现金", true });
				add.Invoke(form, new object[] { show, "2202", "应付账款", true });

				Assert.Equal(3, show.Rows.Count);
				Assert.Equal(80m, Convert.ToDecimal(show.Rows[0]["综合本位币余额"]));
				Assert.Equal("借", show.Rows[0]["FangXian"]);
				Assert.Equal(70m, Convert.ToDecimal(show.Rows[1]["综合本位币借方"]));
				Assert.Equal(150m, Convert.ToDecimal(show.Rows[1]["综合本位币余额"]));
				Assert.Equal(10m, Convert.ToDecimal(show.Rows[1]["美元借方"]));
				Assert.Equal(100m, Convert.ToDecimal(show.Rows[2]["综合本位币借方"]));
			}
		}

		static void Set(object form, string field, object value)
		{
			form.GetType().GetField(field, BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, value);
		}

		static DataSet Sums(string sp, params object[][] rows)
		{
			DataSet ds = new DBSync().GetDataSetBySPCondition("Where 1=2", "RENRILIAFinance.." + sp);
			foreach (object[] r in rows)
			{
				ds.Tables[0].Rows.Add(r[0], r[1], "", r[2], r[3]);
			}
			return ds;
		}

		static DataRow Line(DataTable table, string column, decimal amount)
		{
			DataRow r = table.NewRow();
			r["KeMuDaiMa"] = "2202";
			r["MoneyTypeID"] = "BenBi";
			r[column] = amount;
			return r;
		}

		// logs admin on as frmLogon does and runs the screen's job on the client layers; the frame's statics are restored
		private void OnClient(string machine, Action<RENRILIA.Base.WinMain.WebService.ServiceWse> job)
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
				closer.Tick += delegate { foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToArray()) box.Close(); };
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

		private static T Member<T>(object form, string name)
		{
			return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(form);
		}

		private static void Click(object form, string handler)
		{
			form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { null, EventArgs.Empty });
		}

		// 利润表 本年 (frmLiRunReport 查询 with 本年 ticked, period 12): a revenue line booked on the afternoon of the
		// year's last day counts in the year's total
		[Fact]
		public void ProfitStatementYearTotalTakesTheLastDaysLines()
		{
			OnClient("M013LR", baseService =>
			{
				baseService.ExecSqlCommand("INSERT INTO KeMu (KeMuID, name, YuEFangXiang) VALUES ('5101', '主营业务收入', '贷方')");
				baseService.ExecSqlCommand("INSERT INTO PingZheng (PingZhengID, PingZhengBianHao, PingZhengStatusID, RiQi, KuaiJiQiJian, ZhiDanBranchID) VALUES ('PZ013LR', '013LR', '已过帐', '2027-12-31 15:00:00.000', '12', 'B1')");
				baseService.ExecSqlCommand("INSERT INTO PingZhengDetail (PingZhengDetailID, PingZhengID, KeMuDaiMa, JieFang, DaiFang, LoginBranchID) VALUES ('PZ013LRA', 'PZ013LR', '1001', 500, 0, 'B1')");
				baseService.ExecSqlCommand("INSERT INTO PingZhengDetail (PingZhengDetailID, PingZhengID, KeMuDaiMa, JieFang, DaiFang, LoginBranchID) VALUES ('PZ013LRB', 'PZ013LR', '5101', 0, 500, 'B1')");
				using (frmLiRunReport form = new frmLiRunReport())
				{
					form.Show();
					form.UCKuaiJiQiJianYear.Value = "2027";
					Member<NumericUpDown>(form, "UNEQiJian").Value = 12;
					Member<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(form, "UCEBenNian").Checked = true;
					Click(form, "UBQuery_Click");
					DataRow line = Member<DataSet>(form, "dsList").Tables[0].Select("Memo='5101'").Single();
					Assert.Equal(500m, line["BeiNianHeJi"] == DBNull.Value ? 0m : Convert.ToDecimal(line["BeiNianHeJi"]));
				}
			});
		}

		// 项目余额表 (frmKeMuSettleCoagentReport 查询 for period 1 with 余额为零不显示 ticked): a partner with a closing
		// balance stays listed
		[Fact]
		public void PartnerBalanceReportHidingZeroBalancesKeepsThePartnerWithABalance()
		{
			OnClient("M013SC", baseService =>
			{
				baseService.ExecSqlCommand("INSERT INTO Coagent (CoagentID, CoagentShort, CoagentNameCN, CoagentStatusID) VALUES ('C013SC', 'C013SC', 'C013SC_CN', 'Normal')");
				baseService.ExecSqlCommand("INSERT INTO PingZheng (PingZhengID, PingZhengBianHao, PingZhengStatusID, RiQi, KuaiJiQiJian, ZhiDanBranchID) VALUES ('PZ013SC', '013SC', '已过帐', '2026-01-10 00:00:00.000', '1', 'B1')");
				baseService.ExecSqlCommand("INSERT INTO PingZhengDetail (PingZhengDetailID, PingZhengID, KeMuDaiMa, KeMuMingCheng, CoagentID, JieFang, DaiFang, LoginBranchID) VALUES ('PZ013SCA', 'PZ013SC', '1122013', 'C013SC_CN', 'C013SC', 300, 0, 'B1')");
				using (frmKeMuSettleCoagentReport form = new frmKeMuSettleCoagentReport())
				{
					form.Show();
					form.UCSelectCoagent.Value = "C013SC";
					Member<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(form, "UCEYuEWeiLing").Checked = true;
					Click(form, "UBQuery_Click");
					DataRow partner = Assert.Single(Member<DataSet>(form, "dsListShow").Tables[0].Select("CoagentID='C013SC'"));
					Assert.Equal(300m, Convert.ToDecimal(partner["期末余额借方"]));
				}
			});
		}
	}
}
