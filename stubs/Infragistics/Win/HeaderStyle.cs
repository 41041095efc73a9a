// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.HeaderStyle (values as the callers name them).
namespace Infragistics.Win
{
	public enum HeaderStyle
	{
		Default,
		Dotnet,
		Standard,
		Windows,
		WindowsVista,
		WindowsXPCommand,
		WindowsXPCommandButton,
		WindowsXPStyle,
		XPThemed,
	}
}
