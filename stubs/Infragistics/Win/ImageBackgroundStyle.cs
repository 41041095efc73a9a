// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.ImageBackgroundStyle (values as the callers name them).
namespace Infragistics.Win
{
	public enum ImageBackgroundStyle
	{
		Centered,
		Stretched,
	}
}
