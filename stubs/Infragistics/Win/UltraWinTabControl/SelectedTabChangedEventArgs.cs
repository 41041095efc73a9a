// Stand-in for the Infragistics event data Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventArgs.
using System;

namespace Infragistics.Win.UltraWinTabControl
{
	public class SelectedTabChangedEventArgs : TabEventArgs
	{
		public SelectedTabChangedEventArgs(UltraTab tab, UltraTab previousSelectedTab)
		{
			Tab = tab;
			PreviousSelectedTab = previousSelectedTab;
		}

		public SelectedTabChangedEventArgs() { }

		public new UltraTab Tab { get { return base.Tab; } set { base.Tab = value; } }
		public UltraTab PreviousSelectedTab { get; set; }
	}
}
