// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.Misc.UltraPopupControlContainer: names the control a drop-down
// button shows.
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraPopupControlContainer : Component
	{
		public UltraPopupControlContainer() { }
		public UltraPopupControlContainer(IContainer container) { if (container != null) container.Add(this); }

		public Control PopupControl { get; set; }
	}
}
