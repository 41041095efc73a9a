// Stand-in for the Infragistics event data Infragistics.Win.UltraWinToolbars.CancelableToolEventArgs.
using System;

namespace Infragistics.Win.UltraWinToolbars
{
	public class CancelableToolEventArgs : System.ComponentModel.CancelEventArgs
	{
		public CancelableToolEventArgs(ToolBase tool)
		{
			Tool = tool;
		}

		public CancelableToolEventArgs() { }

		public ToolBase Tool { get; set; }
	}
}
