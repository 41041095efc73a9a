// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinForm.DockedPosition (values as the callers name them).
namespace Infragistics.Win.UltraWinForm
{
	public enum DockedPosition
	{
		Bottom,
		Left,
		Right,
		Top,
	}
}
