// Stand-in for the Infragistics (NetAdvantage) Infragistics.Documents.Excel.WindowOptions: which sheet is selected (plain).
namespace Infragistics.Documents.Excel
{
	public class WindowOptions
	{
		public Worksheet SelectedWorksheet { get; set; }
	}
}
