// Stand-in for the Infragistics (NetAdvantage) Infragistics.Documents.Excel.BIFF8Writer: writes a workbook to an .xls file.
namespace Infragistics.Documents.Excel
{
	public class BIFF8Writer
	{
		public static void WriteWorkbookToFile(Workbook workbook, string fileName)
		{
			workbook.Save(fileName);
		}
	}
}
