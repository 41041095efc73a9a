// Stand-in for the Infragistics event data Infragistics.Win.UltraWinGrid.CancelableRowEventArgs.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class CancelableRowEventArgs : System.ComponentModel.CancelEventArgs
	{
		public CancelableRowEventArgs(UltraGridRow row)
		{
			Row = row;
		}

		public CancelableRowEventArgs() { }

		public UltraGridRow Row { get; set; }
	}
}
