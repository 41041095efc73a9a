// Stand-in for the Infragistics event data Infragistics.Win.UltraWinGrid.RowSelectedEventArgs.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class RowSelectedEventArgs : EventArgs
	{
		public RowSelectedEventArgs(UltraGridRow row)
		{
			Row = row;
		}

		public RowSelectedEventArgs() { }

		public UltraGridRow Row { get; set; }
	}
}
