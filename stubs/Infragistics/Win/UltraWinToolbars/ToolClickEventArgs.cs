// Stand-in for the Infragistics event data Infragistics.Win.UltraWinToolbars.ToolClickEventArgs.
using System;

namespace Infragistics.Win.UltraWinToolbars
{
	public class ToolClickEventArgs : EventArgs
	{
		public ToolClickEventArgs(ToolBase tool, object listToolItem)
		{
			Tool = tool;
			ListToolItem = listToolItem;
		}

		public ToolClickEventArgs() { }

		public ToolBase Tool { get; set; }
		public object ListToolItem { get; set; }
	}
}
