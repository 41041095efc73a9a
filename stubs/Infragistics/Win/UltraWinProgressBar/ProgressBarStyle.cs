// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinProgressBar.ProgressBarStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinProgressBar
{
	public enum ProgressBarStyle
	{
		Marquee,
		SegmentedPartial,
	}
}
