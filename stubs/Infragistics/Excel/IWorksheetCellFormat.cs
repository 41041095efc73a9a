// Stand-in for the Infragistics (NetAdvantage) Infragistics.Excel.IWorksheetCellFormat: the format of a cell (bold is written).
namespace Infragistics.Excel
{
	public class IWorksheetCellFormat
	{
		public IWorkbookFont Font { get; } = new IWorkbookFont();
		public string FormatString { get; set; }
	}
}
