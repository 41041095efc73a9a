using System;
using System.Data;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Base.Common.Data;
using RENRILIA.Finance.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 013 (the books): the finance service operations its voucher screens save through and
	/// the procedure a report reads, with the rows the screens build (a logged-on session, the
	/// database stand-in).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part013FinanceTests
	{
		static RENRILIA.Finance.WebService.Service Finance()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Finance.WebService.Service service = new RENRILIA.Finance.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			return service;
		}

		/// <summary>A voucher as frmPingZhengInput builds it: a debit and a credit line of the amount.</summary>
		static string SaveVoucher(RENRILIA.Finance.WebService.Service service, decimal amount)
		{
			DataSet voucher = new PingZhengData();
			DataRow row = voucher.Tables[0].NewRow();
			row["BranchID"] = "B1";
			row["RiQi"] = DateTime.Today;
			row["PingZhengZiHao"] = "CT0001";
			row["PingZhengStatusID"] = "未审核";
			row["ZhiDan"] = "admin";
			voucher.Tables[0].Rows.Add(row);
			DataSet lines = new PingZhengDetailData();
			foreach (string[] line in new[] { new[] { "1001", "库存现金", "J" }, new[] { "6001", "主营业务收入", "D" } })
			{
				DataRow l = lines.Tables[0].NewRow();
				l["KeMuDaiMa"] = line[0];
				l["KeMuMingCheng"] = line[1];
				l["JieFang"] = line[2] == "J" ? amount : 0m;
				l["DaiFang"] = line[2] == "D" ? amount : 0m;
				l["LoginBranchID"] = "B1";
				l["MoneyTypeID"] = "RMB";
				l["ExchangeRate"] = 1m;
				l["SourceAmount"] = amount;
				l["Memo"] = "现金销售";
				lines.Tables[0].Rows.Add(l);
			}
			Assert.True(service.SavePingZhengAll(ref voucher, ref lines));
			string id = voucher.Tables[0].Rows[0]["PingZhengID"].ToString();
			Assert.NotEqual("", id);
			Assert.Equal(id, lines.Tables[0].Rows[1]["PingZhengID"].ToString());
			return id;
		}

		// frmPingZhengInput UBOK_Click (保存凭证), then frmPingZhengAuditMng (审核): the voucher and
		// its lines are numbered and saved; the audit marks it audited, not yet posted.
		[Fact]
		public void VoucherIsSavedNumberedAndAudited()
		{
			RENRILIA.Finance.WebService.Service service = Finance();
			string id = SaveVoucher(service, 100m);
			Assert.NotEqual("", service.GetPingZhengByPingZhengID(id).Tables[0].Rows[0]["PingZhengBianHao"].ToString());

			IDData ids = new IDData();
			DataRow idRow = ids.Tables["ID"].NewRow();
			idRow["ID"] = id;
			ids.Tables["ID"].Rows.Add(idRow);
			Assert.True(service.SavePingZhengAudit(ids, "admin", DateTime.Now, "审核"));
			DataRow audited = service.GetPingZhengByPingZhengID(id).Tables[0].Rows[0];
			Assert.Equal("已审核未过帐", audited["PingZhengStatusID"].ToString());
			Assert.Equal("admin", audited["Audter"].ToString());
		}

		// frmPingZhengHuiZongReport UBQuery_Click (凭证汇总表): the lines of a voucher, with the
		// debit and credit amounts the report sums by subject.
		[Fact]
		public void VoucherSummaryReadsTheVoucherLines()
		{
			string id = SaveVoucher(Finance(), 250m);
			DataTable lines = new DBSync().GetDataSetBySPCondition(string.Format("Where a.PingZhengID='{0}'", id), "RENRILIAFinance..frmPingZhengHuiZongReport").Tables[0];
			Assert.Equal(2, lines.Rows.Count);
			Assert.Equal(250m, Convert.ToDecimal(lines.Select("科目代码='1001'")[0]["借方金额"]));
			Assert.Equal(250m, Convert.ToDecimal(lines.Select("科目代码='6001'")[0]["贷方金额"]));
		}

		// frmLiRunReport UBQuery_Click (利润表): the period's voucher lines in local currency, summed
		// by subject, which the screen folds into the report's lines by their subject code.
		[Fact]
		public void ProfitReportSumsTheVoucherLinesBySubject()
		{
			string id = SaveVoucher(Finance(), 400m);
			DataTable sums = new DBSync().GetDataSetBySPCondition(string.Format("WHERE (a.PingZhengID='{0}') AND (a.MoneyTypeID='BenBi') AND (a.Memo<>'期初初始') AND (a.Memo<>'结转损益')", id), "RENRILIAFinance..frmLiRunReportBeiQi").Tables[0];
			Assert.Equal(2, sums.Rows.Count);
			Assert.Equal(400m, Convert.ToDecimal(sums.Select("KeMuDaiMa='1001'")[0]["本期发生借方"]));
			Assert.Equal(400m, Convert.ToDecimal(sums.Select("KeMuDaiMa='6001'")[0]["本期发生贷方"]));
			Assert.Equal(0m, Convert.ToDecimal(sums.Select("KeMuDaiMa='6001'")[0]["本期发生借方"]));
		}
	}
}
