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
	/// Part 006 (logistics truck jobs): the save the logistics job screen makes (the job with its
	/// goods, fees and log), its reopening and the volume of its goods grid, run as the program runs
	/// them (a logged-on session, the database stand-in).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part006WuLiuTests
	{
		static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		static RENRILIA.Cargo.WebService.Service CargoService()
		{
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = Logon() };
			return service;
		}

		[Fact]
		public void LogisticsJobIsNumberedAndSavedWithItsGoodsAndReopened()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			// the screen's new job: SetDefaultValue shows the number it will get, SetDataSetValue fills it
			DateTime now = DateTime.Now;
			string id = service.NewJobID("TruckJobID", "B001", now);
			Assert.StartsWith("TB001" + now.ToString("yyMM"), id);
			DataSet job = new TruckJobData();
			DataRow r = job.Tables["TruckJob"].NewRow();
			r["TruckJobID"] = id;
			r["JobStatusID"] = "New";
			r["CustomerID"] = "C0001";
			r["BranchID"] = "B001";
			r["CreateTime"] = now;
			r["orderType"] = "CT000689";
			r["lineChioce"] = "CT000697";
			r["pickupGoodsStartTime"] = "09:30";
			job.Tables["TruckJob"].Rows.Add(r);
			DataSet goods = new TruckJobGoodsData();
			DataRow g = goods.Tables[0].NewRow();
			g["TruckJobID"] = id;
			g["PackTypeID"] = "CTN";
			g["Measurement"] = 1.5m;
			goods.Tables[0].Rows.Add(g);
			DataSet balance = new JobBalanceInfoData();
			DataSet log = new JobLogData();
			DataSet truckGoods = new TruckGoodsData();

			Assert.True(service.SaveTruckJobAll2(ref job, ref goods, ref balance, ref log, ref truckGoods));
			// the rule numbers the job when it saves it: the number shown is the one it gets
			Assert.Equal(id, job.Tables["TruckJob"].Rows[0]["TruckJobID"]);

			// reopened as the screen does (SetDefaultValue, mode M)
			DataSet reopened = service.GetTruckJobInfoByTruckJobID(id);
			DataRow back = reopened.Tables["TruckJob"].Rows[0];
			Assert.Equal("C0001", back["CustomerID"]);
			// the list reopens a job with the order type and line it was entered with
			Assert.Equal("CT000689", back["orderType"]);
			Assert.Equal("CT000697", back["lineChioce"]);
			Assert.Equal("09:30", back["pickupGoodsStartTime"]);
			DataRow goodsBack = reopened.Tables["TruckJobGoods"].Rows.Cast<DataRow>().Single();
			Assert.Equal("CTN", goodsBack["PackTypeID"]);
			Assert.Equal(1.5m, Convert.ToDecimal(goodsBack["Measurement"]));
			// an operator without MA90IC16 reopens the job with the accounts the sales may see (.2.cs)
			new DBSync().ExecSqlCommand("INSERT INTO Account (AccountID, JobID, IsSalesCanNotSee) VALUES ('A-" + id + "-1', '" + id + "', 1)");
			new DBSync().ExecSqlCommand("INSERT INTO Account (AccountID, JobID) VALUES ('A-" + id + "-2', '" + id + "')");
			DataTable accounts = service.GetTruckJobInfoByTruckJobID(id).Tables["VAccount"];
			Assert.Equal(new[] { "A-" + id + "-2" }, accounts.Select("isnull(IsSalesCanNotSee,false)<>true").Select(a => a["AccountID"].ToString()).ToArray());
		}

		[Fact]
		public void TruckFeeIsNamedAndItsBillShowsUnderTheBillGridsCaptions()
		{
			// 派车 新增 adds the truck fee FT0006 (frmWuLiuTruckJobMng.CustomsPortsAndTruckGrids.cs), which the fee grids name from FeeType
			Assert.Equal("拖车费", new MemoryDB().GetMemoryDB().Tables["FeeType"].Select("ID='FT0006'").Single()["DefCN"]);
			RENRILIA.Cargo.WebService.Service service = CargoService();
			string id = "TB-BILL-006";
			DataSet job = new TruckJobData();
			DataRow r = job.Tables["TruckJob"].NewRow();
			r["TruckJobID"] = id;
			r["BranchID"] = "B001";
			job.Tables["TruckJob"].Rows.Add(r);
			DataSet fees = new JobBalanceInfoData();
			DataRow fee = fees.Tables["JobBalanceInfo"].NewRow();
			fee["JobID"] = id;
			fee["FeeTypeID"] = "FT0006";
			fee["Amount"] = 800m;
			fee["BalanceDirectionID"] = "Payout";
			fee["CoagentID"] = "C0001";
			fee["BalanceStatusID"] = "Normal";
			fee["MoneyTypeID"] = "RMB";
			fee["BranchID"] = "B001";
			fees.Tables["JobBalanceInfo"].Rows.Add(fee);
			DataSet goods = new TruckJobGoodsData(), log = new JobLogData(), truckGoods = new TruckGoodsData();
			Assert.True(service.SaveTruckJobAll2(ref job, ref goods, ref fees, ref log, ref truckGoods));
			id = (string)job.Tables["TruckJob"].Rows[0]["TruckJobID"];
			// 生成帐单 (InvoiceNewBatch) bills the fee
			RENRILIA.Base.Common.Data.IDData ids = new RENRILIA.Base.Common.Data.IDData();
			DataRow idRow = ids.Tables["ID"].NewRow();
			idRow["ID"] = service.GetJobBalanceInfoByJobID(id).Tables["JobBalanceInfo"].Rows[0]["JobBalanceID"];
			ids.Tables["ID"].Rows.Add(idRow);
			Assert.True(service.AccountBatchNew(ids, false, "admin"));

			// the reopened job's bills in the bill tab, which shows the captions without lower-case letters
			using (RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng form = new RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng())
			{
				form.UGInvoice.DataSource = service.GetTruckJobInfoByTruckJobID(id).Tables["VAccount"];
				form.UGInvoice.DataBind();
				Assert.Contains("帐单金额", form.UGInvoice.DisplayLayout.Bands[0].Columns.Cast<Infragistics.Win.UltraWinGrid.UltraGridColumn>().Where(c => !c.Hidden).Select(c => c.Header.Caption));
				Assert.Equal(800m, Convert.ToDecimal(form.UGInvoice.Rows.Single().Cells["帐单金额"].Value));
				Assert.Equal("付款", form.UGInvoice.Rows[0].Cells["收支"].Value);
			}
		}

		// 跟进 on a job with a fee: SetDefaultValue (mode M) merges the server's fees into the typed set and LoadUGFee binds
		// them; the fee grids showed the fee table's raw columns (AreaValueID, JobCatalogID, ...) beside their layout's
		[Fact]
		public void ReopenedJobsFeeGridsShowOnlyTheirLayoutsColumns()
		{
			RENRILIA.Cargo.WebService.Service service = CargoService();
			DataSet job = new TruckJobData();
			DataRow r = job.Tables["TruckJob"].NewRow();
			r["TruckJobID"] = "TB-FEE-006";
			r["BranchID"] = "B001";
			job.Tables["TruckJob"].Rows.Add(r);
			DataSet fees = new JobBalanceInfoData();
			DataRow fee = fees.Tables[0].NewRow();
			fee["JobID"] = "TB-FEE-006";
			fee["FeeTypeID"] = "FT0006";
			fee["Amount"] = 500m;
			fee["BalanceDirectionID"] = "Income";
			fees.Tables[0].Rows.Add(fee);
			DataSet goods = new TruckJobGoodsData(), log = new JobLogData(), truckGoods = new TruckGoodsData();
			Assert.True(service.SaveTruckJobAll2(ref job, ref goods, ref fees, ref log, ref truckGoods));
			string id = (string)job.Tables["TruckJob"].Rows[0]["TruckJobID"];

			DataSet secu = RENRILIA.Base.WinMain.frmMain.secuObjData;
			RENRILIA.Base.WinMain.frmMain.secuObjData = new RENRILIA.Base.Common.Data.SecuObjData();
			RENRILIA.Base.WinMain.frmMain.pulseTime = RENRILIA.Base.WinMain.frmMain.pulseLocalTime = DateTime.Now;
			try
			{
				using (RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng form = new RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng())
				{
					form.dsJobBalanceInfo = new JobBalanceInfoData();
					form.dsJobBalanceInfo.Tables[0].Merge(service.GetTruckJobInfoByTruckJobID(id).Tables["JobBalanceInfo"]);
					form.LoadUGFee();
					Assert.Equal(500m, Convert.ToDecimal(form.UGFeeIncome.Rows.Single().Cells["Amount"].Value));
					string[] shown = form.UGFeeIncome.DisplayLayout.Bands[0].Columns.Cast<Infragistics.Win.UltraWinGrid.UltraGridColumn>().Where(c => !c.Hidden).Select(c => c.Header.Caption).ToArray();
					Assert.Contains("收款金额", shown);
					Assert.DoesNotContain("AreaValueID", shown);
					Assert.DoesNotContain("JobCatalogID", shown);
				}
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.secuObjData = secu;
			}
		}

		[Fact]
		public void ReopenedJobShowsItsOwnDropOffEndTime()
		{
			// 跟进 (SetControlsValue) of a job whose drop-off ends later than its pickup: the drop-off end time
			// showed the pickup's, which the next save (SetDataSetValue) wrote back over it
			using (RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng form = new RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng())
			{
				TruckJobData job = new TruckJobData();
				DataRow r = job.Tables["TruckJob"].NewRow();
				r["TruckJobID"] = "TB-END-006";
				r["deliverGoodsTihuoEndTime"] = "12:00";
				r["deliverGoodsSonghuoEndTime"] = "18:30";
				job.Tables["TruckJob"].Rows.Add(r);
				form.dsTruckJob = job;
				form.SetControlsValue();
				Assert.Equal("18:30", ((System.Windows.Forms.DateTimePicker)typeof(RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng).GetField("UDTEdeliverGoodsSonghuoEndTime", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form)).Value.ToString("HH:mm"));
			}
		}

		[Fact]
		public void GoodsVolumeWithDecimalsGivesTheVolumeWeight()
		{
			// frmWuLiuTruckJobMng's goods grid: a volume typed as 1.5 for 2 pieces (UGGoods_CellChange, CalcGoodsNumber)
			using (RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng form = new RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng())
			{
				DataSet goods = new TruckJobGoodsData();
				DataRow g = goods.Tables[0].NewRow();
				g["Piece"] = 2;
				goods.Tables[0].Rows.Add(g);
				form.UGGoods.DataSource = goods.Tables[0];
				form.UGGoods.DataBind();
				Infragistics.Win.UltraWinGrid.UltraGridCell cell = form.UGGoods.Rows[0].Cells["Measurement"];
				cell.Value = 1.5m;
				typeof(RENRILIA.Cargo.WinWuLiu.frmWuLiuTruckJobMng).GetMethod("UGGoods_CellChange", BindingFlags.Instance | BindingFlags.NonPublic)
					.Invoke(form, new object[] { form.UGGoods, new Infragistics.Win.UltraWinGrid.CellEventArgs(cell) });
				Assert.Equal(250.5m, Convert.ToDecimal(form.UGGoods.Rows[0].Cells["ChangeMeasurement"].Value));
			}
		}
	}
}
