// Stand-in for the Infragistics (NetAdvantage) Infragistics.Excel.WindowOptions: which sheet is selected (plain).
namespace Infragistics.Excel
{
	public class WindowOptions
	{
		public Worksheet SelectedWorksheet { get; set; }
	}
}
