// Stand-in for the Infragistics event data Infragistics.Win.UltraWinTabControl.TabEventArgs.
using System;

namespace Infragistics.Win.UltraWinTabControl
{
	public class TabEventArgs : EventArgs
	{
		public TabEventArgs(UltraTab tab)
		{
			Tab = tab;
		}

		public TabEventArgs() { }

		public UltraTab Tab { get; set; }
	}
}
