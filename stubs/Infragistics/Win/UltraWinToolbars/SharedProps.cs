// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.SharedProps: caption, enabled and visible state
// that all instances of a tool share.
using System;

namespace Infragistics.Win.UltraWinToolbars
{
	public class SharedProps
	{
		private string caption;
		private bool enabled = true;
		private bool visible = true;
		private Appearance appearance;
		internal event EventHandler Changed;
		private void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

		public string Caption { get { return caption; } set { caption = value; OnChanged(); } }
		public string CustomizerCaption { get; set; }
		public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
		public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
		public string ToolTipText { get; set; }
		public System.Windows.Forms.Shortcut Shortcut { get; set; }
		public ToolDisplayStyle DisplayStyle { get; set; }
		public int Width { get; set; }
		public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
		public AppearancesHolder AppearancesSmall { get; } = new AppearancesHolder();
	}
}
