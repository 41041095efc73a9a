// Stand-in for the Infragistics (NetAdvantage) Infragistics.Documents.Excel.IWorkbookFont: font settings of a cell.
namespace Infragistics.Documents.Excel
{
	public class IWorkbookFont
	{
		public ExcelDefaultableBoolean Bold { get; set; }
		public int Height { get; set; }
		public string Name { get; set; }
	}
}
