// Stand-in for the Infragistics event data Infragistics.Win.UltraWinGrid.BeforeCellUpdateEventArgs.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class BeforeCellUpdateEventArgs : System.ComponentModel.CancelEventArgs
	{
		public BeforeCellUpdateEventArgs(UltraGridCell cell, object newValue)
		{
			Cell = cell;
			NewValue = newValue;
		}

		public BeforeCellUpdateEventArgs() { }

		/// <summary>
		/// Cell and NewValue can be set here, while Infragistics gives them as read-only.
		/// </summary>
		public UltraGridCell Cell { get; set; }
		public object NewValue { get; set; }
	}
}
