// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Excel.WorkbookFormat (values as the callers name them).
namespace Infragistics.Excel
{
	public enum WorkbookFormat
	{
		Excel97To2003,
	}
}
