// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage: controls shown on
// every tab (the stand-in keeps it off the tab strip).
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
	public class UltraTabSharedControlsPage : TabPage
	{
	}
}
