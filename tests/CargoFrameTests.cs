/*
 * Exercises the cargo frame's shared BHelper jobs. These are filling NPOI .xls templates from a
 * Hashtable of placeholder values, and reading a data workbook back by the template's placeholder
 * positions. Other tests cover the evaluation walkthrough's module order, customs gross profit,
 * the special import's port lookup and moving document items between tagged controls and their
 * rows. Workbooks go to uniquely named temp files through NewWorkbook and are read back with
 * CellText, each sheet holding its cells in row 1. Several tests set static state the helpers read
 * (BHelper.EValModle, frmMain.memoryDB) before calling them, and the port test puts the old memory
 * DB back.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using RENRILIA.Base.Common.Data;
using RENRILIA.Cargo.Base;
using Xunit;

namespace RENRILIA.Tests
{
	/// <summary>
	/// The jobs of the cargo frame (016 RENRILIA.Cargo.Base and the shared cargo classes): Excel
	/// export and import through templates, the evaluation walkthrough's order, the customs
	/// gross profit and the special import's port codes.
	/// </summary>
	public class CargoFrameTests
	{
		/// <summary>
		/// Writes one sheet per string array, named Sheet1, Sheet2 and so on, placing that array's
		/// strings across row 1 from column 0, and returns the file's path. The GUID prefix gives
		/// every call a file of its own.
		/// </summary>
		private static string NewWorkbook(string name, params string[][] sheets)
		{
			string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + name);
			HSSFWorkbook workbook = new HSSFWorkbook();
			for (int i = 0; i < sheets.Length; i++)
			{
				IRow row = workbook.CreateSheet("Sheet" + (i + 1)).CreateRow(1);
				for (int c = 0; c < sheets[i].Length; c++)
				{
					row.CreateCell(c).SetCellValue(sheets[i][c]);
				}
			}
			using (FileStream fs = File.Create(path))
			{
				workbook.Write(fs);
			}
			return path;
		}

		private static string CellText(string path, int sheet, int col)
		{
			using (FileStream fs = File.OpenRead(path))
			{
				// Reads only row 1, the row NewWorkbook fills, and expects the cell to hold a
				// string.
				return new HSSFWorkbook(fs).GetSheetAt(sheet).GetRow(1).GetCell(col).StringCellValue;
			}
		}

		[Fact]
		public void ExportPutsTheValuesIntoTheTemplatePlaceholders()
		{
			// Row 1 holds a whole-cell placeholder, a placeholder inside other text and a plain
			// cell, covering full replacement, replacement inside text and text left alone.
			string template = NewWorkbook("tpl.xls", new[] { "$Name", "To: $NameEN", "fixed" });
			string target = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
			Hashtable ht = new Hashtable();
			ht.Add("$Name", "仁利");
			ht.Add("$NameEN", "Renrilia Ltd");

			Assert.True(BHelper.ExportExcelFileNPOI(template, target, ht));
			Assert.Equal("仁利", CellText(target, 0, 0));
			// $Name is a prefix of $NameEN, yet the cell must read with the longer key's value.
			// The shorter key therefore must not replace part of the longer one.
			Assert.Equal("To: Renrilia Ltd", CellText(target, 0, 1));
			Assert.Equal("fixed", CellText(target, 0, 2));
		}

		[Fact]
		public void ExportOfSeveralDocumentsGivesEachItsOwnSheet()
		{
			string template = NewWorkbook("tpl.xls", new[] { "$Recver" });
			string target = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".xls");
			Hashtable ht = new Hashtable();
			// Keys ending in #n address the n-th document. With a count of 2 the one-sheet
			// template becomes two sheets, #1 filling the first and #2 the second.
			ht.Add("$Recver#1", "张三");
			ht.Add("$Recver#2", "李四");

			Assert.True(BHelper.ExportExcelFileNPOIMoreSheet(template, target, ht, 2));
			Assert.Equal("张三", CellText(target, 0, 0));
			Assert.Equal("李四", CellText(target, 1, 0));
		}

		[Fact]
		public void ImportReadsEachFieldWhereTheTemplateMarksIt()
		{
			string template = NewWorkbook("tpl.xls", new[] { "", "$CoagentName", "$Tel" });
			string data = NewWorkbook("data.xls", new[] { "", "上海仁利", "021-1234" });

			// The template is read first to map each $ placeholder to its cell, and those
			// positions then pick the same cells out of the data workbook, keyed by placeholder.
			Hashtable positions = BHelper.ReadTemplateNPOI(template);
			Hashtable values = BHelper.ReadExcelFileDataByTemplatePositionNPOI(positions, data, false);

			Assert.Equal("上海仁利", values["$CoagentName"]);
			Assert.Equal("021-1234", values["$Tel"]);
		}

		[Fact]
		public void EvaluationModuleWaitsForTheUnfinishedModulesBeforeIt()
		{
			LEValModleData modles = new LEValModleData();
			// Two modules of the EVal walkthrough, MD1 ordered before MD2.
			modles.Tables[0].Rows.Add((short)1, "EVal", "MD1", false, null, "基础资料");
			modles.Tables[0].Rows.Add((short)2, "EVal", "MD2", false, null, "业务");
			LEValModleFunData functions = new LEValModleFunData();
			// MD1 gets two function points, F1 (kept as fun for later) and F2, which differ in one
			// flag. Once F1 is finished, F2 alone no longer holds MD1 back.
			DataRow fun = functions.Tables[0].Rows.Add((short)1, "EVal", "F1", null, "MD1", (short)0, null, false, true, DBNull.Value, null);
			functions.Tables[0].Rows.Add((short)2, "EVal", "F2", null, "MD1", (short)0, null, false, false, DBNull.Value, null);
			// The order checks read these static properties, so they must be set before the calls
			// below.
			BHelper.EValModle = modles;
			BHelper.EValModleFunction = functions;

			string first = "";
			// MD2 is blocked while MD1 still has F1 unfinished, and the ref argument comes back
			// naming the first blocking module.
			Assert.False(BHelper.IsFrontStepFinished("EVal", "MD2", ref first));
			Assert.Equal("MD1", first);

			// a function point not in use does not hold its module back
			fun["IsFinished"] = true;
			first = "";
			Assert.True(BHelper.IsFrontStepFinished("EVal", "MD2", ref first));
			// With F1 finished, nothing in the walkthrough is outstanding, so the whole
			// walkthrough counts as finished.
			Assert.True(BHelper.IsAllStepFinished("EVal", ref first));
		}

		[Fact]
		public void CustomsGrossProfitLeavesFeesForOthersOutUnlessAsked()
		{
			// Gross profit is income minus payout, each amount times its rate: 100 × 7 − 200 × 1 =
			// 500. The 50 income marked IsDoFor is added only by the WithDoFor variant, giving
			// 550.
			DataSet fees = new DataSet();
			DataTable dt = fees.Tables.Add("CJobBalanceInfo");
			dt.Columns.Add("BalanceDirectionID");
			dt.Columns.Add("MoneyTypeID");
			dt.Columns.Add("Amount", typeof(decimal));
			dt.Columns.Add("ExchangeRate", typeof(decimal));
			dt.Columns.Add("IsDoFor", typeof(bool));
			dt.Rows.Add("Income", "Dollar", 100m, 7m, false);
			dt.Rows.Add("Payout", "RMB", 200m, 1m, false);
			dt.Rows.Add("Income", "RMB", 50m, 1m, true);
			// Accepting the first three rows makes them Unchanged before the last row is added.
			dt.AcceptChanges();
			// Deleting a row still in the Added state takes it out of the table altogether, so its
			// 1000 payout must not count in either total.
			dt.Rows.Add("Payout", "RMB", 1000m, 1m, false).Delete();

			Assert.Equal(500m, RENRILIA.Customs.Base.BHelper.GetJobBalanceInfoGrossProfit(fees));
			Assert.Equal(550m, RENRILIA.Customs.Base.BHelper.GetJobBalanceInfoGrossProfitWithDoFor(fees));
		}

		[Fact]
		public void SpecialImportFindsThePortOfACode()
		{
			DataSet memoryDB = new DataSet();
			DataTable port = memoryDB.Tables.Add("Port");
			port.Columns.Add("PortID");
			port.Columns.Add("PortCode");
			port.Rows.Add("P0001", "CNSHA");
			// The lookup reads the static frmMain.memoryDB. The test swaps in its own Port table
			// and restores the old set in finally so other tests see it unchanged.
			DataSet old = RENRILIA.Base.WinMain.frmMain.memoryDB;
			RENRILIA.Base.WinMain.frmMain.memoryDB = memoryDB;
			try
			{
				object portID;
				// A lower-case code with a trailing space still finds the stored code.
				Assert.True(RENRILIA.Special.Base.BHelper.GetPortIDByCode("cnsha ", out portID));
				Assert.Equal("P0001", portID);
				Assert.False(RENRILIA.Special.Base.BHelper.GetPortIDByCode("XXXXX", out portID));
				// A blank code succeeds with DBNull, mapping an empty field to no port rather than
				// to a failure.
				Assert.True(RENRILIA.Special.Base.BHelper.GetPortIDByCode("", out portID));
				Assert.Equal(DBNull.Value, portID);
			}
			finally
			{
				RENRILIA.Base.WinMain.frmMain.memoryDB = old;
			}
		}
			[Fact]
		public void DocumentItemsGoBetweenTaggedControlsAndTheirRows()
		{
			// The tagged editor sits inside an inner panel, so SetAllControlValue has to reach
			// nested child controls to find its Tag.
			System.Windows.Forms.Panel panel = new System.Windows.Forms.Panel();
			System.Windows.Forms.Panel inner = new System.Windows.Forms.Panel();
			Infragistics.Win.UltraWinEditors.UltraTextEditor editor = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			editor.Tag = "GShipper_H";
			inner.Controls.Add(editor);
			panel.Controls.Add(inner);
			RENRILIA.Cargo.Common.Data.BusiFileItemData items = new RENRILIA.Cargo.Common.Data.BusiFileItemData();

			// The first call creates an item row for each tagged control. ReadControl then copies
			// the control's value into its row, and WriteControl copies a row's value back into
			// the control.
			BHelper.SetAllControlValue(items, BHelper.enumControlAction.InitTagDataSet, panel);
			editor.Value = "ACME SHIPPING";
			BHelper.SetAllControlValue(items, "ReadControl", panel);
			Assert.Single(items.Tables[0].Rows);
			Assert.Equal("ACME SHIPPING", items.Tables[0].Rows[0]["FileItemValue"]);

			items.Tables[0].Rows[0]["FileItemValue"] = "NEW SHIPPER";
			BHelper.SetAllControlValue(items, "WriteControl", panel);
			Assert.Equal("NEW SHIPPER", editor.Value);
		}
	}
}
