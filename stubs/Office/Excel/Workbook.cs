// Stand-in for Office interop (Microsoft.Office.Interop.Excel.Workbook): a workbook held in memory by NPOI.
using System;
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;
using NPOI.XSSF.UserModel;

namespace Microsoft.Office.Interop.Excel
{
	public class Workbook
	{
		private readonly Sheets worksheets;

		private Workbook(Application app, IWorkbook book, string fileName)
		{
			Application = app;
			Book = book;
			FullName = fileName;
			worksheets = new Sheets(this);
		}

		internal IWorkbook Book { get; private set; }
		public Application Application { get; private set; }
		public string FullName { get; private set; }
		public string Name { get { return FullName == null ? "Book1" : Path.GetFileName(FullName); } }
		public Sheets Worksheets { get { return worksheets; } }
		public Sheets Sheets { get { return worksheets; } }
		public bool Saved { get; set; }

		internal static Workbook FromFile(Application app, string fileName)
		{
			using (FileStream fs = File.OpenRead(fileName))
				return new Workbook(app, WorkbookFactory.Create(fs), fileName);
		}

		internal static Workbook New(Application app)
		{
			HSSFWorkbook b = new HSSFWorkbook();
			b.CreateSheet("Sheet1");
			return new Workbook(app, b, null);
		}

		public void SaveCopyAs(object fileName)
		{
			using (FileStream fs = File.Create(Convert.ToString(fileName))) Book.Write(fs);
		}

		/// <summary>
		/// The options, such as the file format, are ignored, so the file is written in the format
		/// the workbook already has, while Excel converts.
		/// </summary>
		public void SaveAs(object fileName, params object[] options)
		{
			SaveCopyAs(fileName);
			FullName = Convert.ToString(fileName);
			Saved = true;
		}

		public void Save()
		{
			if (FullName != null) SaveCopyAs(FullName);
			Saved = true;
		}

		public void Close(params object[] options) { }
	}
}
