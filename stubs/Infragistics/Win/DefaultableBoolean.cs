// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.DefaultableBoolean (values as the callers name them).
namespace Infragistics.Win
{
	public enum DefaultableBoolean
	{
		Default,
		False,
		True,
	}
}
