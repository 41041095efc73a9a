// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.Layout.DefaultableFlowLayoutAlignment (values as the callers name them).
namespace Infragistics.Win.Layout
{
	public enum DefaultableFlowLayoutAlignment
	{
		Center,
		Near,
	}
}
