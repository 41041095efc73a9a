// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.CellUIElement: the element of a grid cell.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	public class CellUIElement : UIElement
	{
		internal CellUIElement(Control control, UltraGridRow row, UltraGridCell cell) : base(control, row, cell) { }

		public UltraGridCell Cell { get { return (UltraGridCell)GetContext(typeof(UltraGridCell)); } }
	}
}
