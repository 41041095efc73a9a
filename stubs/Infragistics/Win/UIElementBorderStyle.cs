// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UIElementBorderStyle (values as the callers name them).
namespace Infragistics.Win
{
	public enum UIElementBorderStyle
	{
		Default,
		Dotted,
		Dotted2,
		Etched,
		FixedSingle,
		InsetSoft,
		None,
		Rounded3,
		Rounded4,
		RoundedSoft,
		Solid,
		WindowsVista,
		WindowsXPCommand,
		WindowsXPThick,
	}
}
