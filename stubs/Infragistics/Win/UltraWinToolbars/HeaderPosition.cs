// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinToolbars.HeaderPosition (values as the callers name them).
namespace Infragistics.Win.UltraWinToolbars
{
	public enum HeaderPosition
	{
		Default,
	}
}
