// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.ScaleImage (values as the callers name them).
namespace Infragistics.Win
{
	public enum ScaleImage
	{
		Always,
	}
}
