using System;
using System.Data;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Small gaps left from earlier sessions: 020 JobBalances saves the fee columns the fee screens set.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class PartLeftGapsTests
	{
		// 订单管理列表 > 订单费用 保存 (024 frmJobTelnoVioMngAci, WSLayer.SaveTelnoVioFeeAci): a new order with its fee line,
		// whose 实重 (TaxAmount), 体积 (TaxSumAmount), 发货地 (ThirdCoagentID) and status come back from the table.
		[Fact]
		public void OrderFeeLineKeepsWeightPlaceAndStatus()
		{
			JobData job = new JobData();
			DataRow row = job.Tables["Job"].NewRow();
			row["JobID"] = "1";
			row["BranchID"] = "B1";
			row["CreateTime"] = new DateTime(2026, 12, 14);
			job.Tables["Job"].Rows.Add(row);
			JobBalanceData fees = new JobBalanceData();
			DataRow fee = fees.Tables["JobBalance"].NewRow();
			fee["JobID"] = "1";
			fee["BalanceDirectionID"] = "Income";
			fee["Amount"] = 100m;
			fee["TaxAmount"] = 12.5m;
			fee["TaxSumAmount"] = 0.8m;
			fee["ThirdCoagentID"] = "上海";
			fee["BalanceStatusID"] = "Normal";
			fees.Tables["JobBalance"].Rows.Add(fee);
			Assert.True(new RENRILIA.Cargo.BusinessFacade.JobSystem().SaveTelnoVioFeeAci(ref job, ref fees));

			DataRow saved = new DBSync().GetDataSetBySQLCmd(string.Format(
				"SELECT TaxAmount, TaxSumAmount, ThirdCoagentID, BalanceStatusID FROM JobBalance WHERE JobBalanceID='{0}'", fee["JobBalanceID"])).Tables[0].Rows[0];
			Assert.Equal(12.5m, Convert.ToDecimal(saved["TaxAmount"]));
			Assert.Equal(0.8m, Convert.ToDecimal(saved["TaxSumAmount"]));
			Assert.Equal("上海", saved["ThirdCoagentID"]);
			Assert.Equal("Normal", saved["BalanceStatusID"]);
		}
	}
}
