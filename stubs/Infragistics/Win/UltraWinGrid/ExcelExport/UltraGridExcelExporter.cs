// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter: writes the visible
// columns and rows of a grid to an Excel workbook (a real .xls file).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Infragistics.Excel;

namespace Infragistics.Win.UltraWinGrid.ExcelExport
{
	public class UltraGridExcelExporter : Component
	{
		public UltraGridExcelExporter() { }
		public UltraGridExcelExporter(IContainer container) { if (container != null) container.Add(this); }

		public Workbook Export(UltraGrid grid, string fileName)
		{
			Workbook wb = new Workbook();
			Export(grid, wb.Worksheets.Add(string.IsNullOrEmpty(grid.Text) ? "Sheet1" : Safe(grid.Text)), 0, 0);
			wb.Save(fileName);
			return wb;
		}

		public Workbook Export(UltraGrid grid, Workbook workbook)
		{
			Export(grid, workbook.Worksheets.Add("Sheet" + (workbook.Worksheets.Count + 1)), 0, 0);
			return workbook;
		}

		public Workbook Export(UltraGrid grid, Worksheet worksheet)
		{
			return Export(grid, worksheet, 0, 0);
		}

		/// <summary>Writes the headers and the visible rows from the given cell on.</summary>
		public Workbook Export(UltraGrid grid, Worksheet worksheet, int startRow, int startColumn)
		{
			// Only the first band's columns and rows are written in this stub, while the
			// Infragistics exporter also writes child bands and group-by rows.
			if (grid.DisplayLayout.Bands.Count == 0) return worksheet.Workbook;
			List<UltraGridColumn> cols = new List<UltraGridColumn>();
			foreach (UltraGridColumn c in grid.DisplayLayout.Bands[0].Columns) if (!c.Hidden && (c.IsBound || c.IsUnbound)) cols.Add(c);
			cols.Sort((a, b) => a.Header.VisiblePosition.CompareTo(b.Header.VisiblePosition));
			for (int i = 0; i < cols.Count; i++)
			{
				WorksheetCell h = worksheet.Rows[startRow].Cells[startColumn + i];
				h.Value = cols[i].Header.Caption;
				h.CellFormat.Font.Bold = ExcelDefaultableBoolean.True;
				worksheet.Columns[startColumn + i].Width = Math.Max(cols[i].Width, 40) * 36;
			}
			int r = startRow + 1;
			foreach (UltraGridRow row in grid.Rows.GetFilteredInNonGroupByRows())
			{
				for (int i = 0; i < cols.Count; i++)
				{
					UltraGridCell cell = row.Cells[cols[i]];
					object v = cell.Value;
					bool plain = v is DateTime || v is bool || (cols[i].ValueList == null && (v is int || v is long || v is short || v is decimal || v is double || v is float));
					worksheet.Rows[r].Cells[startColumn + i].Value = v == null || v is DBNull ? null : (plain ? v : cell.Text);
				}
				r++;
			}
			foreach (SummaryValue sv in grid.Rows.SummaryValues)
			{
				UltraGridColumn at = sv.SummarySettings.SummaryPositionColumn;
				int ci = at == null ? -1 : cols.IndexOf(at);
				worksheet.Rows[r].Cells[startColumn + Math.Max(ci, 0)].Value = ci >= 0 ? sv.Value : (object)sv.SummaryText;
			}
			return worksheet.Workbook;
		}

		private static string Safe(string name)
		{
			foreach (char c in new[] { '\\', '/', '?', '*', '[', ']', ':' }) name = name.Replace(c, '_');
			return name.Length > 31 ? name.Substring(0, 31) : name;
		}
	}
}
