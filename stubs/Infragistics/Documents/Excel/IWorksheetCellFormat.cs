// Stand-in for the Infragistics (NetAdvantage) Infragistics.Documents.Excel.IWorksheetCellFormat: the format of a cell (bold is written).
namespace Infragistics.Documents.Excel
{
	public class IWorksheetCellFormat
	{
		public IWorkbookFont Font { get; } = new IWorkbookFont();
		public string FormatString { get; set; }
	}
}
