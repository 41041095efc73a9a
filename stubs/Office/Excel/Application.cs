// Stand-in for Office interop (Microsoft.Office.Interop.Excel.Application): there is no COM here; workbooks are read and written
// as files through NPOI.
namespace Microsoft.Office.Interop.Excel
{
	public class Application : _Application
	{
		private readonly Workbooks workbooks;

		public Application() { workbooks = new Workbooks(this); }

		public Workbooks Workbooks { get { return workbooks; } }
		public bool Visible { get; set; }
		public bool UserControl { get; set; }

		public void Quit() { workbooks.CloseAll(); }
	}
}
