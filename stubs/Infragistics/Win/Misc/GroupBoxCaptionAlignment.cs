// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.Misc.GroupBoxCaptionAlignment (values as the callers name them).
namespace Infragistics.Win.Misc
{
	public enum GroupBoxCaptionAlignment
	{
		BottomCenter,
		Left,
		Near,
	}
}
