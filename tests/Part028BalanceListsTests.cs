using System;
using System.Data;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 028's fee lists behind 应收应付对冲管理, 内部付款申请管理, 托收款调帐管理 and 预付款审核管理, and
	/// 修改汇率's number choices: each procedure run as the screen runs it, through the base service's
	/// GetDataSetBySPCondition with the screen's own condition, on rows saved through the services.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part028BalanceListsTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		static RENRILIA.Cargo.WebService.Service Cargo(string session)
		{
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			return service;
		}

		static DataTable List(string session, string condition, string sp)
		{
			RENRILIA.Base.WebService.Service service = new RENRILIA.Base.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			return service.GetDataSetBySPCondition(condition, sp).Tables[0];
		}

		/// <summary>An import sea job saved as the job screen saves it, with its house B/L number and one
		/// fee per direction given (direction, partner, amount); its fees' IDs in that order.</summary>
		static string[] JobWithFees(string session, string houseBL, params object[][] fees)
		{
			JobData job = new JobData();
			DataRow row = job.Tables["Job"].NewRow();
			row["JobID"] = "NEW";
			row["JobCatalogID"] = "Sea";
			row["TransitTypeID"] = "Sea";
			row["JobModeID"] = "Import";
			row["BranchID"] = "B1";
			row["HouseBLNo"] = houseBL;
			row["CustomerID"] = fees[0][1];
			row["JobStatusID"] = "Normal";
			job.Tables["Job"].Rows.Add(row);
			JobBalanceInfoData info = new JobBalanceInfoData();
			foreach (object[] fee in fees)
			{
				DataRow f = info.Tables["JobBalanceInfo"].NewRow();
				f["JobID"] = "NEW";
				f["BalanceDirectionID"] = fee[0];
				f["CoagentID"] = fee[1];
				f["FeeTypeID"] = "FTW001";
				f["MoneyTypeID"] = "RMB";
				f["Amount"] = fee[2];
				f["BranchID"] = "B1";
				info.Tables["JobBalanceInfo"].Rows.Add(f);
			}
			JobGoodsData goods = new JobGoodsData();
			FileItemData fileItems = new FileItemData();
			ContainerInfoData containers = new ContainerInfoData();
			JobLogData log = new JobLogData();
			JobCoPrincipalData coPrincipals = new JobCoPrincipalData();
			JobNoticeData notices = new JobNoticeData();
			Assert.True(new RENRILIA.Cargo.WCFService.Service().SaveJob(ref job, ref goods, ref fileItems, ref containers, ref info, ref log, ref coPrincipals, ref notices, session));
			string jobID = (string)job.Tables["Job"].Rows[0]["JobID"];
			DataTable saved = List(session, string.Format(" WHERE JobID='{0}' ORDER BY Amount DESC", jobID), "RENRILIACargo..GetJobBalanceByCondition");
			Assert.Equal(fees.Length, saved.Rows.Count);
			string[] ids = new string[fees.Length + 1];
			ids[0] = jobID;
			for (int i = 0; i < fees.Length; i++)
				ids[i + 1] = (string)saved.Rows[i]["JobBalanceID"];
			return ids;
		}

		// 028 frmChangeJobBalanceRate 查询 with the number choice HBLNO. (j.HBL) or MBLNO. (j.MBL): the
		// job's fees are found by its house B/L number.
		[Fact]
		public void ChangeRateFindsAJobByItsHouseBL()
		{
			string session = Logon();
			string job = JobWithFees(session, "HBL028CR7", new object[] { "Income", "C028CR", 120m })[0];
			DataTable found = List(session, "where (1=1) and (j.HBL like '%HBL028CR%') and (1=1) and (1=1) and (1=1)", "RENRILIACargo..frmChangeRate");
			Assert.Equal(job, ((DataRow)Assert.Single(found.Rows))["作业号"]);
		}

		// 028 frmBalanceDuiCongMngAlter (应收应付对冲): 查看 lists an offset's lines by dbdd with the amount
		// offset, 应付 查询 the partner's payable fees by jb.
		[Fact]
		public void OffsetListsItsLinesAndThePartnersFees()
		{
			string session = Logon();
			string[] ids = JobWithFees(session, "HBL028DC", new object[] { "Income", "C028DC", 300m }, new object[] { "Payout", "C028DC", 80m });
			DataSet head = new BalanceDuiCongData();
			DataRow row = head.Tables[0].NewRow();
			row["CoagentID"] = "C028DC";
			row["DuiCongMoneyTypeID"] = "RMB";
			row["DuiCongAmount"] = 80m;
			head.Tables[0].Rows.Add(row);
			DataSet lines = new BalanceDuiCongDetailData();
			foreach (string direction in new[] { "Income", "Payout" })
			{
				DataRow l = lines.Tables[0].NewRow();
				l["JobBalanceID"] = direction == "Income" ? ids[1] : ids[2];
				l["DuiCongMoneyTypeID"] = "RMB";
				l["DuiCongAmount"] = 80m;
				l["BalanceDirectionID"] = direction;
				lines.Tables[0].Rows.Add(l);
			}
			Assert.True(Cargo(session).SaveBalanceDuiCongAll(ref head, ref lines));

			string sp = "RENRILIACargo..frmBalanceDuiCongJobBalanceListAlter";
			DataRow income = (DataRow)Assert.Single(List(session, string.Format(" Where dbdd.BalanceDuiCongID='{0}' AND dbdd.BalanceDirectionID='Income'", head.Tables[0].Rows[0]["BalanceDuiCongID"]), sp).Rows);
			Assert.Equal(ids[1], income["JobBalanceID"]);
			Assert.Equal(80m, Convert.ToDecimal(income["对冲金额"]));
			DataRow payout = (DataRow)Assert.Single(List(session, " WHERE (1=1) AND (1=1) AND (1=1) AND (1=1) AND (jb.BalanceDirectionID='Payout') AND (jb.CoagentID='C028DC')  AND (jb.MoneyTypeID='RMB')", sp).Rows);
			Assert.Equal(80m, Convert.ToDecimal(payout["金额"]));
		}

		// 028 frmBalanceOrderPayoutMng 查询 (内部付款申请): a receivable charged to a company's partner is
		// listed under that booking company with its whole amount to apply.
		[Fact]
		public void InternalPaymentListsTheCompanysReceivable()
		{
			string session = Logon();
			new DBSync().ExecSqlCommand("INSERT INTO Branch (BranchID, BranchShort, CoagentID) VALUES ('B028P', 'B028P', 'C028BP')");
			string[] ids = JobWithFees(session, "HBL028BP", new object[] { "Income", "C028BP", 450m });
			string condition = " WHERE (1=1) AND (1=1) AND (1=1) AND (jb.CoagentID in (Select CoagentID from Branch Where BranchID='B028P')) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) " +
				" AND (1=1) AND (jb.BalanceDirectionID='Income') AND (jb.CoagentID in (Select CoagentID from Branch)) AND (ISNULL(jb.ApplyAmount,0)<>0) AND (1=1)";
			DataRow fee = (DataRow)Assert.Single(List(session, condition, "RENRILIACargo..frmBranchPayoutJobBalanceList").Rows);
			Assert.Equal(ids[1], fee["JobBalanceID"]);
			Assert.Equal(450m, Convert.ToDecimal(fee["可申请金额"]));
		}

		// 028 frmTuoShouTiaoZhangMng 查询 (托收款调帐): a registered collection's line is listed with the
		// part not yet settled.
		[Fact]
		public void CollectionAdjustmentListsTheCollectionsLine()
		{
			string session = Logon();
			DataSet login = new BalanceLoginData();
			DataRow row = login.Tables[0].NewRow();
			row["CoagentID"] = "C028TZ";
			row["BranchID"] = "B1";
			login.Tables[0].Rows.Add(row);
			DataSet lines = new BalanceLoginDetailData();
			DataRow line = lines.Tables[0].NewRow();
			line["LoginBranchID"] = "B1";
			line["BalanceTypeID"] = "托收款";
			line["MoneyTypeID"] = "RMB";
			line["Amount"] = 700m;
			line["SettleAmount"] = 100m;
			lines.Tables[0].Rows.Add(line);
			Assert.True(Cargo(session).SaveBalanceLoginAll(ref login, ref lines));

			DataRow listed = (DataRow)Assert.Single(List(session, " WHERE (1=1) AND (bld.LoginBranchID='B1') AND (1=1) AND (1=1) AND (bl.CoagentID='C028TZ')  AND (bld.MoneyTypeID='RMB') AND (bld.BalanceTypeID='托收款') AND (1=1)", "RENRILIACargo..frmTuoShouTiaoZhangJobBalanceList").Rows);
			Assert.Equal(lines.Tables[0].Rows[0]["BalanceLoginDetailID"], listed["BalanceLoginDetailID"]);
			Assert.Equal(600m, Convert.ToDecimal(listed["金额"]));
		}

		// 028 frmBalancePrePayoutAuditList (预付款审核管理): the activated application's lines under 原币金额
		// and 本币金额, which the detail grid sums.
		[Fact]
		public void PrepaymentAuditShowsTheApplicationsLines()
		{
			string session = Logon();
			DataSet head = new BalancePrePayoutData();
			DataRow row = head.Tables[0].NewRow();
			row["BalancePrePayoutID"] = "YF028AUDIT";
			row["CoagentID"] = "C028PP";
			row["ApplyPreMoneyTypeID"] = "RMB";
			head.Tables[0].Rows.Add(row);
			DataSet lines = new BalancePrePayoutDetailData();
			DataRow line = lines.Tables[0].NewRow();
			line["LoginBranchID"] = "B1";
			line["ApplyPreMoneyTypeID"] = "RMB";
			line["ApplyPreAmount"] = 250m;
			line["LocalAmountInfo"] = 250m;
			lines.Tables[0].Rows.Add(line);
			Assert.True(Cargo(session).SaveBalancePrePayoutAll(ref head, ref lines));

			DataRow listed = (DataRow)Assert.Single(List(session, " Where bpcd.BalancePrePayoutID='YF028AUDIT'", "RENRILIACargo..frmBalancePrePayoutAuditMngDetail").Rows);
			Assert.Equal(250m, Convert.ToDecimal(listed["原币金额"]));
			Assert.Equal(250m, Convert.ToDecimal(listed["本币金额"]));
			Assert.Equal(lines.Tables[0].Rows[0]["BalancePrePayoutDetailID"], listed["BalancePrePayoutDetailID"]);
		}
	}
}
