// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinTabControl.UltraTab: one tab; Visible hides the tab page,
// Selected shows it.
using System.Drawing;

namespace Infragistics.Win.UltraWinTabControl
{
	public class UltraTab
	{
		private string text;
		private bool visible = true;
		private bool enabled = true;
		private UltraTabPageControl page;
		private Appearance appearance, activeAppearance, selectedAppearance;

		public UltraTab() { }
		public UltraTab(string key, string text) { Key = key; this.text = text; }
		public UltraTab(string key) { Key = key; }
		public UltraTab(bool initializing) { }

		public string Key { get; set; }
		public object Tag { get; set; }
		public string ToolTipText { get; set; }
		public UltraTabControl TabControl { get; internal set; }
		public int VisibleIndex { get { return page == null || TabControl == null ? -1 : TabControl.TabPages.IndexOf(page); } }
		public int Index { get { return TabControl == null ? -1 : TabControl.Tabs.IndexOf(this); } }
		public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
		public Appearance ActiveAppearance { get { return activeAppearance ?? (activeAppearance = new Appearance()); } set { activeAppearance = value; } }
		public Appearance SelectedAppearance { get { return selectedAppearance ?? (selectedAppearance = new Appearance()); } set { selectedAppearance = value; } }

		public string Text
		{
			get { return text; }
			set { text = value; if (page != null) page.Text = value; }
		}

		public UltraTabPageControl TabPage
		{
			get { return page; }
			set
			{
				page = value;
				if (page != null) { page.Tab = this; if (text != null) page.Text = text; }
			}
		}

		public bool Visible
		{
			get { return visible; }
			set { if (visible == value) return; visible = value; if (TabControl != null) TabControl.SyncPages(); }
		}

		public bool Enabled
		{
			get { return enabled; }
			set { enabled = value; if (page != null) page.Enabled = value; }
		}

		public bool Selected
		{
			get { return TabControl != null && TabControl.SelectedTab == this; }
			set { if (value && TabControl != null) TabControl.SelectedTab = this; }
		}

		public bool Active
		{
			get { return Selected; }
			set { Selected = value; }
		}

		/// <summary>
		/// IsInView only repeats Visible in this stub, while the Infragistics tab also reports
		/// false for a visible tab that is scrolled out of the tab area.
		/// </summary>
		public bool IsInView { get { return visible; } }

		public override string ToString() { return text ?? Key; }
	}
}
