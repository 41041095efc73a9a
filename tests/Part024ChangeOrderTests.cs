using System;
using System.Data;
using System.Linq;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 024's 拼柜 (frmJobMngContainerDispart), 改单管理 (frmApplyGaiDanList) and the order fee form
	/// (frmJobTelnoVioMngAci), as the screens run them against the database stand-in and its procedures.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024ChangeOrderTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		static RENRILIA.Base.WebService.Service Base(string session)
		{
			RENRILIA.Base.WebService.Service service = new RENRILIA.Base.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			return service;
		}

		/// <summary>The sea job's 分委托 tab (ultraButton2_Click): a house B/L and its goods lines.</summary>
		static void HouseBL(RENRILIA.Cargo.WCFService.Service wcf, string session, string job, string blNo, string desc, params object[][] lines)
		{
			JobBLFileData bl = new JobBLFileData();
			DataRow b = bl.Tables["JobBLFile"].NewRow();
			b["JobID"] = job;
			b["BLNO"] = blNo;
			b["IsHouseBL"] = false;
			b["IsPrimaryFile"] = false;
			b["GoodsDesc"] = desc;
			b["Mark"] = "N/M " + blNo;
			bl.Tables["JobBLFile"].Rows.Add(b);
			JobPartBLData goods = new JobPartBLData();
			foreach (object[] line in lines)
			{
				DataRow g = goods.Tables["JobPartBL"].NewRow();
				g["PackTypeID"] = line[0];
				g["Piece"] = line[1];
				g["GrossWeight"] = line[2];
				g["Measurement"] = line[3];
				goods.Tables["JobPartBL"].Rows.Add(g);
			}
			Assert.True(wcf.SaveJobBLFile(bl, goods, session));
		}

		/// <summary>frmJobMngContainerDispart.SetDefaultValue lists the job's house B/Ls with the totals the
		/// job screen's 拼柜 adds up (件数, 重量(KGS), 体积(CBM)) and the PackTypeID, GoodsDesc and Mark it copies.</summary>
		[Fact]
		public void ContainerDispartListsTheJobsHouseBLsWithTheirGoodsTotals()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service wcf = new RENRILIA.Cargo.WCFService.Service();
			string job = Part024WinCargoTests.SeaJobWithFee(wcf, session, new DateTime(2026, 7, 1), "C024-PINGUI");
			HouseBL(wcf, session, job, job + "A", "TOYS", new object[] { "CTN", 10, 500m, 2.5m }, new object[] { "CTN", 5, 100m, 1m });
			HouseBL(wcf, session, job, job + "B", "SHOES", new object[] { "PLT", 20, 800m, 4m });

			DataRow[] rows = Base(session).GetDataSetBySPCondition(string.Format("WHERE jbf.JobID='{0}'", job), "RENRILIACargo..GetStatPartGoods")
				.Tables[0].Select("", "分单号");
			Assert.Equal(2, rows.Length);
			Assert.Equal(new object[] { false, 15m, 600m, 3.5m, "CTN", "TOYS", "N/M " + job + "A" },
				new object[] { Convert.ToBoolean(rows[0]["Checked"]), Convert.ToDecimal(rows[0]["件数"]), Convert.ToDecimal(rows[0]["重量(KGS)"]),
					Convert.ToDecimal(rows[0]["体积(CBM)"]), rows[0]["PackTypeID"], rows[0]["GoodsDesc"], rows[0]["Mark"] });
			Assert.Equal(new object[] { 20m, 800m, 4m, "PLT" },
				new object[] { Convert.ToDecimal(rows[1]["件数"]), Convert.ToDecimal(rows[1]["重量(KGS)"]), Convert.ToDecimal(rows[1]["体积(CBM)"]), rows[1]["PackTypeID"] });
		}

		/// <summary>frmApplyGaiDanList.UBQuery_Click (all times, branches and customers, the job number, the seeded
		/// branch right) lists a change application of a job; UBHandlePayApply_Click's statements mark it handled.</summary>
		[Fact]
		public void ChangeApplicationIsListedByTheScreensConditionAndHandlingMarksIt()
		{
			string session = Logon();
			string job = Part024WinCargoTests.SeaJobWithFee(new RENRILIA.Cargo.WCFService.Service(), session, new DateTime(2026, 7, 2), "C024-GAIDAN");
			RENRILIA.Base.WebService.Service service = Base(session);
			service.ExecSqlCommand("INSERT INTO ApplyGaidan (ApplyGaidanID, JobID, JobType, ISHandle) VALUES ('GD024T', '" + job + "', 'Job', 0)");
			string condition = string.Format("WHERE (1=1) AND (1=1) AND (1=1) AND (v.JobID LIKE '%{0}%')  AND (v.BranchID='B1')", job);

			DataRow row = service.GetDataSetBySPCondition(condition, "RENRILIACargo..frmApplyGaiDanList").Tables[0].Rows.Cast<DataRow>().Single();
			Assert.Equal(new object[] { "Job", job, "GD024T", "否" }, new[] { row["JobType"], row["JobID"], row["ApplyGaidanID"], row["已处理"] });

			service.ExecSqlCommand("update RENRILIACargo..Job set JobStatusID='Normal' where JobID='" + job + "'");
			service.ExecSqlCommand("update RENRILIACargo..ApplyGaidan set ISHandle=1 where ApplyGaidanID='GD024T'");
			Assert.Equal("是", service.GetDataSetBySPCondition(condition, "RENRILIACargo..frmApplyGaiDanList").Tables[0].Rows[0]["已处理"]);
		}

		/// <summary>frmJobTelnoVioMngAci: UBSave1_Click files a new line (its job row holding the line's copies),
		/// 修改 loads it with its 付款金额, 付款对象, 付款汇率, 运输方式 and PCS, and its save of the changed line
		/// (the style found again by ExchangeMoneyTypeID) keeps the new amount.</summary>
		[Fact]
		public void OrderLineSavesItsPaymentColumnsAndItsEditReopensAndSavesThem()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service wcf = new RENRILIA.Cargo.WCFService.Service();
			JobData job = new JobData();
			DataRow j = job.Tables["Job"].NewRow();
			job.Tables["Job"].Rows.Add(j);
			j["JobID"] = 0;
			j["CustomerID"] = "C024";
			j["PrePayAmount"] = "CT000156";
			j["ColPayAmount"] = "RMB";
			j["PayAmount"] = 100m;
			j["Measurement"] = 3m;
			j["NoticePartyID"] = "Rp0001";
			j["JopanCustomsBrokerID"] = "Normal";
			j["ColPayAmountUpper"] = DBNull.Value;
			j["CustomNo"] = "C024";
			j["CustomFee"] = 75m;
			j["WayOfExemption"] = 7.1m;
			j["NotifyPartyInfo"] = "JC001";
			j["BranchID"] = "B1";
			j["CreateTime"] = new DateTime(2026, 7, 3);
			j["JobStatusID"] = "Normal";
			JobBalanceData fees = new JobBalanceData();
			DataRow f = fees.Tables["JobBalance"].NewRow();
			fees.Tables["JobBalance"].Rows.Add(f);
			f["JobID"] = 0;
			f["FeeTypeID"] = "CT000156";
			f["CoagentID"] = "C024";
			f["MoneyTypeID"] = "RMB";
			f["Amount"] = 100m;
			f["PcsAmount"] = 3m;
			f["BalanceDirectionID"] = "Income";
			f["BranchID"] = "B1";
			f["ExchangeMoneyTypeID"] = "应收报表";
			f["BalanceStatusID"] = "Normal";
			f["ReceiveAmount"] = 75m;
			f["ReceiveCompany"] = "C024";
			f["ReceiveRate"] = 7.1m;
			f["TransportMethod"] = "JC001";
			Assert.True(wcf.SaveTelnoVioFeeAci(ref job, ref fees, session));
			string jobID = (string)fees.Tables[0].Rows[0]["JobID"];

			// 修改: the form's lines (SetDefaultValue, mode M)
			DataRow line = wcf.GetJobBalanceInfoByConditionAci(string.Format("where JobID='{0}'", jobID), session).Tables["JobBalanceInfo"].Rows.Cast<DataRow>().Single();
			Assert.Equal(new object[] { 75m, "C024", 7.1m, "JC001", 3m },
				new object[] { Convert.ToDecimal(line["ReceiveAmount"]), line["ReceiveCompany"], Convert.ToDecimal(line["ReceiveRate"]), line["TransportMethod"], Convert.ToDecimal(line["PcsAmount"]) });

			// UBSave1_Click, a changed line: the style by its name, the job and the fee row fetched and changed
			Assert.Equal("Rp0001", Base(session).GetDataSetBySPCondition(string.Format("where ReportParentDefCN='{0}'", line["ExchangeMoneyTypeID"]),
				"RENRILIACargo..GetReportParentControl").Tables[0].Rows[0]["ReportParentID"]);
			JobData jobAgain = wcf.GetJobByJobID(jobID, session);
			jobAgain.Tables["Job"].Rows[0]["CustomFee"] = 90m;
			jobAgain.Tables["Job"].Rows[0]["PrePayAmount"] = line["FeeTypeID"];
			JobBalanceData changed = wcf.GetJobBalanceByJobBalanceID((string)line["JobBalanceID"], session);
			changed.Tables["JobBalance"].Select("JobID='" + jobID + "'")[0]["ReceiveAmount"] = 90m;
			Assert.True(wcf.SaveTelnoVioFeeAci(ref jobAgain, ref changed, session));
			Assert.Equal(90m, Convert.ToDecimal(wcf.GetJobBalanceInfoByConditionAci(string.Format("where JobID='{0}'", jobID), session)
				.Tables["JobBalanceInfo"].Rows[0]["ReceiveAmount"]));
		}
	}
}
