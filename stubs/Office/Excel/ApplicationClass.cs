// Stand-in for Office interop (Microsoft.Office.Interop.Excel.ApplicationClass): the class form of Application.
namespace Microsoft.Office.Interop.Excel
{
	public class ApplicationClass : Application
	{
	}
}
