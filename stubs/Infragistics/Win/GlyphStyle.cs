// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.GlyphStyle (values as the callers name them).
namespace Infragistics.Win
{
	public enum GlyphStyle
	{
		Default,
	}
}
