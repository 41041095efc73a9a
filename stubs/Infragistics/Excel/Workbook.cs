// Stand-in for the Infragistics (NetAdvantage) Infragistics.Excel.Workbook: worksheets of cells, saved as a real .xls file
// (written through NPOI).
using System;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace Infragistics.Excel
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
	}
}
