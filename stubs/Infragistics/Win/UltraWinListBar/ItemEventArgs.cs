// Stand-in for the Infragistics event data Infragistics.Win.UltraWinListBar.ItemEventArgs.
using System;

namespace Infragistics.Win.UltraWinListBar
{
	public class ItemEventArgs : EventArgs
	{
		public ItemEventArgs(Item item)
		{
			Item = item;
		}

		public ItemEventArgs() { }

		public Item Item { get; set; }
	}
}
