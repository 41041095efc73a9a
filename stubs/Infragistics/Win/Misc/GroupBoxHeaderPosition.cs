// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.Misc.GroupBoxHeaderPosition (values as the callers name them).
namespace Infragistics.Win.Misc
{
	public enum GroupBoxHeaderPosition
	{
		BottomLeft,
		BottomOutsideRight,
		Top,
		TopLeft,
		TopOutsideBorder,
	}
}
