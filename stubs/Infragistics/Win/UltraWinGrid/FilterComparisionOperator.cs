// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinGrid.FilterComparisionOperator (values as the callers name them).
namespace Infragistics.Win.UltraWinGrid
{
	public enum FilterComparisionOperator
	{
		Equals,
		NotEquals,
		GreaterThan,
		GreaterThanOrEqualTo,
		LessThan,
		LessThanOrEqualTo,
		Like,
		NotLike,
		Match,
		DoesNotMatch,
		Contains,
		DoesNotContain,
		StartsWith,
		DoesNotStartWith,
		EndsWith,
		DoesNotEndWith,
		Custom,
	}
}
