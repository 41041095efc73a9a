// Stand-in for Office interop enum Microsoft.Office.Interop.Outlook.OlItemType.
namespace Microsoft.Office.Interop.Outlook
{
	public enum OlItemType
	{
		olMailItem = 0,
	}
}
