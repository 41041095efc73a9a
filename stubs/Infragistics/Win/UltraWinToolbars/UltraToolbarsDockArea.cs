// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.UltraToolbarsDockArea: the strip along a side of
// the form where the manager shows its toolbars.
using System;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
	public class UltraToolbarsDockArea : Panel
	{
		private DockedPosition dockedPosition;
		private UltraToolbarsManager manager;

		public DockedPosition DockedPosition
		{
			get { return dockedPosition; }
			set
			{
				dockedPosition = value;
				switch (value)
				{
					case DockedPosition.Top: Dock = DockStyle.Top; break;
					case DockedPosition.Bottom: Dock = DockStyle.Bottom; break;
					case DockedPosition.Left: Dock = DockStyle.Left; break;
					case DockedPosition.Right: Dock = DockStyle.Right; break;
				}
			}
		}

		public UltraToolbarsManager ToolbarsManager
		{
			get { return manager; }
			set { manager = value; if (value != null) value.AddDockArea(this); }
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (manager != null) manager.RebuildIfDirty();
		}
	}
}
