// Stand-in for the Infragistics (NetAdvantage) Infragistics.Excel.IWorkbookFont: font settings of a cell.
namespace Infragistics.Excel
{
	public class IWorkbookFont
	{
		public ExcelDefaultableBoolean Bold { get; set; }
		public int Height { get; set; }
		public string Name { get; set; }
	}
}
