// Stand-in for the Infragistics (NetAdvantage) enum Infragistics.Documents.Excel.WorkbookFormat (values as the callers name them).
namespace Infragistics.Documents.Excel
{
	public enum WorkbookFormat
	{
		Excel97To2003,
	}
}
