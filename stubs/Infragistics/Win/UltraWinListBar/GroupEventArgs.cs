// Stand-in for the Infragistics event data Infragistics.Win.UltraWinListBar.GroupEventArgs.
using System;

namespace Infragistics.Win.UltraWinListBar
{
	public class GroupEventArgs : EventArgs
	{
		public GroupEventArgs(Group group)
		{
			Group = group;
		}

		public GroupEventArgs() { }

		public Group Group { get; set; }
	}
}
