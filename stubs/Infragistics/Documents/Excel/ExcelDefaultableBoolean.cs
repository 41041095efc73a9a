// Stand-in for the Infragistics (NetAdvantage) enum Infragistics.Documents.Excel.ExcelDefaultableBoolean (values as the callers name them).
namespace Infragistics.Documents.Excel
{
	public enum ExcelDefaultableBoolean
	{
		Default,
		False,
		True,
	}
}
