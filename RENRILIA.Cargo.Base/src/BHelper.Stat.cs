/*
 * Fills copies of Excel templates through NPOI. One path maps a dictionary to "$Key" cells through
 * ExportExcelFileNPOI. The other copies a DataView into the row that holds "$Column" cells and
 * then saves the workbook.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.IO;
using NPOI.SS.UserModel;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The Excel exports of the statistics screens (018): a one-click report fills the "$Key"
	/// cells of its template; a report-center list fills the template row whose cells hold
	/// "$Column", one sheet row per list row.
	/// </summary>
	public partial class BHelper
	{
		/// <summary>
		/// Each key gains a "$" prefix to match the template's placeholders: {"Total": "12"}
		/// becomes "$Total" -&gt; "12".
		/// </summary>
		public static bool ExportExcelFileSimpleReportNOPI(string templateFilePath, string targetFilePath, Dictionary<string, string> dicData)
		{
			Hashtable htExport = new Hashtable();
			foreach (KeyValuePair<string, string> entry in dicData)
			{
				htExport["$" + entry.Key] = entry.Value;
			}
			// Backslashes are turned into the platform separator before the folder is taken, and
			// the target folder is created if it is absent.
			Directory.CreateDirectory(Path.GetDirectoryName(targetFilePath.Replace('\\', Path.DirectorySeparatorChar)));
			return ExportExcelFileNPOI(templateFilePath, targetFilePath, htExport);
		}

		public static bool ExportExcelFileSimpleReport(string templateFilePath, string targetFilePath, Dictionary<string, string> dicData)
		{
			return ExportExcelFileSimpleReportNOPI(templateFilePath, targetFilePath, dicData);
		}

		public static bool ExportExcelFileNPOIReport(string templateFilePath, string targetFilePath, DataView dv)
		{
			try
			{
				IWorkbook workbook = OpenWorkbook(templateFilePath);
				ISheet sheet = workbook.GetSheetAt(0);
				IRow templateRow = null;
				// Stops at the first row that has any text cell starting with "$"; only that row
				// is used as the template row.
				for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum && templateRow == null; r++)
				{
					IRow row = sheet.GetRow(r);
					if (row == null) continue;
					foreach (ICell cell in row.Cells)
					{
						if (cell.CellType == CellType.String && cell.StringCellValue.StartsWith("$"))
						{
							templateRow = row;
							break;
						}
					}
				}
				if (templateRow != null)
				{
					Hashtable columns = new Hashtable();
					foreach (ICell cell in templateRow.Cells)
					{
						if (cell.CellType == CellType.String && cell.StringCellValue.StartsWith("$"))
						{
							// Maps the column index to the field name: "$JobNo" in column 2 gives
							// columns[2] = "JobNo".
							columns[cell.ColumnIndex] = cell.StringCellValue.Substring(1);
						}
					}
					for (int i = 0; i < dv.Count; i++)
					{
						// The first view row overwrites the template row itself; row i goes i rows
						// below it, reusing an existing sheet row or creating one. With an empty
						// view the "$" texts stay in the file.
						IRow row = i == 0 ? templateRow : (sheet.GetRow(templateRow.RowNum + i) ?? sheet.CreateRow(templateRow.RowNum + i));
						foreach (DictionaryEntry entry in columns)
						{
							int c = (int)entry.Key;
							string column = (string)entry.Value;
							ICell cell = row.GetCell(c) ?? row.CreateCell(c);
							// New cells take the template cell's style, so every filled row is
							// formatted like the template row.
							cell.CellStyle = templateRow.GetCell(c).CellStyle;
							object value = dv.Table.Columns.Contains(column) ? dv[i][column] : null;
							// Only these numeric types are written as numbers. Dates and
							// everything else become text through ToString, and a field the view
							// lacks, or DBNull, gives an empty cell.
							if (value is decimal || value is double || value is int || value is long)
							{
								cell.SetCellValue(Convert.ToDouble(value));
							}
							else
							{
								cell.SetCellValue(value == null || value == DBNull.Value ? "" : value.ToString());
							}
						}
					}
				}
				Directory.CreateDirectory(Path.GetDirectoryName(targetFilePath.Replace('\\', Path.DirectorySeparatorChar)));
				SaveWorkbook(workbook, targetFilePath);
				return true;
			}
			catch (Exception ex)
			{
				// Any failure, such as an unreadable template, is reported with the operator ID
				// and returned as false instead of being thrown.
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				return false;
			}
		}
	}
}
