// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.Alpha (values as the callers name them).
namespace Infragistics.Win
{
	public enum Alpha
	{
		Default,
		Opaque,
		OpaqueBackdrop,
		OpaqueIfTransparentElsePartialTransparent,
		OpaqueNoAlphaChannel,
		OpaquePixelBased,
		OpaqueSolidFill,
		OverrideAlpha,
		OverridePremultiply,
		SemiTransparent,
		Transparent,
		UseAlphaLevel,
	}
}
