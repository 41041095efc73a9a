// Stand-in for the ActiveReports DataDynamics.ActiveReports.Document.Document: the rendered pages of a report; prints them.
using System.Drawing.Printing;

namespace DataDynamics.ActiveReports.Document
{
	public class Document
	{
		private readonly PagesCollection pages = new PagesCollection();

		public PagesCollection Pages { get { return pages; } }
		public string Name { get; set; }
		public PrinterSettings Printer { get; } = new PrinterSettings();

		public bool Print() { return Print(false, false); }

		/// <summary>
		/// Both flags are ignored here, while ActiveReports shows the print and progress dialogs
		/// when they are true.
		/// </summary>
		public bool Print(bool showPrintDialog, bool showProgressDialog)
		{
			if (pages.Count == 0) return false;
			int next = 0;
			using (PrintDocument pd = new PrintDocument())
			{
				pd.PrinterSettings = Printer;
				pd.PrintPage += (s, e) =>
				{
					e.Graphics.DrawImage(pages[next].Image, e.MarginBounds.Left, e.MarginBounds.Top, pages[next].Image.Width, pages[next].Image.Height);
					next++;
					e.HasMorePages = next < pages.Count;
				};
				pd.Print();
			}
			return true;
		}

		public void Save(string fileName) { new Export.Tiff.TiffExport().Export(this, fileName); }
	}
}
