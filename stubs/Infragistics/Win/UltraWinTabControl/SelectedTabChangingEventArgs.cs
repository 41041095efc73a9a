// Stand-in for the Infragistics event data Infragistics.Win.UltraWinTabControl.SelectedTabChangingEventArgs.
using System;

namespace Infragistics.Win.UltraWinTabControl
{
	public class SelectedTabChangingEventArgs : System.ComponentModel.CancelEventArgs
	{
		public SelectedTabChangingEventArgs(UltraTab tab)
		{
			Tab = tab;
		}

		public SelectedTabChangingEventArgs() { }

		public UltraTab Tab { get; set; }
	}
}
