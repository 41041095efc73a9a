using System;
using System.Data;
using System.Linq;
using RENRILIA.Base.BusinessRules;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.DataAccess;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// Part 030 (inventory jobs: in orders and opening stock, out goods items, stock, job inventory,
	/// job account): the Cargo service calls and the procedures of db/procedures its screens read,
	/// with the conditions the screens build (a logged-on session, the database stand-in). The in
	/// and out orders are saved as Part027Inventory2Tests saves them.
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part030InventoryTests
	{
		static decimal CanOut(string goodsNo, string coagentID)
		{
			// frmInventoryOutGoodsItem.UBQuery_Click: the customer's lines of the goods number still in stock
			return new DBSync().GetDataSetBySPCondition(string.Format("where (a.InventoryGoodsNO='{0}') and (i.CoagentID='{1}')", goodsNo, coagentID),
				"RENRILIACargo..frmInventoryOutDetailList").Tables[0].Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["CanOutPieces"]));
		}

		[Fact]
		public void OpeningStockIsTheCustomersStockWithItsDetail()
		{
			string session = Part027Inventory2Tests.Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string id = Part027Inventory2Tests.SaveInOrder(service, session, "C030A", "G030A", 12, 120m);

			// frmKuCun.UBQuery_Click: 客户 and 货物编号
			DataRow stock = new DBSync().GetDataSetBySPCondition("where 1=1 and i.CoagentID='C030A' and 1=1 and 1=1 and a.InventoryGoodsNO like '%G030A%'",
				"RENRILIACargo..frmInventoryKucun").Tables[0].Rows.Cast<DataRow>().Single();
			Assert.Equal(12m, Convert.ToDecimal(stock["库存数量"]));
			// UBJobFeeDetail_Click: frmKuCunMingxi of the row's goods number and customer
			DataRow line = new DBSync().GetDataSetBySPConditionByStat("G030A", "C030A", "RENRILIACargo..frmKuCunMingxi").Tables[0].Rows.Cast<DataRow>().Single();
			Assert.Equal(id, line["InventoryMngID"]);
			Assert.Equal(12m, Convert.ToDecimal(line["Piece"]));
		}

		[Fact]
		public void OutGoodsItemsOfferOnlyWhatIsLeftOfTheCustomersStock()
		{
			string session = Part027Inventory2Tests.Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			Part027Inventory2Tests.SaveInOrder(service, session, "C030B", "G030B", 6, 60m);
			Assert.Equal(6m, CanOut("G030B", "C030B"));
			Assert.Equal(0m, CanOut("G030B", "C030-OTHER"));

			string outID = Part027Inventory2Tests.SaveOutOrder(service, session, "C030B", "a.InventoryGoodsNO='G030B'", 6);
			Assert.Equal(0m, CanOut("G030B", "C030B"));
			DataRow detail = new DBSync().GetDataSetBySPConditionByStat("G030B", "C030B", "RENRILIACargo..frmKuCunMingxi").Tables[0].Select("InventoryMngID='" + outID + "'")[0];
			Assert.Equal(-6m, Convert.ToDecimal(detail["Piece"]));
		}

		[Fact]
		public void JobInventoryTakesTheReceiptsLinesOut()
		{
			string session = Part027Inventory2Tests.Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string inID = Part027Inventory2Tests.SaveInOrder(service, session, "C030C", "G030C", 4, 40m);
			InventoryMngDetialData inLines = service.GetInventoryMngDetialByCondition("Where (InventoryMngID IN ('" + inID + "'))", session);

			// frmJobInventory.UBOK_Click: the out header, then its lines with the receipt's lines
			InventoryMngData mng = new InventoryMngData();
			DataRow row = mng.Tables[0].NewRow();
			row["InventoryMngID"] = service.NextInventoryMngID("OInventoryMngID", "B1", new DateTime(2026, 6, 8), session);
			row["EnterGoodsNo"] = "MARK-G030C";
			row["OutEnterGoodsNo"] = inID;
			row["BranchID"] = "B1";
			mng.Tables[0].Rows.Add(row);
			Assert.True(service.SaveInventoryMng(mng, session));
			InventoryData outLines = new InventoryData();
			DataRow line = outLines.Tables[0].NewRow();
			line["InventoryMngID"] = row["InventoryMngID"];
			line["Piece"] = 4;
			outLines.Tables[0].Rows.Add(line);
			Assert.True(service.SaveInventory(outLines, inLines, session));

			Assert.Equal("已出", service.GetInventoryMngDetialByCondition(" WHERE InventoryMngID='" + inID + "'", session).Tables[0].Rows[0]["GoodsStatusID"]);
			Assert.Equal(4, Convert.ToInt32(service.GetInventoryByCondition(" WHERE InventoryMngID='" + row["InventoryMngID"] + "'", session).Tables[0].Rows[0]["Piece"]));
		}

		[Fact]
		public void JobAccountTabListsTheBillsOfTheInventoryJob()
		{
			// the bill tab of frmInventoryMng / frmInventoryOutMng (LoadUGInvoice) reads GetFJobMngAccount
			AccountData bill = new AccountData();
			DataRow row = bill.Tables["Account"].NewRow();
			row["AccountID"] = "A030";
			row["JobID"] = "INB1-030";
			row["CoagentID"] = "C030D";
			row["BalanceDirectionID"] = "Income";
			row["AccountMoneyTypeID"] = "RMB";
			row["AccountAmount"] = 300m;
			row["AccountStatusID"] = "Normal";
			bill.Tables["Account"].Rows.Add(row);
			using (Accounts da = new Accounts())
			{
				Assert.True(da.UpdateAccount(bill));
			}
			DataTable listed = new DBSync().GetDataSetBySPCondition("WHERE JobID='INB1-030'", "RENRILIACargo..GetFJobMngAccount").Tables[0];
			Assert.Equal(300m, Convert.ToDecimal(listed.Rows.Cast<DataRow>().Single()["AccountAmount"]));
		}
	}
}
