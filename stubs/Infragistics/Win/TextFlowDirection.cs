// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.TextFlowDirection (values as the callers name them).
namespace Infragistics.Win
{
	public enum TextFlowDirection
	{
		Horizontal,
	}
}
