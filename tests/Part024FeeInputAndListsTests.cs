using System;
using System.Data;
using System.Linq;
using System.Reflection;
using RENRILIA.AppServer;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// 024's 快捷输入 (frmJobMngFeeInput) books the typed fee lines into the job's fee set; the lists on
	/// frmBaseList2 hold their (empty) list from opening, which a row refreshed after a save goes into;
	/// 订单管理列表 (frmJobTelnoVioList) lists the order jobs only, not a sea job's fees.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part024FeeInputAndListsTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		static void Bind(LHHComLib.ComboBoxHz2Py combo, string id, string name, params string[] values)
		{
			DataTable t = new DataTable();
			t.Columns.Add(id);
			t.Columns.Add(name);
			foreach (string v in values)
				t.Rows.Add(v, v);
			combo.Hz2HeadPyDataBind(t.DefaultView, id, name);
		}

		/// <summary>快捷输入 of a sea job: two lines typed on its 模式 tab and 确定 land in the job's fee set.</summary>
		[Fact]
		public void FeeInputBooksTheTypedLinesIntoTheJobFees()
		{
			RENRILIA.Base.WinMain.frmMain.operatorID = "admin";
			RENRILIA.Base.WinMain.frmMain.branchID = "B1";
			RENRILIA.Base.WinMain.frmMain.pulseTime = RENRILIA.Base.WinMain.frmMain.pulseLocalTime = DateTime.Now;
			using (RENRILIA.Cargo.WinCargo.frmJobMngFeeInput frm = new RENRILIA.Cargo.WinCargo.frmJobMngFeeInput())
			{
				frm.jobID = "SB024FI";
				frm.dsJobBalanceInfo = new JobBalanceInfoData();
				Type t = typeof(RENRILIA.Cargo.WinCargo.frmJobMngFeeInput);
				Func<string, object> field = n => t.GetField(n, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(frm);
				Infragistics.Win.UltraWinTabControl.UltraTabControl tabs = (Infragistics.Win.UltraWinTabControl.UltraTabControl)field("UTCMain");
				tabs.SelectedTab = tabs.Tabs[1];
				for (int i = 1; i <= 2; i++)
				{
					LHHComLib.ComboBoxHz2Py fee = (LHHComLib.ComboBoxHz2Py)field("UCM2FeeType" + i), money = (LHHComLib.ComboBoxHz2Py)field("UCM2MoneyType" + i);
					Bind(fee, "FeeTypeID", "FeeTypeDefCN", "FTW001", "FTW002");
					Bind(money, "MoneyTypeID", "MoneyTypeDefCN", "RMB");
					fee.Value = "FTW00" + i;
					money.Value = "RMB";
				}
				frm.UNEM2UnitPrice1.Value = 100m;
				frm.UNEM2UnitNumber1.Value = 2m;
				frm.UNEM2Amount1.Value = 200m;
				frm.UNEM2UnitPrice2.Value = 50m;
				frm.UNEM2UnitNumber2.Value = 3m;
				frm.UNEM2Amount2.Value = 150m;
				t.GetMethod("UBSave_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(frm, new object[] { null, EventArgs.Empty });

				DataRow[] rows = frm.dsJobBalanceInfo.Tables["JobBalanceInfo"].Select("", "FeeTypeID");
				Assert.Equal(new[] { "FTW001", "FTW002" }, rows.Select(r => (string)r["FeeTypeID"]).ToArray());
				Assert.Equal(new[] { 200m, 150m }, rows.Select(r => Convert.ToDecimal(r["Amount"])).ToArray());
				Assert.All(rows, r => { Assert.Equal("SB024FI", r["JobID"]); Assert.Equal("Income", r["BalanceDirectionID"]); Assert.Equal("RMB", r["MoneyTypeID"]); });
			}
		}

		/// <summary>A saved trade order goes into the list frmBaseList2 holds from opening (its procedure's
		/// empty answer), as 贸易订单管理's refresh after 保存 puts it there before any 查询.</summary>
		[Fact]
		public void ListHeldFromOpeningTakesTheRefreshedRow()
		{
			RENRILIA.Base.WebService.Service baseService = new RENRILIA.Base.WebService.Service();
			baseService.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = Logon() };
			string id = "TO" + DateTime.Now.Ticks.ToString().Substring(10);
			baseService.ExecSqlCommand("INSERT INTO TradeOrderForm (TradeOrderFormID, ReferenceNo) VALUES ('" + id + "', 'REF024')");
			// the lists whose refresh selects the saved row by its key in dsList: opened, they hold their empty list
			foreach (string[] list in new[] { new[] { "GetFJobOrderList", "JobOrderID" }, new[] { "GetTJobList", "JobID" }, new[] { "GetFJobListConsol", "JobID" } })
				Assert.Empty(baseService.GetDataSetBySPCondition(" WHERE 1=2", "RENRILIACargo.." + list[0]).Tables[0].Select(list[1] + "='X'"));
			DataSet dsList = baseService.GetDataSetBySPCondition(" WHERE 1=2", "RENRILIACargo..frmTradeOrderFormList");
			Assert.Empty(dsList.Tables[0].Rows);
			// frmTradeOrderFormList.Refresh(id)
			dsList.Tables[0].ImportRow(baseService.GetDataSetBySPCondition(" WHERE TradeOrderFormID='" + id + "'", "RENRILIACargo..frmTradeOrderFormList").Tables[0].Rows[0]);
			dsList.AcceptChanges();
			Assert.Equal("REF024", Assert.Single(dsList.Tables[0].Select("TradeOrderFormID='" + id + "'"))["ReferenceNo"]);
		}

		/// <summary>订单管理列表 lists an order job (its report group Rp0001, as its 新增 makes it), not an
		/// ordinary sea job with fees, whose line its 修改 cannot open.</summary>
		[Fact]
		public void OrderListListsOrderJobsOnly()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string[] ids = new string[2];
			string[] groups = { "Rp0001", "C024" };
			for (int i = 0; i < 2; i++)
			{
				JobData job = new JobData();
				DataRow row = job.Tables["Job"].NewRow();
				row["JobID"] = "NEW";
				row["NoticePartyID"] = groups[i];
				row["BranchID"] = "B1";
				row["JobStatusID"] = "Normal";
				row["CreateTime"] = new DateTime(2026, 9, 4);
				job.Tables["Job"].Rows.Add(row);
				JobBalanceInfoData fees = new JobBalanceInfoData();
				DataRow fee = fees.Tables["JobBalanceInfo"].NewRow();
				fee["JobID"] = "NEW";
				fee["BalanceDirectionID"] = "Income";
				fee["FeeTypeID"] = "FTW001";
				fee["MoneyTypeID"] = "RMB";
				fee["Amount"] = 100m;
				fee["BranchID"] = "B1";
				fee["BalanceStatusID"] = "Normal";
				fees.Tables["JobBalanceInfo"].Rows.Add(fee);
				Assert.True(service.SaveTelnoVioFee(ref job, ref fees, session));
				ids[i] = (string)job.Tables["Job"].Rows[0]["JobID"];
			}
			RENRILIA.Base.WebService.Service baseService = new RENRILIA.Base.WebService.Service();
			baseService.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = session };
			string[] listed = baseService.GetDataSetBySPCondition("WHERE (1=1)", "RENRILIACargo..frmJobTelnoVioList").Tables[0].Rows.Cast<DataRow>().Select(r => (string)r["JobID"]).ToArray();
			Assert.Contains(ids[0], listed);
			Assert.DoesNotContain(ids[1], listed);
		}
	}
}
