// Stand-in for the Infragistics event data Infragistics.Win.UltraWinToolbars.ToolEventArgs.
using System;

namespace Infragistics.Win.UltraWinToolbars
{
	public class ToolEventArgs : EventArgs
	{
		public ToolEventArgs(ToolBase tool)
		{
			Tool = tool;
		}

		public ToolEventArgs() { }

		public ToolBase Tool { get; set; }
	}
}
