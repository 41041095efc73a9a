// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.VAlign (values as the callers name them).
namespace Infragistics.Win
{
	public enum VAlign
	{
		Default,
		Bottom,
		Middle,
		Top,
	}
}
