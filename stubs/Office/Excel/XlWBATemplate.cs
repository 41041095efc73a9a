// Stand-in for Office interop enum Microsoft.Office.Interop.Excel.XlWBATemplate.
namespace Microsoft.Office.Interop.Excel
{
	public enum XlWBATemplate
	{
		xlWBATWorksheet = -4167,
	}
}
