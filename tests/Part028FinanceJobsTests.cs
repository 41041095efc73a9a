using System;
using System.Data;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Finance.Common.Data;
using Xunit;
using KeMuData = RENRILIA.Finance.Common.Data.KeMuData;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Parts 028 and 013: the jobs of the finance screens not covered by Part028WinFinanceTests and
	/// Part013FinanceTests, through the service operations and procedures each screen's save or query
	/// calls, with the rows the screen builds (a logged-on session, the database stand-in).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028FinanceJobsTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		static RENRILIA.Cargo.WebService.Service Cargo()
		{
			RENRILIA.Cargo.WebService.Service asmx = new RENRILIA.Cargo.WebService.Service();
			asmx.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = Logon() };
			return asmx;
		}

		static RENRILIA.Finance.WebService.Service Finance()
		{
			RENRILIA.Finance.WebService.Service service = new RENRILIA.Finance.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = Logon() };
			return service;
		}

		static DataTable Query(string condition, string sp)
		{
			return new DBSync().GetDataSetBySPCondition(condition, sp).Tables[0];
		}

		/// <summary>A voucher as frmPingZhengInput builds it: one line per (subject, debit, credit, partner).</summary>
		static string Voucher(DateTime day, params object[][] lines)
		{
			DataSet voucher = new PingZhengData();
			DataRow row = voucher.Tables[0].NewRow();
			row["BranchID"] = "B1";
			row["LoginBranchID"] = "B1";
			row["RiQi"] = day;
			row["PingZhengZiHao"] = "记";
			row["PingZhengStatusID"] = "未审核";
			row["ZhiDan"] = "admin";
			voucher.Tables[0].Rows.Add(row);
			DataSet detail = new PingZhengDetailData();
			foreach (object[] line in lines)
			{
				DataRow l = detail.Tables[0].NewRow();
				l["KeMuDaiMa"] = line[0];
				l["JieFang"] = line[1];
				l["DaiFang"] = line[2];
				l["CoagentID"] = line[3];
				l["LoginBranchID"] = "B1";
				l["MoneyTypeID"] = "RMB";
				l["ExchangeRate"] = 1m;
				l["SourceAmount"] = (decimal)line[1] + (decimal)line[2];
				detail.Tables[0].Rows.Add(l);
			}
			Assert.True(Finance().SavePingZhengAll(ref voucher, ref detail));
			return voucher.Tables[0].Rows[0]["PingZhengID"].ToString();
		}

		/// <summary>A subject as frmKeMuSetMng saves it.</summary>
		static void Subject(string id, string name, string side)
		{
			DataSet kemu = new KeMuData();
			DataRow row = kemu.Tables["KeMu"].NewRow();
			row["KeMuID"] = id;
			row["name"] = name;
			row["YuEFangXiang"] = side;
			row["KeMuLever"] = id.Length / 2 - 1;
			kemu.Tables["KeMu"].Rows.Add(row);
			Assert.True(Finance().SaveKeMu(kemu));
		}

		// 028 frmAccountMng 税票: the checked fees are re-read and saved with the tax invoice number,
		// type and title of frmAccountTaxInvoice.
		[Fact]
		public void CheckedFeesTakeTheTaxInvoiceNumber()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service wcf = new RENRILIA.Cargo.WCFService.Service();
			JobBalanceData fee = new JobBalanceData();
			DataRow row = fee.Tables["JobBalance"].NewRow();
			row["JobID"] = "J028T01";
			row["BalanceDirectionID"] = "Income";
			row["CoagentID"] = "C001";
			row["MoneyTypeID"] = "RMB";
			row["Amount"] = 800m;
			fee.Tables["JobBalance"].Rows.Add(row);
			Assert.True(wcf.SaveJobBalance(fee, session));

			JobBalanceData found = wcf.GetJobBalanceByCondition(" Where JobID='J028T01'", session);
			found.Tables[0].Rows[0]["FundCenterMoneyTypeID"] = "No.00012345";
			found.Tables[0].Rows[0]["FeeApplyID"] = "增值税专用发票";
			found.Tables[0].Rows[0]["SourceJobBalanceID"] = "甲客户有限公司";
			Assert.True(wcf.SaveJobBalance(found, session));
			DataRow saved = wcf.GetJobBalanceByCondition(" Where JobID='J028T01'", session).Tables[0].Rows[0];
			Assert.Equal("No.00012345", saved["FundCenterMoneyTypeID"]);
			Assert.Equal(800m, Convert.ToDecimal(saved["Amount"]));
		}

		// 028 frmAccountGroupAudit 审核 / 反审核: the statement is re-read, marked audited with the
		// auditor and saved; the reverse clears all three.
		[Fact]
		public void StatementAuditIsSetAndReversed()
		{
			string session = Logon();
			RENRILIA.Cargo.WebService.Service asmx = Cargo();
			DataSet ds = new AccountGroupData();
			DataRow row = ds.Tables[0].NewRow();
			row["AccountGroupStatusID"] = "Normal";
			row["Creator"] = "admin";
			row["CoagentID"] = "C001";
			row["BranchID"] = "B1";
			ds.Tables[0].Rows.Add(row);
			Assert.True(asmx.SaveAccountGroup(ref ds, new DBSync().GetDataSetBySPCondition("WHERE 1=2", "RENRILIACargo..frmAccountGroupMng")), "save");
			string id = ds.Tables[0].Rows[0]["AccountGroupID"].ToString();

			RENRILIA.Cargo.WCFService.Service wcf = new RENRILIA.Cargo.WCFService.Service();
			AccountGroupData group = wcf.GetAccountGroupByAccountGroupID(id, session);
			group.Tables[0].Rows[0]["Audit"] = true;
			group.Tables[0].Rows[0]["Auditer"] = "admin";
			group.Tables[0].Rows[0]["AuditTime"] = DateTime.Now;
			Assert.True(wcf.SaveAccountGroupAll(group, session), "audit");
			Assert.Single(Query(string.Format("WHERE (isnull(g.Audit,0)=1) AND g.AccountGroupID='{0}'", id), "RENRILIACargo..frmAccountGroupAuditList").Rows);

			group = wcf.GetAccountGroupByAccountGroupID(id, session);
			group.Tables[0].Rows[0]["Audit"] = false;
			group.Tables[0].Rows[0]["Auditer"] = DBNull.Value;
			group.Tables[0].Rows[0]["AuditTime"] = DBNull.Value;
			Assert.True(wcf.SaveAccountGroupAll(group, session));
			DataRow reversed = wcf.GetAccountGroupByAccountGroupID(id, session).Tables[0].Rows[0];
			Assert.False(Convert.ToBoolean(reversed["Audit"]));
			Assert.Equal(DBNull.Value, reversed["Auditer"]);
		}

		// 028 frmAccountGroupOrderMng 保存 (内部对帐单): the internal statement takes a number of its
		// own series and is saved with its lines.
		[Fact]
		public void InternalStatementIsNumberedAndSavedWithItsLines()
		{
			RENRILIA.Cargo.WebService.Service asmx = Cargo();
			DataSet group = new AccountGroupData();
			DataRow row = group.Tables[0].NewRow();
			row["AccountGroupStatusID"] = "Normal";
			row["Creator"] = "admin";
			row["BranchID"] = "B1";
			row["CoagentID"] = "B2";
			row["MoneyTypeID"] = "RMB";
			row["AccountAmount"] = 300m;
			group.Tables[0].Rows.Add(row);
			DataSet lines = new DataSet();
			lines.Merge(Query("WHERE 1=2", "RENRILIACargo..frmAccountGroupOrderMng"));
			DataRow line = lines.Tables[0].NewRow();
			line["AccountID"] = "A028O01";
			line["AccountGroupMoneyTypeID"] = "RMB";
			line["帐单金额"] = 300m;
			line["对帐金额"] = 300m;
			line["核销金额"] = 0m;
			line["MemoDetail"] = "1";
			lines.Tables[0].Rows.Add(line);

			Assert.True(asmx.SaveAccountGroupOrder(ref group, lines));
			string number = group.Tables[0].Rows[0]["AccountGroupID"].ToString();
			Assert.NotEqual("", number);
			Assert.True(Convert.ToBoolean(asmx.GetAccountGroupByAccountGroupID(number).Tables["AccountGroup"].Rows[0]["Audit"]));
			DataRow saved = (DataRow)Assert.Single(Query(string.Format("WHERE AccountGroupID='{0}'", number), "RENRILIACargo..GetAccountGroupDetailByCondition").Rows);
			Assert.Equal(300m, Convert.ToDecimal(saved["AccountGroupAmount"]));
			Assert.Equal("1", saved["Memo"]);
		}

		// 028 frmApplyTuoShouMngAlter 保存 (托收款申请 change): the collection application is saved
		// alone with its new amount, and reopens with it.
		[Fact]
		public void CollectionApplicationIsChanged()
		{
			RENRILIA.Cargo.WebService.Service asmx = Cargo();
			DataSet apply = new ApplyData();
			DataRow row = apply.Tables[0].NewRow();
			row["CoagentID"] = "C001";
			row["ApplyMoneyTypeID"] = "RMB";
			row["ApplyAmount"] = 600m;
			row["ApplyResultID"] = "未审核";
			row["BranchID"] = "B1";
			apply.Tables[0].Rows.Add(row);
			DataSet balance = new ApplyBalanceData();
			Assert.True(asmx.SaveApply(ref apply, ref balance));
			string id = apply.Tables[0].Rows[0]["ApplyID"].ToString();

			DataSet reopened = asmx.GetApplyByApplyID(id);
			reopened.Tables[0].Rows[0]["ApplyAmount"] = 650m;
			Assert.True(asmx.SaveApplyone(ref reopened));
			Assert.Equal(650m, Convert.ToDecimal(asmx.GetApplyByApplyID(id).Tables[0].Rows[0]["ApplyAmount"]));
		}

		// 028 frmApplyTuoShouMng 查询 (托收款申请): a registered collection's line is listed for the
		// application with the part not yet settled.
		[Fact]
		public void RegisteredCollectionIsListedForApplying()
		{
			RENRILIA.Cargo.WebService.Service asmx = Cargo();
			DataSet login = new BalanceLoginData();
			DataRow row = login.Tables[0].NewRow();
			row["CoagentID"] = "C028T";
			row["LoginDate"] = DateTime.Today;
			row["BranchID"] = "B1";
			login.Tables[0].Rows.Add(row);
			DataSet lines = new BalanceLoginDetailData();
			DataRow line = lines.Tables[0].NewRow();
			line["LoginBranchID"] = "B1";
			line["MoneyTypeID"] = "RMB";
			line["Amount"] = 700m;
			line["SettleAmount"] = 200m;
			lines.Tables[0].Rows.Add(line);
			Assert.True(asmx.SaveBalanceLoginAll(ref login, ref lines));

			DataRow listed = (DataRow)Assert.Single(Query(" WHERE (bl.CoagentID='C028T') AND (1=1) AND (1=1) AND (jb.LoginBranchID = 'B1')", "RENRILIACargo..frmApplyTuoShouBalanceList").Rows);
			Assert.Equal(lines.Tables[0].Rows[0]["BalanceLoginDetailID"], listed["JobBalanceID"]);
			Assert.Equal(500m, Convert.ToDecimal(listed["核销金额"]));
		}

		// 028 frmApplyListSign 查询: an application with its sign-off row is listed with the sign-off's
		// result, which the list filters on.
		[Fact]
		public void SignListShowsTheSignOffResult()
		{
			RENRILIA.Cargo.WebService.Service asmx = Cargo();
			DataSet apply = new ApplyData();
			DataRow row = apply.Tables[0].NewRow();
			row["CoagentID"] = "C001";
			row["ApplyAmount"] = 90m;
			row["ApplyResultID"] = "未审核";
			apply.Tables[0].Rows.Add(row);
			DataSet balance = new ApplyBalanceData();
			Assert.True(asmx.SaveApply(ref apply, ref balance));
			string id = apply.Tables[0].Rows[0]["ApplyID"].ToString();
			new DBSync().ExecSqlCommand(string.Format("INSERT INTO RENRILIACargo..ApplySign (ApplySignID, ApplyID, ApplyResultID, ProcessID) VALUES ('S{0}', '{0}', '已签字', 'admin')", id));

			DataTable list = Query(string.Format("WHERE a.ApplyID='{0}' AND ass.ApplyResultID='已签字'", id), "RENRILIACargo..frmApplyListSign");
			Assert.Equal("已签字", ((DataRow)Assert.Single(list.Rows))["SignResultID"]);
		}

		// 028 frmBalanceDuiCongMngAlter 保存 (应收应付对冲): the reconciliation is numbered and saved
		// with its offset lines, which take its number.
		[Fact]
		public void ReconciliationIsSavedWithItsLines()
		{
			RENRILIA.Cargo.WebService.Service asmx = Cargo();
			DataSet head = new BalanceDuiCongData();
			DataRow row = head.Tables[0].NewRow();
			row["CoagentID"] = "C001";
			row["DuiCongDate"] = DateTime.Today;
			row["DuiCongMoneyTypeID"] = "RMB";
			row["DuiCongAmount"] = 200m;
			row["BranchID"] = "B1";
			row["Creator"] = "admin";
			head.Tables[0].Rows.Add(row);
			DataSet lines = new BalanceDuiCongDetailData();
			foreach (string direction in new[] { "Income", "Payout" })
			{
				DataRow l = lines.Tables[0].NewRow();
				l["JobBalanceID"] = "JB028D" + direction;
				l["DuiCongMoneyTypeID"] = "RMB";
				l["DuiCongAmount"] = 200m;
				l["BalanceDirectionID"] = direction;
				lines.Tables[0].Rows.Add(l);
			}
			Assert.True(asmx.SaveBalanceDuiCongAll(ref head, ref lines));
			string id = head.Tables[0].Rows[0]["BalanceDuiCongID"].ToString();
			Assert.NotEqual("", id);
			Assert.Equal(200m, Convert.ToDecimal(asmx.GetBalanceDuiCongByBalanceDuiCongID(id).Tables[0].Rows[0]["DuiCongAmount"]));
			Assert.Equal(2, Query(string.Format("WHERE BalanceDuiCongID='{0}'", id), "RENRILIACargo..GetBalanceDuiCongDetailByCondition").Rows.Count);
		}

		// 028 frmBalanceOrderIncomeMng 保存 (内部收款登记): the income is numbered, reopens by its number
		// and is listed.
		[Fact]
		public void OrderIncomeIsNumberedReopenedAndListed()
		{
			RENRILIA.Cargo.WebService.Service asmx = Cargo();
			DataSet income = new BranchIncomeData();
			DataRow row = income.Tables[0].NewRow();
			row["IncomeObjectID"] = "C001";
			row["IncomeDate"] = DateTime.Today;
			row["IncomeMoneyTypeID"] = "RMB";
			row["IncomeAmount"] = 1500m;
			row["ExchangeRate"] = 1m;
			row["LocalAmount"] = 1500m;
			row["BranchID"] = "B1";
			row["LoginBranchID"] = "B1";
			row["CreateID"] = "admin";
			income.Tables[0].Rows.Add(row);
			Assert.True(asmx.SaveBranchIncome(ref income));
			string id = income.Tables[0].Rows[0]["BranchIncomeID"].ToString();
			Assert.NotEqual("", id);
			Assert.Equal(1500m, Convert.ToDecimal(asmx.GetBranchIncomeByBranchIncomeID(id).Tables[0].Rows[0]["IncomeAmount"]));
			Assert.Single(Query(string.Format("WHERE cp.BranchIncomeID='{0}'", id), "RENRILIACargo..frmBalanceOrderIncomeList").Rows);
		}

		// 028 frmAuditFundMng 核销: the fund row is saved and the application is marked paid by the
		// handler.
		[Fact]
		public void FundAuditMarksTheApplicationPaid()
		{
			RENRILIA.Cargo.WebService.Service asmx = Cargo();
			DataSet apply = new ApplyData();
			DataRow row = apply.Tables[0].NewRow();
			row["CoagentID"] = "C001";
			row["ApplyMoneyTypeID"] = "RMB";
			row["ApplyAmount"] = 400m;
			row["ApplyResultID"] = "已审核";
			row["BranchID"] = "B1";
			apply.Tables[0].Rows.Add(row);
			DataSet balance = new ApplyBalanceData();
			Assert.True(asmx.SaveApply(ref apply, ref balance));
			string id = apply.Tables[0].Rows[0]["ApplyID"].ToString();

			DataSet fund = new ApplyFundData();
			DataRow f = fund.Tables[0].NewRow();
			f["ApplyFundID"] = "F" + id;
			f["ApplyID"] = id;
			f["BranchBankID"] = "BB01";
			f["FundMonetypeID"] = "RMB";
			f["FundAmount"] = 400m;
			f["FundHandler"] = "admin";
			fund.Tables[0].Rows.Add(f);
			Assert.True(asmx.SaveApplyFund(fund));
			DataSet paid = asmx.GetApplyByApplyID(id);
			paid.Tables[0].Rows[0]["FundHandler"] = "admin";
			paid.Tables[0].Rows[0]["FundDate"] = DateTime.Now;
			paid.Tables[0].Rows[0]["ApplyResultID"] = "已付款";
			Assert.True(asmx.SaveApply(ref paid, ref balance));
			Assert.Equal("已付款", asmx.GetApplyByApplyID(id).Tables[0].Rows[0]["ApplyResultID"]);
			Assert.Single(Query(string.Format("WHERE ApplyID='{0}'", id), "RENRILIACargo..GetApplyFundByCondition").Rows);
		}

		// 013 frmPingZhengList 查询 (凭证列表): the saved voucher is listed with its maker's name.
		[Fact]
		public void VoucherListShowsTheVoucherWithItsMaker()
		{
			string id = Voucher(DateTime.Today, new object[] { "1001", 10m, 0m, null }, new object[] { "6001", 0m, 10m, null });
			DataRow listed = (DataRow)Assert.Single(Query(string.Format("Where f.PingZhengID='{0}'", id), "RENRILIAFinance..frmPingZhengList").Rows);
			Assert.Equal("admin", listed["ZhiDan"]);
			Assert.NotEqual("", listed["ZhiDanName"].ToString());
		}

		// 013 frmKeMuSetMng 保存 then frmKeMuNewMng 增加 (科目设置, 新增下级科目): a subject is set and a
		// child added under it; both read back by their code.
		[Fact]
		public void SubjectIsSetAndAChildAdded()
		{
			Subject("1122", "应收账款", "借");
			DataSet child = new KeMuData();
			DataRow row = child.Tables["KeMu"].NewRow();
			row["KeMuID"] = "112201";
			row["name"] = "应收账款-国内";
			row["YuEFangXiang"] = "借";
			row["KeMuLever"] = "2";
			row["rank"] = 2;
			row["parentID"] = 1122;
			child.Tables["KeMu"].Rows.Add(row);
			RENRILIA.Finance.WebService.Service service = Finance();
			Assert.True(service.SaveKeMuRef(ref child));
			Assert.Equal("应收账款", service.GetKeMuByKeMuID("1122").Tables[0].Rows[0]["name"]);
			Assert.Equal("1122", service.GetKeMuByKeMuID("112201").Tables[0].Rows[0]["parentID"].ToString());
		}

		// 013 frmKeMuStartMng 确定 (科目期初): the start balances of a subject, stamped with the
		// subject, are saved and read back.
		[Fact]
		public void SubjectStartBalanceIsSaved()
		{
			RENRILIA.Finance.WebService.Service service = Finance();
			DataSet start = new KeMuStartMngData();
			DataRow row = start.Tables[0].NewRow();
			row["KeMuStartMngID"] = "KS028001";
			row["KeMuID"] = "1002";
			row["YuEFangXiang"] = "借";
			row["MoneyTypeID"] = "RMB";
			row["Amount"] = 5000m;
			row["LocalAmount"] = 5000m;
			row["LoginBranchID"] = "B1";
			row["Creator"] = "admin";
			start.Tables[0].Rows.Add(row);
			Assert.True(service.SaveKeMuStartMng(start));
			Assert.Equal(5000m, Convert.ToDecimal(service.GetKeMuStartMngByCondition("Where KeMuID='1002'").Tables[0].Rows[0]["LocalAmount"]));
		}

		// 013 frmZhongFenAccountList / frmMingFenAccountList 查询 (总分类账, 明细分类账): a subject's debit
		// and credit are summed with the balance on its side; the detailed ledger runs the balance
		// line by line.
		[Fact]
		public void LedgersSumAndRunTheSubjectBalance()
		{
			Subject("1231", "其他应收款", "借");
			Voucher(new DateTime(2026, 5, 3), new object[] { "1231", 70m, 0m, null }, new object[] { "1001", 0m, 70m, null });
			Voucher(new DateTime(2026, 5, 9), new object[] { "1001", 20m, 0m, null }, new object[] { "1231", 0m, 20m, null });

			DataRow total = (DataRow)Assert.Single(Query("WHERE (a.KeMuDaiMa like '%1231%') AND (b.name like '%其他应收%')", "RENRILIAFinance..frmZhongFenNeiZhangList").Rows);
			Assert.Equal(50m, Convert.ToDecimal(total["余额"]));
			Assert.Equal("借", total["余额方向"]);
			DataTable lines = Query("WHERE (a.KeMuDaiMa like '%1231%') AND (1=1)", "RENRILIAFinance..frmMingFenNeiZhangList");
			Assert.Equal(2, lines.Rows.Count);
			Assert.Equal(70m, Convert.ToDecimal(lines.Rows[0]["余额"]));
			Assert.Equal(50m, Convert.ToDecimal(lines.Rows[1]["余额"]));
		}

		// 013 frmPingZhengJieZhuanCenterMng 结转损益: the period's lines on profit-and-loss subjects come
		// with their category; the carry-forward is saved with the vouchers it took.
		[Fact]
		public void ProfitAndLossLinesAreCarriedForward()
		{
			Subject("6602", "管理费用", "借");
			string voucher = Voucher(new DateTime(2026, 4, 20), new object[] { "660201", 35m, 0m, null }, new object[] { "1001", 0m, 35m, null });
			DataTable lines = Query(" Where (a.LoginBranchID='B1') AND (a.RiQi BETWEEN '2026-04-01 00:00' AND '2026-04-30 23:59')", "RENRILIAFinance..frmPingZhengJieZhuan");
			DataRow cost = lines.Select("PingZhengID='" + voucher + "' AND KeMuDaiMa='660201'")[0];
			Assert.Equal("管理费用", cost["KeMubyYGLF"]);
			Assert.Equal(DBNull.Value, lines.Select("PingZhengID='" + voucher + "' AND KeMuDaiMa='1001'")[0]["KeMubyYGLF"]);

			RENRILIA.Finance.WebService.Service service = Finance();
			DataSet jz = new PingZhengJieZhuanData();
			DataRow head = jz.Tables[0].NewRow();
			head["LoginBranchID"] = "B1";
			head["BranchID"] = "B1";
			head["KuaiJiQiJian"] = "4";
			jz.Tables[0].Rows.Add(head);
			DataSet detail = new PingZhengJieZhuanDetailData();
			DataSet taken = new PingZhengJieZhuanPingZhengData();
			DataRow t = taken.Tables[0].NewRow();
			t["PingZhengID"] = cost["PingZhengDetailID"];
			t["KuaiJiQiJian"] = "4";
			taken.Tables[0].Rows.Add(t);
			Assert.True(service.SavePingZhengJieZhuanAll(ref jz, ref detail, ref taken));
			string id = jz.Tables[0].Rows[0]["PingZhengJieZhuanID"].ToString();
			Assert.Single(service.GetPingZhengJieZhuanPingZhengByCondition(string.Format("Where PingZhengJieZhuanID='{0}'", id)).Tables[0].Rows);
		}

		// 013 frmQiMoGuoZhang 确定 (期末结帐): "exec sf_期末结帐" moves the books' current period on.
		[Fact]
		public void PeriodClosingMovesToTheNextPeriod()
		{
			DBSync db = new DBSync();
			db.ExecSqlCommand("DELETE FROM RENRILIAFinance..XiTongChanShu WHERE ChanShuMingCheng='当前会计期间'");
			db.ExecSqlCommand("INSERT INTO RENRILIAFinance..XiTongChanShu (ChanShuID, ChanShuMingCheng, QuZhi) VALUES ('01', '当前会计期间', '11')");
			RENRILIA.Base.WebService.Service service = new RENRILIA.Base.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = Logon() };
			service.ExecSqlCommand("exec sf_期末结帐");
			Assert.Equal("12", Query("Where ChanShuMingCheng='当前会计期间'", "RENRILIAFinance..GetXiTongChanShuByCondition").Rows[0]["QuZhi"]);
			service.ExecSqlCommand("exec sf_期末结帐");
			Assert.Equal("1", Query("Where ChanShuMingCheng='当前会计期间'", "RENRILIAFinance..GetXiTongChanShuByCondition").Rows[0]["QuZhi"]);
		}

		// 013 frmKeMuSettleCoagentReport 查询 (项目余额表, the partner settled on a voucher line through
		// frmCoagentSettle): the period's lines are summed by partner and subject.
		[Fact]
		public void CoagentSettlementSumsThePartnersLines()
		{
			Voucher(new DateTime(2026, 6, 5), new object[] { "1122", 300m, 0m, "C028S" }, new object[] { "6001", 0m, 300m, null });
			Voucher(new DateTime(2026, 6, 8), new object[] { "1122", 0m, 120m, "C028S" }, new object[] { "1001", 120m, 0m, null });
			DataRow sum = (DataRow)Assert.Single(Query("WHERE (a.CoagentID='C028S') AND (a.MoneyTypeID='BenBi')", "RENRILIAFinance..frmKeMuSettleCoagentReport").Rows);
			Assert.Equal(300m, Convert.ToDecimal(sum["本期发生借方"]));
			Assert.Equal(120m, Convert.ToDecimal(sum["本期发生贷方"]));
		}

		// 028 frmAccountMng 查询 (帐务管理): a job's fees are listed with the 币种 column that the
		// screen's sum groups by (its absence stopped the list with "Key not found: 币种").
		[Fact]
		public void FeeListCarriesTheCurrencyItsSumGroupsBy()
		{
			string session = Logon();
			JobBalanceData fee = new JobBalanceData();
			DataRow row = fee.Tables["JobBalance"].NewRow();
			row["JobID"] = "J028T09";
			row["BalanceDirectionID"] = "Income";
			row["MoneyTypeID"] = "USD";
			row["Amount"] = 150m;
			fee.Tables["JobBalance"].Rows.Add(row);
			Assert.True(new RENRILIA.Cargo.WCFService.Service().SaveJobBalance(fee, session));

			DataRow listed = (DataRow)Assert.Single(Query(" WHERE (1=1) AND (a.JobID LIKE '%J028T09%')", "RENRILIACargo..frmJobBalanceMng").Rows);
			Assert.Equal("USD", listed["币种"]);
		}

		// 028 frmAccountPayoutMng 查询 (付款申请管理): the accounts are listed with the 帐单币种 column that
		// the screen's income and payout sums group by.
		[Fact]
		public void AccountListCarriesTheCurrencyItsSumsGroupBy()
		{
			new DBSync().ExecSqlCommand("INSERT INTO Account (AccountID, JobID, BalanceDirectionID, AccountMoneyTypeID, AccountAmount) VALUES ('A028T09', 'J028T10', 'Payout', 'EUR', 90)");
			DataRow listed = (DataRow)Assert.Single(Query(" WHERE (a.JobID = 'J028T10')", "RENRILIACargo..GetFAccountApplyMng").Rows);
			Assert.Equal("EUR", listed["帐单币种"]);
		}

		// 028 frmAccountGroupApplyMng 帐单 checked: the job is read for its account business (业务类型),
		// which the statement takes over when none is chosen.
		[Fact]
		public void JobIsReadWithItsAccountBusiness()
		{
			new DBSync().ExecSqlCommand("INSERT INTO Job (JobID, AccountBusinessID) VALUES ('J028T11', 'AB1')");
			Assert.Equal("AB1", Cargo().GetJobByJobID("J028T11").Tables["Job"].Rows[0]["AccountBusinessID"]);
		}

		// 028 frmAccountGroupApplyMng reopened (付款申请管理): the statement's own accounts come checked,
		// which its save and settle hand over; the free accounts beside them do not.
		[Fact]
		public void ReopenedStatementHasItsAccountsChecked()
		{
			DBSync db = new DBSync();
			db.ExecSqlCommand("INSERT INTO Account (AccountID, CoagentID, AccountStatusID, AccountAmount) VALUES ('A028T12', 'C028G', 'Normal', 10)");
			db.ExecSqlCommand("INSERT INTO Account (AccountID, CoagentID, AccountStatusID, AccountAmount) VALUES ('A028T13', 'C028G', 'Normal', 20)");
			db.ExecSqlCommand("INSERT INTO AccountGroupDetail (AccountGroupDetailID, AccountGroupID, AccountID) VALUES ('GD028T12', 'G028T12', 'A028T12')");
			DataTable lines = Query(" WHERE (g.AccountGroupID='G028T12' OR (g.AccountGroupID is null AND a.AccountStatusID='Normal' AND a.CoagentID='C028G'))", "RENRILIACargo..frmAccountGroupMng");
			Assert.Equal(1, Convert.ToInt32(lines.Select("AccountID='A028T12'")[0]["Checked"]));
			Assert.Equal(0, Convert.ToInt32(lines.Select("AccountID='A028T13'")[0]["Checked"]));
		}
	}
}
