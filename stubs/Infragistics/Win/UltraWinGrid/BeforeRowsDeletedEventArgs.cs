// Stand-in for the Infragistics event data Infragistics.Win.UltraWinGrid.BeforeRowsDeletedEventArgs.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class BeforeRowsDeletedEventArgs : System.ComponentModel.CancelEventArgs
	{
		public BeforeRowsDeletedEventArgs(UltraGridRow[] rows, bool displayPromptMsg)
		{
			Rows = rows;
			DisplayPromptMsg = displayPromptMsg;
		}

		public BeforeRowsDeletedEventArgs() { }

		/// <summary>
		/// Rows can be set here, while Infragistics gives it as read-only.
		/// </summary>
		public UltraGridRow[] Rows { get; set; }
		public bool DisplayPromptMsg { get; set; }
	}
}
