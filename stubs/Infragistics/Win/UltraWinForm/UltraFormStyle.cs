// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinForm.UltraFormStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinForm
{
	public enum UltraFormStyle
	{
		Office2010,
	}
}
