// Stand-in for the Infragistics event data Infragistics.Win.UltraWinGrid.ClickCellEventArgs.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class ClickCellEventArgs : EventArgs
	{
		public ClickCellEventArgs(UltraGridCell cell)
		{
			Cell = cell;
		}

		public ClickCellEventArgs() { }

		public UltraGridCell Cell { get; set; }
	}
}
