/*
 * Drives the warehouse service end to end. Each fact logs on and saves in orders, out orders,
 * goods, fee confirmations or consolidation orders through the service calls, then reads them back
 * through the list and report procedures with WHERE text shaped like the screens'. SaveInOrder and
 * SaveOutOrder are the shared builders. An out order can only be built once an in order of the
 * same customer is in stock, because SaveOutOrder takes its source line from the out picker's
 * procedure. Stock sums the stock report's balance for one goods number, and each fact uses its
 * own customer and goods codes so rows left by other facts do not match its filters.
 */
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
	/// Part 027 (warehousing: in and out orders, lists, goods, stock and stock fees, fee
	/// confirmation, import, consolidation): the Cargo service calls its screens save and load
	/// through, and the procedures of db/procedures its lists and reports read, with the conditions
	/// the screens build, run as the program runs them (a logged-on session, the database stand-in).
	/// </summary>
	[Collection(DatabaseStandInFixture.Collection)]
	public class Part027Inventory2Tests
	{
		/// <summary>
		/// Logs on as admin through the server session and returns the session guid that every
		/// service call here takes; any other logon result fails the test.
		/// </summary>
		internal static string Logon()
		{
			string guid;
			Assert.Equal(LogonResult.Success, new Session().Logon("admin", "admin123", "test", "1.0", "M1", "127.0.0.1", out guid));
			return guid;
		}

		/// <summary>An in order with one goods line, or with lines by goods name only (027's frmInventoryInGoodsItem hides
		/// its goods number editor), saved as frmInventoryMng.UButtonSave_Click saves it.</summary>
		internal static string SaveInOrder(RENRILIA.Cargo.WCFService.Service service, string session, string coagentID, string goodsNo, int pieces, decimal weight, params (string name, int pieces)[] named)
		{
			InventoryMngData mng = new InventoryMngData();
			DataRow row = mng.Tables[0].NewRow();
			// Numbered by the server from the FInventoryMngID key, the branch and the date; JobID
			// repeats the number so the order is its own job.
			row["InventoryMngID"] = service.NextInventoryMngID("FInventoryMngID", "B1", new DateTime(2026, 6, 1), session);
			row["JobID"] = row["InventoryMngID"];
			row["InventoryType"] = "In";
			row["CoagentID"] = coagentID;
			row["WarehouseNameID"] = "CT000982";
			row["SO"] = "A区";
			// The mark carries the goods number, so the fee report finds MARK-G027C with
			// EnterGoodsNo like '%G027C%'; with a null goods number the mark is just MARK-.
			row["EnterGoodsNo"] = "MARK-" + goodsNo;
			row["Date"] = new DateTime(2026, 6, 1);
			row["InventoryStatus"] = "Normal";
			// This JCFAmount of 50 is what the stock fee report later shows in its 叉车费 column.
			row["JCFAmount"] = 50m;
			row["BranchID"] = "B1";
			row["CreateID"] = "admin";
			mng.Tables[0].Rows.Add(row);
			InventoryMngDetialData lines = new InventoryMngDetialData();
			// With no named lines, one line of the given goods number and pieces is saved. With
			// named lines the pieces argument is ignored and each line takes its own pieces. Every
			// line gets the same gross weight.
			foreach ((string name, int piece) in named.Length == 0 ? new[] { ("T恤", pieces) } : named)
			{
				DataRow line = lines.Tables[0].NewRow();
				// A null goods number is stored as DBNull, as for lines picked by name only.
				line["InventoryGoodsNO"] = (object)goodsNo ?? DBNull.Value;
				line["GoodsDescName"] = name;
				line["Piece"] = piece;
				line["GrossWeight"] = weight;
				line["Measurement"] = 1.5m;
				line["Shelflife"] = "箱";
				line["GoodsStatusID"] = "In02";
				line["CreateID"] = "admin";
				lines.Tables[0].Rows.Add(line);
			}
			// Empty fee and log sets go along with the order and lines, all passed by ref.
			JobBalanceInfoData fees = new JobBalanceInfoData();
			JobLogData log = new JobLogData();
			Assert.True(service.SaveInventoryMngAll(ref mng, ref lines, ref fees, ref log, session));
			return (string)mng.Tables[0].Rows[0]["InventoryMngID"];
		}

		/// <summary>
		/// An out order taking pieces of an in order line: frmInventoryOutGoodsItem lists the lines
		/// still in stock (frmInventoryOutDetailList2) and frmInventoryOutMng saves the picked ones.
		/// </summary>
		internal static string SaveOutOrder(RENRILIA.Cargo.WCFService.Service service, string session, string coagentID, string goodsCondition, int pieces)
		{
			// Takes the first line the out picker's procedure offers for the caller's goods
			// condition in this warehouse and customer. Rows[0] throws when none of it is in
			// stock, so the matching in order must be saved first.
			DataRow stock = new DBSync().GetDataSetBySPCondition("where (" + goodsCondition + ") and (1=1) and (i.WareHouseNameID='CT000982') and (i.CoagentID='" + coagentID + "')",
				"RENRILIACargo..frmInventoryOutDetailList2").Tables[0].Rows[0];
			InventoryMngData mng = new InventoryMngData();
			DataRow row = mng.Tables[0].NewRow();
			// Numbered from the OInventoryMngID key; the out facts expect numbers beginning OUB1.
			row["InventoryMngID"] = service.NextInventoryMngID("OInventoryMngID", "B1", new DateTime(2026, 6, 5), session);
			row["JobID"] = row["InventoryMngID"];
			row["InventoryType"] = "Out";
			row["CoagentID"] = coagentID;
			row["WarehouseNameID"] = "CT000982";
			row["Date"] = new DateTime(2026, 6, 5);
			row["OutType"] = "客户自提";
			row["ISNeedCollection"] = false;
			row["BranchID"] = "B1";
			mng.Tables[0].Rows.Add(row);
			InventoryData lines = new InventoryData();
			DataRow line = lines.Tables[0].NewRow();
			line["InventoryMngDetialID"] = stock["InventoryMngDetialID"];
			line["GoodsDescName"] = stock["InventoryGoodsName"];
			// The picker's Coagent column goes onto the line; the name-only fact expects it to be
			// the customer's CoagentNameCN.
			line["InventoryDirectionID"] = stock["Coagent"];
			line["WarehouseNameID"] = "CT000982";
			line["Piece"] = pieces;
			// Gross weight is prorated over what can still go out: 100 for 10 pieces with 4 taken
			// gives 100 * 4 / 10 = 40. A CanOutPieces of zero would throw DivideByZeroException.
			line["GrossWeight"] = Convert.ToDecimal(stock["CanGrossWeight"]) * pieces / Convert.ToDecimal(stock["CanOutPieces"]);
			// Out01 marks a line not yet confirmed out, which is what the out list's filter
			// counts.
			line["InventoryStatus"] = "Out01";
			line["Creator"] = "admin";
			lines.Tables[0].Rows.Add(line);
			JobBalanceInfoData fees = new JobBalanceInfoData();
			JobLogData log = new JobLogData();
			Assert.True(service.SaveInventoryMngOutAll(ref mng, ref lines, ref fees, ref log, session));
			return (string)mng.Tables[0].Rows[0]["InventoryMngID"];
		}

		/// <summary>
		/// Sums 库存数量 over every report row whose goods number contains the given text, so any goods
		/// number containing it would add to the total; each fact uses a goods number no other
		/// shares.
		/// </summary>
		static decimal Stock(string goodsNo)
		{
			// frmKuCun.UBQuery_Click: the report's WHERE text and the out orders' end date and right
			DataSet ds = new DBSync().GetDataSetBySPConditionByStat("where 1=1 and 1=1 and 1=1 and a.InventoryGoodsNO like '%" + goodsNo + "%' and 1=1 and 1=1 and 1=1 and 1=1",
				"ivtyo.[Date]<='2026-12-31 23:00' and 1=1", "RENRILIACargo..frmInventoryKucun2");
			return ds.Tables[0].Rows.Cast<DataRow>().Sum(r => Convert.ToDecimal(r["库存数量"]));
		}

		[Fact]
		public void InOrderIsNumberedSavedReopenedChangedAndListed()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			string id = SaveInOrder(service, session, "C027A", "G027A", 10, 100m);
			// The number must begin INB1 for key FInventoryMngID and branch B1.
			Assert.StartsWith("INB1", id);

			InventoryMngData reopened = service.GetInventoryMngByInventoryMngID(id, session);
			Assert.Equal("C027A", reopened.Tables[0].Rows[0]["CoagentID"]);
			Assert.Equal("CT000982", reopened.Tables[0].Rows[0]["WarehouseNameID"]);
			// The line is read back by header id; its goods number shows it was saved under this
			// order.
			Assert.Equal("G027A", service.GetInventoryMngDetialByCondition(" WHERE InventoryMngID='" + id + "'", session).Tables[0].Rows[0]["InventoryGoodsNO"]);

			// Saving again with an empty lines set changes only the header.
			reopened.Tables[0].Rows[0]["YouNo"] = "SF123";
			InventoryMngDetialData none = new InventoryMngDetialData();
			JobBalanceInfoData fees = new JobBalanceInfoData();
			JobLogData log = new JobLogData();
			Assert.True(service.SaveInventoryMngAll(ref reopened, ref none, ref fees, ref log, session));

			// frmInventoryList.GetWhereString (快递单号 filter) and Fefresh
			DataTable list = new DBSync().GetDataSetBySPCondition(" WHERE (1=1) AND (1=1) AND (1=1) AND (im.CoagentID='C027A') AND (1=1) AND (1=1) AND (1=1) AND (1=1)  AND (im.YouNo like '%SF1%' ) AND (1=1)  AND (InventoryType='In') AND 1=1",
				"RENRILIACargo..frmInventoryList").Tables[0];
			// Single fails on zero or several rows: SF1 matches SF123, and only for this customer.
			Assert.Equal(id, list.Rows.Cast<DataRow>().Single()["InventoryMngID"]);
			// The list gives one row per line, so a single row for the order id shows the
			// header-only save neither lost nor duplicated the one line.
			Assert.Single(new DBSync().GetDataSetBySPCondition(" WHERE InventoryMngID='" + id + "'", "RENRILIACargo..frmInventoryList").Tables[0].Rows);
		}

		[Fact]
		public void OutOrderTakesGoodsOutOfStockAndIsListedAsOut()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			SaveInOrder(service, session, "C027B", "G027B", 10, 100m);
			// Ten pieces in and none out, so the report shows all 10.
			Assert.Equal(10m, Stock("G027B"));

			string outID = SaveOutOrder(service, session, "C027B", "a.InventoryGoodsNO='G027B'", 4);
			Assert.StartsWith("OUB1", outID);
			// The balance drops to 10 - 4 = 6 as soon as the out order is saved, while its line is
			// still Out01.
			Assert.Equal(6m, Stock("G027B"));
			// the picker now offers the 6 pieces left
			DataRow left = new DBSync().GetDataSetBySPCondition("where (a.InventoryGoodsNO='G027B') and (1=1)", "RENRILIACargo..frmInventoryOutDetailList2").Tables[0].Rows[0];
			// CanOutPieces falls to 10 - 4 = 6, the pieces a further out order could take.
			Assert.Equal(6m, Convert.ToDecimal(left["CanOutPieces"]));

			// frmInventoryOutList: 预出仓 (lines not confirmed out yet) and the out order's lines
			DataTable list = new DBSync().GetDataSetBySPCondition(" WHERE (1=1) AND (1=1) AND ((select count(*) from Inventory ii where ii.InventoryMngID=im.InventoryMngID and InventoryStatus='Out01')>=1 ) AND (im.CoagentID='C027B') AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (1=1) AND (im.InventoryType='Out') AND 1=1",
				"RENRILIACargo..frmInventoryOutList").Tables[0];
			Assert.Equal(outID, list.Rows.Cast<DataRow>().Single()["InventoryMngID"]);
			// The out line keeps the 4 pieces SaveOutOrder was given.
			Assert.Equal(4, Convert.ToInt32(service.GetInventoryByCondition(" WHERE i.InventoryMngID='" + outID + "'", session).Tables[0].Rows[0]["Piece"]));
		}

		/// <summary>
		/// An in order of two goods by name and an out order of part of one (frmInventoryOutGoodsItem: 品名 filter,
		/// its 客人名称 onto the out line): 库存报表 (027 frmKuCun) and 库存 (030 frmKuCun) show each goods with its balance.
		/// </summary>
		[Fact]
		public void StockShowsEachGoodsWithItsBalanceAfterInAndOut()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			// ExecSqlCommand returns the rows affected, so 1 confirms the customer row whose name
			// the out line must take.
			Assert.Equal(1, new DBSync().ExecSqlCommand("INSERT INTO RENRILIACargo..Coagent (CoagentID, CoagentNameCN) VALUES ('C027H', '鞋服客户')"));
			// No goods number and pieces 0: the two named lines carry their own pieces, 20 and 15.
			SaveInOrder(service, session, "C027H", null, 0, 100m, ("Sneakers", 20), ("Jackets", 15));
			// 5 of the 20 Sneakers go out, leaving 15 of each goods.
			string outID = SaveOutOrder(service, session, "C027H", "GoodsDescName like '%Sneakers%'", 5);
			Assert.Equal("鞋服客户", service.GetInventoryByCondition(" WHERE i.InventoryMngID='" + outID + "'", session).Tables[0].Rows[0]["InventoryDirectionID"]);

			DataTable report = new DBSync().GetDataSetBySPConditionByStat("where i.CoagentID='C027H' and 1=1 and 1=1 and 1=1 and 1=1 and 1=1 and 1=1 and 1=1",
				"ivtyo.[Date]<='2026-12-31 23:00' and 1=1", "RENRILIACargo..frmInventoryKucun2").Tables[0];
			DataTable stock = new DBSync().GetDataSetBySPCondition("where 1=1 and i.CoagentID='C027H' and 1=1 and 1=1 and 1=1", "RENRILIACargo..frmInventoryKucun").Tables[0];
			// Both reports must list the same two goods, sorted so row order does not matter:
			// Sneakers 20 - 5 = 15 and Jackets untouched at 15.
			foreach (DataTable t in new[] { report, stock })
				Assert.Equal(new[] { "Jackets 15", "Sneakers 15" }, t.Rows.Cast<DataRow>().Select(r => r["GoodsDescName"] + " " + Convert.ToDecimal(r["库存数量"])).OrderBy(x => x));
		}

		[Fact]
		public void StockFeesShowTheInOrdersFeesForTheGoodsStillInStock()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			// 8 pieces in and no out order, so the fee report keeps all 8 together with the
			// order's JCFAmount of 50.
			string id = SaveInOrder(service, session, "C027C", "G027C", 8, 80m);
			// frmKuCunFee.UBQuery_Click: 客人名称 (img.EnterGoodsNo) and the end date of the out orders
			DataRow row = new DBSync().GetDataSetBySPConditionByStat("where img.CoagentID='C027C' and 1=1 and 1=1 and img.EnterGoodsNo like '%G027C%' and 1=1 and 1=1 and 1=1 and 1=1",
				"ivtyo.[Date]<='2026-12-31 23:00' and 1=1", "RENRILIACargo..frmInventoryKucunFee").Tables[0].Rows.Cast<DataRow>().Single();
			Assert.Equal(id, row["InventoryMngID"]);
			Assert.Equal(8m, Convert.ToDecimal(row["库存数量"]));
			Assert.Equal(50m, Convert.ToDecimal(row["叉车费"]));
		}

		[Fact]
		public void GoodsAreSavedAndReopenedByTheirID()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			// frmInventoryGoodsDetail.UBSave_Click (mode N), then mode M reopens it by id
			InventoryGoodsData goods = new InventoryGoodsData();
			DataRow row = goods.Tables[0].NewRow();
			row["InventoryGoodsNO"] = "G027D";
			row["InventoryGoodsName"] = "运动鞋";
			row["BoxWeight"] = 12.5m;
			row["GoodsVolume"] = "";
			goods.Tables[0].Rows.Add(row);
			// The server fills InventoryGoodsID into the ref set on save; that id alone reopens
			// the goods.
			Assert.True(service.SaveInventoryGoods(ref goods, session));
			string id = (string)goods.Tables[0].Rows[0]["InventoryGoodsID"];
			Assert.Equal("运动鞋", service.GetInventoryGoodsByInventoryGoodsID(id, session).Tables[0].Rows[0]["InventoryGoodsName"]);
		}

		[Fact]
		public void FeeConfirmationIsSavedForTheJobAndTheCustomer()
		{
			// frmInventoryFeeConfirm.UBSave: the confirmed fee lines of the job for one customer
			RENRILIA.Cargo.WebService.Service service = new RENRILIA.Cargo.WebService.Service();
			// This service is the SOAP one, so the session guid travels in its credential header
			// rather than as an argument.
			service.CredentialSoapHeaderValue = new CredentialSoapHeader { Guid = Logon() };
			DataSet confirm = service.GetJobFeeConfirmByCondition(" WHERE JobID='IN-FC' AND CoagentID='C027E'");
			// The job and customer pair must start empty, so the row read back after the save is
			// the one saved here.
			Assert.Empty(confirm.Tables[0].Rows);
			DataRow row = confirm.Tables[0].NewRow();
			row["JobFeeConfirmID"] = "FC027";
			row["JobID"] = "IN-FC";
			row["CoagentID"] = "C027E";
			row["JobBalanceID"] = "JB027";
			confirm.Tables[0].Rows.Add(row);
			Assert.True(service.SaveJobFeeConfirm(confirm));
			Assert.Equal("JB027", service.GetJobFeeConfirmByCondition(" WHERE JobID='IN-FC' AND CoagentID='C027E'").Tables[0].Rows[0]["JobBalanceID"]);
		}

		[Fact]
		public void ImportedOrdersAndLinesAreSavedSeparatelyAndListed()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			// frmInventoryList.UBImport_Click: the receipts first, then their lines (numbered by the server)
			InventoryMngData mng = new InventoryMngData();
			DataRow row = mng.Tables[0].NewRow();
			row["InventoryMngID"] = service.NextInventoryMngID("FInventoryMngID", "B1", new DateTime(2026, 6, 2), session);
			row["CoagentID"] = "C027F";
			row["EnterGoodsNo"] = "IMP-MARK";
			row["Status"] = "In02";
			row["InventoryStatus"] = "Normal";
			row["InventoryType"] = "In";
			row["WarehouseNameID"] = "CT000982";
			mng.Tables[0].Rows.Add(row);
			InventoryMngDetialData lines = new InventoryMngDetialData();
			for (int i = 1; i <= 2; i++)
			{
				DataRow line = lines.Tables[0].NewRow();
				// Each line points at the header id itself and sets no InventoryMngDetialID, so
				// the distinct count below shows the server numbered each line.
				line["InventoryMngID"] = row["InventoryMngID"];
				line["GoodsDescName"] = "导入品" + i;
				line["Piece"] = i;
				line["Damage"] = false;
				lines.Tables[0].Rows.Add(line);
			}
			// Header and lines are saved by two separate calls; && saves the lines only if the
			// header save returned true.
			Assert.True(service.SaveInventoryMng(mng, session) && service.SaveInventoryMngDetial(lines, session));
			DataTable list = new DBSync().GetDataSetBySPCondition(" WHERE (1=1) AND (im.CoagentID='C027F') AND (im.EnterGoodsNo like '%IMP%' ) AND (InventoryType='In')", "RENRILIACargo..frmInventoryList").Tables[0];
			// The list gives one row per line, so one order of two lines makes two rows.
			Assert.Equal(2, list.Rows.Count);
			Assert.Equal(2, list.Rows.Cast<DataRow>().Select(r => r["InventoryMngDetialID"]).Distinct().Count());
		}

		[Fact]
		public void PickedOutOrdersMakeAConsolidationOrderAndLeaveTheChoice()
		{
			string session = Logon();
			RENRILIA.Cargo.WCFService.Service service = new RENRILIA.Cargo.WCFService.Service();
			// The out order takes all 5 pieces that came in.
			SaveInOrder(service, session, "C027G", "G027G", 5, 50m);
			string outID = SaveOutOrder(service, session, "C027G", "a.InventoryGoodsNO='G027G'", 5);
			// frmPickInventoryJob.UBQuery_Click offers the out orders not dispatched yet
			string query = "where 1=1 and i.CoagentID='C027G' and 1=1 and 1=1 and 1=1and 1=1 and isnull(IsDispatch,0)<>1";
			Assert.Equal(outID, new DBSync().GetDataSetBySPCondition(query, "RENRILIACargo..frmInventoryUnDispatchJob").Tables[0].Rows[0]["InventoryMngID"]);

			// UBOK_Click (mode N): the order, its detail, then the dispatch flag
			InventoryOrderData order = new InventoryOrderData();
			DataRow row = order.Tables[0].NewRow();
			row["CoagentID"] = "C027G";
			row["OrderStatus"] = "Normal";
			row["ContainerNumber"] = "TGHU1234567";
			row["Piece"] = 5;
			order.Tables[0].Rows.Add(row);
			InventoryOrderDetailData detail = new InventoryOrderDetailData();
			DataRow d = detail.Tables[0].NewRow();
			d["InventoryMngID"] = outID;
			detail.Tables[0].Rows.Add(d);
			// The order and its detail row pointing at the out order are saved in one call.
			Assert.True(service.SaveInventoryOrder(ref order, ref detail, session));
			// The dispatch flag is set by a direct update, which must touch exactly one row.
			Assert.Equal(1, new DBSync().ExecSqlCommand("Update RENRILIACargo..InventoryMng Set IsDispatch=1 where  InventoryMngID='" + outID + "'"));
			// With IsDispatch at 1, the isnull(IsDispatch,0)<>1 filter drops the out order and the
			// picker offers nothing.
			Assert.Empty(new DBSync().GetDataSetBySPCondition(query, "RENRILIACargo..frmInventoryUnDispatchJob").Tables[0].Rows);

			// frmInventoryOrderList: 柜号 search; not yet linked to a job
			DataRow listed = new DBSync().GetDataSetBySPCondition("where 1=1 and CoagentID='C027G' and i.ContainerNumber like '%TGHU%' and 1=1 and 1=1", "RENRILIACargo..frmInventoryOrderList").Tables[0].Rows[0];
			Assert.Equal("TGHU1234567", listed["ContainerNumber"]);
			// i_TruckJobID stays DBNull while the consolidation order is linked to no job.
			Assert.Equal(DBNull.Value, listed["i_TruckJobID"]);
		}
	}
}
