/*
 * Fills Excel export templates and reads import data with NPOI workbooks. An export opens the
 * template, replaces the "$Key" placeholders in its text cells with values from a Hashtable, and
 * writes the result to the target file. The multi-sheet export first clones the first sheet and
 * then fills copy n from the keys ending in "#n". An import first maps each "$Key" cell of a
 * template's first sheet to its row and column, then reads a data file at those positions, either
 * as one value or as a column of values. Export errors are reported and returned as false; the
 * import methods let exceptions pass to the caller.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using NPOI.SS.UserModel;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// Excel templates: an export template marks its fields with cells holding "$Key" (a sheet
	/// per document: "$Key#n" on the n-th copy of the first sheet), an import template marks
	/// where each field stands in the data file. Files are read and written with NPOI; there is
	/// no Office library here, so the Office variants use the same code.
	/// </summary>
	public partial class BHelper
	{
		#region 模板路径

		// 本地模板库（ExcelTemplate\类型），没有时建立
		public static string GetLocalTemplatePathByType(string templateType)
		{
			string path = Helper.startupPath + "\\ExcelTemplate\\" + templateType;
			// CreateDirectory does nothing when the folder already exists, so callers get an
			// existing folder in both cases.
			Directory.CreateDirectory(path);
			return path;
		}

		// 系统自带模板（ExcelTemplate\Base\类型）拷到本地模板库，已有的不覆盖
		public static void CopyBaseModleToRunDir(string templateType)
		{
			string baseDir = Helper.startupPath + "\\ExcelTemplate\\Base\\" + templateType;
			string localDir = GetLocalTemplatePathByType(templateType);
			// When there is no base folder, nothing is copied, but the local folder has already
			// been created by the call above.
			if (!Directory.Exists(baseDir))
			{
				return;
			}
			foreach (string file in Directory.GetFiles(baseDir))
			{
				string target = Path.Combine(localDir, Path.GetFileName(file));
				// A local file with the same name is kept, so changes made to it are not
				// overwritten by the base copy.
				if (!File.Exists(target))
				{
					File.Copy(file, target);
				}
			}
		}

		// 模板管理
		public static void OpenModleMngWindow(string templateType)
		{
			frmModleMng frm = new frmModleMng();
			frm.TemplateType = templateType;
			frm.RTFName = "模板管理";
			frm.ShowDialog();
		}

		// 导入模板（ExcelTemplate\Import\类型.xls）
		public static string GetExcelImportTemplateFilePathByType(string templateType)
		{
			return Helper.startupPath + "\\ExcelTemplate\\Import\\" + templateType + ".xls";
		}

		// 导入示例数据（ExcelTemplate\Demo\类型.xls）
		public static string GetExcelDemoDataFilePathByType(string templateType)
		{
			return Helper.startupPath + "\\ExcelTemplate\\Demo\\" + templateType + ".xls";
		}

		#endregion

		#region 导出

		private static IWorkbook OpenWorkbook(string filePath)
		{
			using (FileStream fs = new FileStream(filePath, FileMode.Open, FileAccess.Read))
			{
				return WorkbookFactory.Create(fs);
			}
		}

		private static void SaveWorkbook(IWorkbook workbook, string filePath)
		{
			// FileMode.Create overwrites an existing target file.
			using (FileStream fs = new FileStream(filePath, FileMode.Create, FileAccess.Write))
			{
				workbook.Write(fs);
			}
		}

		/// <summary>
		/// Puts the values into the text cells of the sheet: each placeholder "$Key" (followed by
		/// the suffix, e.g. "#2", when there is one) becomes its value; longer keys go first, so
		/// "$NameEN" is not taken for "$Name".
		/// </summary>
		private static void FillSheet(ISheet sheet, Hashtable htExport, string suffix)
		{
			// Kept keys lose their suffix: with suffix "#2", "$Name#2" becomes "$Name", and keys
			// with other suffixes are skipped. With an empty suffix every key is kept whole.
			ArrayList keys = new ArrayList();
			foreach (object key in htExport.Keys)
			{
				string k = key.ToString();
				if (suffix == "" || k.EndsWith(suffix))
				{
					keys.Add(k.Substring(0, k.Length - suffix.Length));
				}
			}
			// Sorting and then reversing gives descending order, and a string sorts after its own
			// prefix, so "$NameEN" is replaced before "$Name" can match inside it.
			keys.Sort(Comparer.Default);
			keys.Reverse();
			for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
			{
				IRow row = sheet.GetRow(r);
				if (row == null) continue;
				foreach (ICell cell in row.Cells)
				{
					// Only string cells that contain '$' are rewritten; numeric, boolean and
					// formula cells keep their content.
					if (cell.CellType != CellType.String || cell.StringCellValue.IndexOf('$') < 0) continue;
					string text = cell.StringCellValue;
					foreach (string key in keys)
					{
						// Replacement works on substrings, so the surrounding text stays, for
						// example "To: $Name" becomes "To: " followed by the value. A null value
						// becomes empty text.
						if (text.Contains(key))
						{
							object value = htExport[key + suffix];
							text = text.Replace(key, value == null ? "" : value.ToString());
						}
					}
					cell.SetCellValue(text);
				}
			}
		}

		public static bool ExportExcelFileNPOI(string templateFilePath, string targetFilePath, Hashtable htExport)
		{
			try
			{
				IWorkbook workbook = OpenWorkbook(templateFilePath);
				for (int i = 0; i < workbook.NumberOfSheets; i++)
				{
					// With no suffix every key is used whole, so a "$Key#1" cell is filled here as
					// well, and every sheet gets the same values.
					FillSheet(workbook.GetSheetAt(i), htExport, "");
				}
				SaveWorkbook(workbook, targetFilePath);
				return true;
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				return false;
			}
		}

		// 多单据导出：模板第一页复制为 sheetCount 页，第 n 页取 "$Key#n"
		public static bool ExportExcelFileNPOIMoreSheet(string templateFilePath, string targetFilePath, Hashtable htExport, int sheetCount)
		{
			try
			{
				IWorkbook workbook = OpenWorkbook(templateFilePath);
				// For example, sheetCount 3 clones sheet 0 twice. All clones are made before any
				// filling, so each copy still holds its placeholders. Sheet n-1 then takes the
				// "#n" keys. With 0 or 1, nothing is cloned.
				for (int n = 2; n <= sheetCount; n++)
				{
					workbook.CloneSheet(0);
				}
				for (int n = 1; n <= sheetCount; n++)
				{
					FillSheet(workbook.GetSheetAt(n - 1), htExport, "#" + n);
				}
				SaveWorkbook(workbook, targetFilePath);
				return true;
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				return false;
			}
		}

		public static bool ExportExcelFile(string templateFilePath, string targetFilePath, Hashtable htExport)
		{
			return ExportExcelFileNPOI(templateFilePath, targetFilePath, htExport);
		}

		#endregion

		#region 导入

		private static string GetCellText(ICell cell)
		{
			if (cell == null) return "";
			switch (cell.CellType)
			{
				case CellType.Numeric:
					// Date-formatted numbers come back as DateTime text, so the result follows the
					// current culture.
					return DateUtil.IsCellDateFormatted(cell) ? cell.DateCellValue.ToString() : cell.NumericCellValue.ToString();
				case CellType.Boolean:
					return cell.BooleanCellValue.ToString();
				case CellType.Formula:
					return cell.CachedFormulaResultType == CellType.Numeric ? cell.NumericCellValue.ToString() : cell.StringCellValue;
				default:
					// Blank cells give "". That empty text ends a list read and marks a row as
					// empty in SheetToTable.
					return cell.ToString().Trim();
			}
		}

		// 读取导入模板：字段名 "$Key" -> 位置 {行, 列}（第一页）；没有模板时没有位置
		public static Hashtable ReadTemplateNPOI(string templateFilePath)
		{
			Hashtable htPosition = new Hashtable();
			// A missing template gives no positions, so a later data read returns an empty
			// Hashtable.
			if (!File.Exists(templateFilePath))
			{
				return htPosition;
			}
			ISheet sheet = OpenWorkbook(templateFilePath).GetSheetAt(0);
			for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
			{
				IRow row = sheet.GetRow(r);
				if (row == null) continue;
				foreach (ICell cell in row.Cells)
				{
					string text = GetCellText(cell);
					// The first cell with a given placeholder wins, scanning rows top-down and
					// cells left to right. Positions are 0-based, e.g. "$Shipper" in cell B3 is
					// stored as {2, 1}.
					if (text.StartsWith("$") && !htPosition.ContainsKey(text))
					{
						htPosition.Add(text, new int[] { r, cell.ColumnIndex });
					}
				}
			}
			return htPosition;
		}

		public static Hashtable ReadTemplate(string templateFilePath)
		{
			return ReadTemplateNPOI(templateFilePath);
		}

		/// <summary>
		/// Reads the data file's first sheet at the template's positions: field -> text; with
		/// isList, field -> the texts from that cell down to the first empty one.
		/// </summary>
		public static Hashtable ReadExcelFileDataByTemplatePositionNPOI(Hashtable htPosition, string dataFilePath, bool isList)
		{
			Hashtable htData = new Hashtable();
			ISheet sheet = OpenWorkbook(dataFilePath).GetSheetAt(0);
			foreach (DictionaryEntry entry in htPosition)
			{
				int[] position = (int[])entry.Value;
				if (!isList)
				{
					IRow row = sheet.GetRow(position[0]);
					// A missing row or a missing cell both read as "".
					htData[entry.Key] = row == null ? "" : GetCellText(row.GetCell(position[1]));
					continue;
				}
				ArrayList values = new ArrayList();
				// The loop stops at the first empty cell. Rows past the end of the sheet are null
				// and read as "", so the loop always ends. Example: position {5, 2} with C6 to C8
				// filled and C9 empty gives three values.
				for (int r = position[0]; ; r++)
				{
					IRow row = sheet.GetRow(r);
					string text = row == null ? "" : GetCellText(row.GetCell(position[1]));
					if (text == "") break;
					values.Add(text);
				}
				htData[entry.Key] = values;
			}
			return htData;
		}

		public static Hashtable ReadExcelFileDataByTemplatePosition(Hashtable htPosition, string dataFilePath, bool isList)
		{
			return ReadExcelFileDataByTemplatePositionNPOI(htPosition, dataFilePath, isList);
		}

		/// <summary>A sheet as a table: the header row gives the column names, the rows below the data.</summary>
		public static DataTable ReaderDataTableFromExcel(string filePath, string sheetName, int headRowIndex)
		{
			IWorkbook workbook = OpenWorkbook(filePath);
			// An empty or null sheet name picks the first sheet.
			ISheet sheet = string.IsNullOrEmpty(sheetName) ? workbook.GetSheetAt(0) : workbook.GetSheet(sheetName);
			return SheetToTable(sheet, headRowIndex);
		}

		private static DataTable SheetToTable(ISheet sheet, int headRowIndex)
		{
			DataTable dt = new DataTable(sheet.SheetName);
			IRow head = sheet.GetRow(headRowIndex);
			if (head == null) return dt;
			// LastCellNum is one past the last cell index, so every header cell gets a column.
			// Data cells to the right of the header are ignored.
			for (int c = 0; c < head.LastCellNum; c++)
			{
				string name = GetCellText(head.GetCell(c));
				// Blank or repeated header names become "Column" plus the index, e.g. two "Date"
				// headers in columns 3 and 4 give "Date" and "Column4".
				dt.Columns.Add(name == "" || dt.Columns.Contains(name) ? "Column" + c : name);
			}
			for (int r = headRowIndex + 1; r <= sheet.LastRowNum; r++)
			{
				IRow row = sheet.GetRow(r);
				if (row == null) continue;
				DataRow dr = dt.NewRow();
				bool hasValue = false;
				for (int c = 0; c < dt.Columns.Count; c++)
				{
					string text = GetCellText(row.GetCell(c));
					dr[c] = text;
					hasValue |= text != "";
				}
				// Rows whose cells are all empty are dropped, and all values are stored as text.
				if (hasValue) dt.Rows.Add(dr);
			}
			return dt;
		}

		// 读取Excel：每一页一个表，首行为列名
		public static DataSet ExcelToDS(string filePath)
		{
			DataSet ds = new DataSet();
			IWorkbook workbook = OpenWorkbook(filePath);
			for (int i = 0; i < workbook.NumberOfSheets; i++)
			{
				// Each sheet takes row 0 as its header, and each table is named after its sheet.
				ds.Tables.Add(SheetToTable(workbook.GetSheetAt(i), 0));
			}
			return ds;
		}

		#endregion
	}
}
