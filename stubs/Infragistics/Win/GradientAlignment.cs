// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.GradientAlignment (values as the callers name them).
namespace Infragistics.Win
{
	public enum GradientAlignment
	{
		Element,
	}
}
