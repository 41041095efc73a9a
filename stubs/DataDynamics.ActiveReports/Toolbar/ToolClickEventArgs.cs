// Stand-in for the ActiveReports ToolClickEventArgs: the tool clicked.
using System;

namespace DataDynamics.ActiveReports.Toolbar
{
	public class ToolClickEventArgs : EventArgs
	{
		public ToolClickEventArgs(Tool tool) { Tool = tool; }
		public Tool Tool { get; private set; }
	}
}
