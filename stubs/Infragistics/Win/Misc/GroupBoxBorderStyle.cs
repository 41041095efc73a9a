// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.Misc.GroupBoxBorderStyle (values as the callers name them).
namespace Infragistics.Win.Misc
{
	public enum GroupBoxBorderStyle
	{
		ApplicationDefined,
		ColorLine,
		ControlBox,
		Etched,
		HeaderDoubleSolid,
		IntellisenseToolTip,
		None,
		Office2003,
		Office2007,
		Rectangle,
		RectangleSolid,
		Rectangular,
		Rectangular3D,
		RectangularSolid,
		Rounded4,
		RoundedCompact,
		RoundedSharp,
	}
}
