// Stand-in for the Infragistics event data Infragistics.Win.UltraWinGrid.CancelableCellEventArgs.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class CancelableCellEventArgs : System.ComponentModel.CancelEventArgs
	{
		public CancelableCellEventArgs(UltraGridCell cell)
		{
			Cell = cell;
		}

		public CancelableCellEventArgs() { }

		public UltraGridCell Cell { get; set; }
	}
}
