// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.GradientStyle (values as the callers name them).
namespace Infragistics.Win
{
	public enum GradientStyle
	{
		BackwardDiagonal,
		DiagonalLeft,
		Elliptical,
		ForwardDiagonal,
		GlassAtop75,
		Horizontal,
		Inverted,
		None,
		Vertical,
		VerticalBump,
	}
}
