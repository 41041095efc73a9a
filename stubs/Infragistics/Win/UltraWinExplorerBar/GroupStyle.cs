// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinExplorerBar.GroupStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinExplorerBar
{
	public enum GroupStyle
	{
		ListView,
		SmallImages,
	}
}
