// Stand-in for the Infragistics event data Infragistics.Win.UltraWinExplorerBar.ItemEventArgs.
using System;

namespace Infragistics.Win.UltraWinExplorerBar
{
	public class ItemEventArgs : EventArgs
	{
		public ItemEventArgs(UltraExplorerBarItem item)
		{
			Item = item;
		}

		public ItemEventArgs() { }

		public UltraExplorerBarItem Item { get; set; }
	}
}
