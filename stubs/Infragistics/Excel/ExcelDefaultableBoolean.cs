// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Excel.ExcelDefaultableBoolean (values as the callers name them).
namespace Infragistics.Excel
{
	public enum ExcelDefaultableBoolean
	{
		Default,
		False,
		True,
	}
}
