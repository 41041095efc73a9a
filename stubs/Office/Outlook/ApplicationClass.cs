// Stand-in for Office interop (Microsoft.Office.Interop.Outlook.ApplicationClass): the class form of Application.
namespace Microsoft.Office.Interop.Outlook
{
	public class ApplicationClass : Application
	{
	}
}
