// Stand-in for Office interop (Microsoft.Office.Interop.Excel.Workbooks): opens and adds workbooks.
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
	public class Workbooks
	{
		private readonly Application app;
		private readonly List<Workbook> open = new List<Workbook>();

		internal Workbooks(Application app) { this.app = app; }

		public int Count { get { return open.Count; } }

		public Workbook Open(string fileName, params object[] options)
		{
			Workbook wb = Workbook.FromFile(app, fileName);
			open.Add(wb);
			return wb;
		}

		/// <summary>
		/// The template is ignored here, while Excel bases the new workbook on it.
		/// </summary>
		public Workbook Add(object template)
		{
			Workbook wb = Workbook.New(app);
			open.Add(wb);
			return wb;
		}

		public Workbook Add() { return Add(null); }

		public void Close() { CloseAll(); }

		internal void CloseAll() { open.Clear(); }
	}
}
