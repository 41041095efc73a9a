// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinExplorerBar.AnimationSpeed (values as the callers name them).
namespace Infragistics.Win.UltraWinExplorerBar
{
	public enum AnimationSpeed
	{
		Medium,
	}
}
