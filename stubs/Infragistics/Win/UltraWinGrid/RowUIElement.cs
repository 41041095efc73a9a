// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.RowUIElement: the element of a grid row.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	public class RowUIElement : UIElement
	{
		internal RowUIElement(Control control, UltraGridRow row) : base(control, row, null) { }

		public UltraGridRow Row { get { return (UltraGridRow)GetContext(typeof(UltraGridRow)); } }
	}
}
