// Stand-in for Office interop enum Microsoft.Office.Interop.Outlook.OlImportance.
namespace Microsoft.Office.Interop.Outlook
{
	public enum OlImportance
	{
		olImportanceLow = 0,
		olImportanceNormal = 1,
		olImportanceHigh = 2,
	}
}
