// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.Misc.GroupBoxViewStyle (values as the callers name them).
namespace Infragistics.Win.Misc
{
	public enum GroupBoxViewStyle
	{
		Excel,
		ExplorerBarTopGroup,
		Lotus,
		Office2000,
		Office2003,
		Office2003Outlook,
		Office2007,
		Standard,
		Visio,
		Visio2003,
		VisualStudio2005,
		WindowsVista,
		XP,
	}
}
