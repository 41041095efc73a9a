// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinTabControl.UltraTabPageControl: the page of one tab.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
	public class UltraTabPageControl : TabPage
	{
		public UltraTab Tab { get; internal set; }
	}
}
