// Stand-in for the Infragistics event data Infragistics.Win.UltraWinGrid.RowEventArgs.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class RowEventArgs : EventArgs
	{
		public RowEventArgs(UltraGridRow row)
		{
			Row = row;
		}

		public RowEventArgs() { }

		public UltraGridRow Row { get; set; }
	}
}
