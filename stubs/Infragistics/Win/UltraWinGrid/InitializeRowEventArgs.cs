// Stand-in for the Infragistics event data Infragistics.Win.UltraWinGrid.InitializeRowEventArgs.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class InitializeRowEventArgs : EventArgs
	{
		public InitializeRowEventArgs(UltraGridRow row, bool reInitialize)
		{
			Row = row;
			ReInitialize = reInitialize;
		}

		public InitializeRowEventArgs() { }

		public UltraGridRow Row { get; set; }
		public bool ReInitialize { get; set; }
	}
}
