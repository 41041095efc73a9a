// Stand-in for the Infragistics event data Infragistics.Win.UltraWinGrid.BeforeRowInsertEventArgs.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class BeforeRowInsertEventArgs : System.ComponentModel.CancelEventArgs
	{
		public BeforeRowInsertEventArgs(UltraGridBand band, UltraGridRow parentRow)
		{
			Band = band;
			ParentRow = parentRow;
		}

		public BeforeRowInsertEventArgs() { }

		/// <summary>
		/// Band and ParentRow can be set here, while Infragistics gives them as read-only.
		/// </summary>
		public UltraGridBand Band { get; set; }
		public UltraGridRow ParentRow { get; set; }
	}
}
