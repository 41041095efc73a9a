// Stand-in for the Infragistics (NetAdvantage) Infragistics.Excel.BIFF8Writer: writes a workbook to an .xls file.
namespace Infragistics.Excel
{
	public class BIFF8Writer
	{
		public static void WriteWorkbookToFile(Workbook workbook, string fileName)
		{
			workbook.Save(fileName);
		}
	}
}
