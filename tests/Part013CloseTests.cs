using System;
using System.Data;
using System.Linq;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Finance.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 013 closing jobs: 结转损益 (frmPingZhengJieZhuanCenterMng) on the finance service and the database stand-in.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part013CloseTests
	{
		static RENRILIA.Finance.WebService.Service Finance()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			RENRILIA.Finance.WebService.Service service = new RENRILIA.Finance.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = guid };
			return service;
		}

		// 结转损益 开始结转: a line on a child of the subject the function subject 其他业务收入 (CT0012) names is
		// filed under that category whatever the subject is called, and the closing lines find their subjects
		// (CT0012 and 本年利润 CT0005) in the seeded function subjects.
		[Fact]
		public void TransferFilesLinesByTheFunctionSubjectsAndFindsTheClosingSubjects()
		{
			RENRILIA.Finance.WebService.Service service = Finance();
			DataSet kemu = new KeMuData();
			DataRow k = kemu.Tables["KeMu"].NewRow();
			k["KeMuID"] = "6051";
			k["name"] = "QiTaYeWuShouRu";
			kemu.Tables["KeMu"].Rows.Add(k);
			Assert.True(service.SaveKeMu(kemu));
			DataSet voucher = new PingZhengData();
			DataRow row = voucher.Tables[0].NewRow();
			row["LoginBranchID"] = "B1";
			row["RiQi"] = new DateTime(2026, 11, 20);
			row["PingZhengZiHao"] = "JZ0001";
			row["ZhiDan"] = "admin";
			voucher.Tables[0].Rows.Add(row);
			DataSet lines = new PingZhengDetailData();
			foreach (object[] line in new[] { new object[] { "1001", 600m, 0m }, new object[] { "605101", 0m, 600m } })
			{
				DataRow l = lines.Tables[0].NewRow();
				l["KeMuDaiMa"] = line[0];
				l["JieFang"] = line[1];
				l["DaiFang"] = line[2];
				l["MoneyTypeID"] = "RMB";
				lines.Tables[0].Rows.Add(l);
			}
			Assert.True(service.SavePingZhengAll(ref voucher, ref lines));

			DBSync db = new DBSync();
			string where = string.Format(" Where (a.LoginBranchID='B1') AND (a.RiQi BETWEEN '2026-11-01 00:00' AND '2026-11-30 23:59') AND (a.PingZhengID='{0}')", voucher.Tables[0].Rows[0]["PingZhengID"]);
			DataTable found = db.GetDataSetBySPCondition(where, "RENRILIAFinance..frmPingZhengJieZhuan").Tables[0];
			Assert.Equal("其他业务收入", found.Select("KeMuDaiMa='605101'")[0]["KeMubyQTYWSR"]);
			Assert.Equal(DBNull.Value, found.Select("KeMuDaiMa='1001'")[0]["KeMubyQTYWSR"]);
			DataTable closing = db.GetDataSetBySPCondition("WHERE FuntionKeMuID IN ('CT0005', 'CT0012') ORDER BY FuntionKeMuID", "RENRILIACargo..GetFuntionKeMuByCondition").Tables[0];
			Assert.Equal(new[] { "4103", "6051" }, closing.Rows.Cast<DataRow>().Select(r => r["KeMuID"].ToString()));
		}

		// 账套管理 科目期初 (frmKeMuStartMng 确定, frmZhangBoSetList's totals): a start balance entered under the direction
		// item 借 is saved with the value the ledger's roll-up and 启用账套 count as a debit (借方), 贷 as a credit.
		[Fact]
		public void StartBalanceDirectionsAreTheValuesTheLedgerTotalsRead()
		{
			DBSync db = new DBSync();
			DataTable directions = db.GetDataSetBySPCondition("WHERE 1=1", "RENRILIAFinance..GetYuEFangXiangByCondition").Tables[0];
			Assert.Equal("借方", directions.Select("YuEFangXiangDefCN='借'")[0]["YuEFangXiangID"]);
			Assert.Equal("贷方", directions.Select("YuEFangXiangDefCN='贷'")[0]["YuEFangXiangID"]);
		}

		// frmPingZhengListByAudit 审核 then frmPingZhengListByPass 查询: the audit marks the voucher's lines with the
		// auditor and the posting list shows that auditor under 审核人.
		[Fact]
		public void AuditorMarkedOnTheLinesIsShownInThePostingList()
		{
			RENRILIA.Finance.WebService.Service service = Finance();
			DataSet voucher = new PingZhengData();
			DataRow row = voucher.Tables[0].NewRow();
			row["LoginBranchID"] = "B1";
			row["RiQi"] = new DateTime(2026, 10, 8);
			row["PingZhengZiHao"] = "SH0001";
			row["ZhiDan"] = "admin";
			row["PingZhengStatusID"] = "未审核";
			voucher.Tables[0].Rows.Add(row);
			DataSet lines = new PingZhengDetailData();
			DataRow l = lines.Tables[0].NewRow();
			l["KeMuDaiMa"] = "1001";
			l["JieFang"] = 90m;
			l["LoginBranchID"] = "B1";
			lines.Tables[0].Rows.Add(l);
			Assert.True(service.SavePingZhengAll(ref voucher, ref lines));
			string id = voucher.Tables[0].Rows[0]["PingZhengID"].ToString();

			// as the audit writes it
			DataSet audited = service.GetPingZhengDetailByCondition(string.Format(" Where PingZhengID='{0}'", id));
			foreach (DataRow d in audited.Tables[0].Rows)
			{
				d["IsAudter"] = true;
				d["Audter"] = "admin";
				d["AudterDate"] = new DateTime(2026, 10, 9);
			}
			Assert.True(service.SavePingZhengDetail(audited));
			DataSet header = service.GetPingZhengByPingZhengID(id);
			header.Tables[0].Rows[0]["PingZhengStatusID"] = "已审核未过帐";
			Assert.True(service.SavePingZheng(header));

			DBSync db = new DBSync();
			DataRow listed = db.GetDataSetBySPCondition(string.Format("WHERE (f.PingZhengID='{0}') AND (f.PingZhengStatusID<>'未审核')", id), "RENRILIAFinance..frmPingZhengListByPass").Tables[0].Rows.Cast<DataRow>().Single();
			string name = db.GetDataSetBySPCondition("WHERE OperatorID='admin'", "RENRILIABase..GetOperatorByCondition").Tables[0].Rows[0]["OperatorName"].ToString();
			Assert.Equal(name, listed["审核人"]);
		}
	}
}
