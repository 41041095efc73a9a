// Stand-in for the Infragistics event data Infragistics.Win.UltraWinGrid.DoubleClickCellEventArgs.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class DoubleClickCellEventArgs : EventArgs
	{
		public DoubleClickCellEventArgs(UltraGridCell cell)
		{
			Cell = cell;
		}

		public DoubleClickCellEventArgs() { }

		public UltraGridCell Cell { get; set; }
	}
}
