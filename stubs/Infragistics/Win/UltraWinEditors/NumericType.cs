// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinEditors.NumericType (values as the callers name them).
namespace Infragistics.Win.UltraWinEditors
{
	public enum NumericType
	{
		Integer,
		Currency,
		Decimal,
		Double,
	}
}
