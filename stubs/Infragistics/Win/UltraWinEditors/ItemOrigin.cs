// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinEditors.ItemOrigin (values as the callers name them).
namespace Infragistics.Win.UltraWinEditors
{
	public enum ItemOrigin
	{
		Default,
	}
}
