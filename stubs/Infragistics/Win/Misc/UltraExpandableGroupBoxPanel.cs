// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.Misc.UltraExpandableGroupBoxPanel: the content of an expandable box.
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraExpandableGroupBoxPanel : Panel
	{
	}
}
