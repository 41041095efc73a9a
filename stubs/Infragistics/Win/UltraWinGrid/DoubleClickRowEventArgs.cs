// Stand-in for the Infragistics event data Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class DoubleClickRowEventArgs : EventArgs
	{
		public DoubleClickRowEventArgs(UltraGridRow row, RowArea rowArea)
		{
			Row = row;
			RowArea = rowArea;
		}

		public DoubleClickRowEventArgs() { }

		/// <summary>
		/// Row and RowArea can be set here, while Infragistics gives them as read-only.
		/// </summary>
		public UltraGridRow Row { get; set; }
		public RowArea RowArea { get; set; }
	}
}
