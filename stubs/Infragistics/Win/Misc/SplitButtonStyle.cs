// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.Misc.SplitButtonStyle (values as the callers name them).
namespace Infragistics.Win.Misc
{
	public enum SplitButtonStyle
	{
		Default,
	}
}
