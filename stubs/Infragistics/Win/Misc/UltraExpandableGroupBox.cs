// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.Misc.UltraExpandableGroupBox: a group box whose panel can be
// collapsed; Expanded shows or hides the panel.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraExpandableGroupBox : UltraGroupBox
	{
		private bool expanded = true;
		private int expandedHeight;

		public event EventHandler ExpandedStateChanged;

		public new bool Expanded
		{
			get { return expanded; }
			set
			{
				if (expanded == value) return;
				expanded = value;
				foreach (Control c in Controls) if (c is UltraExpandableGroupBoxPanel) c.Visible = value;
				if (!value) { expandedHeight = Height; Height = 22; }
				else if (expandedHeight > 0) Height = expandedHeight;
				if (ExpandedStateChanged != null) ExpandedStateChanged(this, EventArgs.Empty);
			}
		}

		public Size ExpandedSize { get; set; }

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			Point p = PointToClient(MousePosition);
			if (p.Y < 18) Expanded = !Expanded;
		}
	}
}
