// Stand-in for the Infragistics (NetAdvantage) Infragistics.Documents.Excel.Workbook: worksheets of cells, saved as a real .xls file
// (written through NPOI).
using System;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Infragistics.Documents.Excel
{
	public class Workbook
	{
		private readonly WorksheetCollection worksheets;

		public Workbook() { worksheets = new WorksheetCollection(this); }
		public Workbook(WorkbookFormat format) : this() { }

		public WorksheetCollection Worksheets { get { return worksheets; } }
		public WindowOptions WindowOptions { get; } = new WindowOptions();

		public void Save(string fileName)
		{
			using (FileStream fs = File.Create(fileName)) Save(fs);
		}

		public void Save(Stream stream)
		{
			HSSFWorkbook wb = new HSSFWorkbook();
			if (worksheets.Count == 0) worksheets.Add("Sheet1");
			foreach (Worksheet ws in worksheets) ws.WriteTo(wb);
			wb.Write(stream);
		}

		/// <summary>Reads the cell values of an .xls or .xlsx file.</summary>
		public static Workbook Load(string fileName)
		{
			using (FileStream fs = File.OpenRead(fileName)) return Load(fs);
		}

		public static Workbook Load(Stream stream)
		{
			IWorkbook src = WorkbookFactory.Create(stream);
			Workbook wb = new Workbook();
			for (int s = 0; s < src.NumberOfSheets; s++)
			{
				ISheet sheet = src.GetSheetAt(s);
				Worksheet ws = wb.Worksheets.Add(sheet.SheetName);
				for (int r = sheet.FirstRowNum; r <= sheet.LastRowNum; r++)
				{
					IRow row = sheet.GetRow(r);
					if (row == null) continue;
					for (int c = Math.Max((int)row.FirstCellNum, 0); c < row.LastCellNum; c++)
					{
						ICell cell = row.GetCell(c);
						if (cell == null) continue;
						CellType t = cell.CellType == CellType.Formula ? cell.CachedFormulaResultType : cell.CellType;
						object v = null;
						if (t == CellType.Numeric) v = DateUtil.IsCellDateFormatted(cell) ? (object)cell.DateCellValue : cell.NumericCellValue;
						else if (t == CellType.Boolean) v = cell.BooleanCellValue;
						else if (t == CellType.String) v = cell.StringCellValue;
						if (v != null) ws.Rows[r].Cells[c].Value = v;
					}
				}
			}
			return wb;
		}
	}
}
