// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinTabControl.UltraTabControlStyle (values as the callers name them).
namespace Infragistics.Win.UltraWinTabControl
{
	public enum UltraTabControlStyle
	{
		Borland,
		ButtonFace,
		Excel,
		ExcelXP,
		ExplorerBarMaterial,
		Flat,
		FlatThin,
		Grid,
		HotTrack,
		NotePage,
		Office2000,
		Office2002,
		Office2003,
		Office2003Ribbon,
		Office2007,
		Office2007Ribbon,
		Office2010,
		PropertyPage,
		PropertyPage2003,
		PropertyPageFlat,
		SimpleBackColorAlpha,
		Standard,
		StateButtons,
		VisualStudio,
		VisualStudio2005,
		VisualStudio2005UltraTab,
		WindowsVistaBusiness,
		WindowsXP,
		WindowsXPCommand,
		WindowsXPPublisher,
		Wizard,
	}
}
