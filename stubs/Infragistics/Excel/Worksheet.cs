// Stand-in for the Infragistics (NetAdvantage) Infragistics.Excel.Worksheet: rows and columns of cells.
using System;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Infragistics.Excel
{
	public class Worksheet
	{
		private readonly WorksheetRowCollection rows;
		private readonly WorksheetColumnCollection columns = new WorksheetColumnCollection();

		internal Worksheet(Workbook workbook, string name)
		{
			Workbook = workbook;
			Name = name;
			rows = new WorksheetRowCollection(this);
		}

		public string Name { get; set; }
		public Workbook Workbook { get; private set; }
		public WorksheetRowCollection Rows { get { return rows; } }
		public WorksheetColumnCollection Columns { get { return columns; } }
		public WorksheetMergedCellsRegionCollection MergedCellsRegions { get; } = new WorksheetMergedCellsRegionCollection();

		internal void WriteTo(HSSFWorkbook wb)
		{
			ISheet sheet = wb.CreateSheet(Name);
			ICellStyle bold = null, date = null;
			foreach (WorksheetRow r in rows.Existing)
			{
				IRow row = sheet.CreateRow(r.Index);
				if (r.Height > 0) row.Height = (short)r.Height;
				foreach (WorksheetCell c in r.Cells.Existing)
				{
					ICell cell = row.CreateCell(c.ColumnIndex);
					object v = c.Value;
					if (v == null || v is DBNull) { }
					else if (v is DateTime)
					{
						if (date == null) { date = wb.CreateCellStyle(); date.DataFormat = wb.CreateDataFormat().GetFormat("yyyy-mm-dd"); }
						cell.SetCellValue((DateTime)v);
						cell.CellStyle = date;
					}
					else if (v is bool) cell.SetCellValue((bool)v);
					else if (v is int || v is long || v is short || v is decimal || v is double || v is float || v is byte) cell.SetCellValue(Convert.ToDouble(v));
					else cell.SetCellValue(Convert.ToString(v));
					// Of a cell's format only a bold font reaches the file in this stub, while
					// Infragistics saves the fill, alignment, number format and other font
					// settings as well.
					if (c.HasFormat && c.CellFormat.Font.Bold == ExcelDefaultableBoolean.True)
					{
						if (bold == null) { bold = wb.CreateCellStyle(); IFont f = wb.CreateFont(); f.IsBold = true; bold.SetFont(f); }
						cell.CellStyle = bold;
					}
				}
			}
			foreach (WorksheetColumn col in columns.Existing)
				if (col.Width > 0) sheet.SetColumnWidth(col.Index, Math.Min(col.Width, 255 * 256));
			foreach (WorksheetMergedCellsRegion m in MergedCellsRegions)
				sheet.AddMergedRegion(new NPOI.SS.Util.CellRangeAddress(m.FirstRow, m.LastRow, m.FirstColumn, m.LastColumn));
		}
	}
}
