// Stand-in for the Infragistics event data Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class InitializeLayoutEventArgs : EventArgs
	{
		public InitializeLayoutEventArgs(UltraGridLayout layout)
		{
			Layout = layout;
		}

		public InitializeLayoutEventArgs() { }

		public UltraGridLayout Layout { get; set; }
	}
}
