// Stand-in for the Infragistics event data Infragistics.Win.UltraWinGrid.CellEventArgs.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class CellEventArgs : EventArgs
	{
		public CellEventArgs(UltraGridCell cell)
		{
			Cell = cell;
		}

		public CellEventArgs() { }

		public UltraGridCell Cell { get; set; }
	}
}
