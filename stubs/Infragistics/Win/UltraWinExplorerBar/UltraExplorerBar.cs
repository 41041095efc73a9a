// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar: group buttons with the items of
// the selected group; clicking an item raises ItemClick and ActiveItemChanged.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinExplorerBar
{
	/// <summary>
	/// Style, ViewStyle, GroupSettings, animation and focus settings are only stored in this stub,
	/// which always draws flat group buttons over a list of link labels, unlike Infragistics, which
	/// draws the bar by them.
	/// </summary>
	public class UltraExplorerBar : Panel, System.ComponentModel.ISupportInitialize
	{
		private readonly UltraExplorerBarGroupsCollection groups;
		private UltraExplorerBarGroup selectedGroup;
		private UltraExplorerBarItem activeItem;

		public event ItemClickEventHandler ItemClick;
		public event ActiveItemChangedEventHandler ActiveItemChanged;

		public UltraExplorerBar()
		{
			groups = new UltraExplorerBarGroupsCollection(this);
			BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}

		public UltraExplorerBarGroupsCollection Groups { get { return groups; } }

		public void BeginInit() { }
		public void EndInit() { Rebuild(); }
		public GroupSettings GroupSettings { get; } = new GroupSettings();
		public UltraExplorerBarStyle Style { get; set; }
		public UltraExplorerBarViewStyle ViewStyle { get; set; }
		public int NavigationMaxGroupHeaders { get; set; }
		public DefaultableBoolean AcceptsFocus { get; set; }
		public AnimationSpeed AnimationSpeed { get; set; }
		public bool AnimationEnabled { get; set; }

		public UltraExplorerBarGroup SelectedGroup
		{
			get { return selectedGroup ?? (groups.Count > 0 ? groups[0] : null); }
			set { selectedGroup = value; Rebuild(); }
		}

		public UltraExplorerBarItem ActiveItem
		{
			get { return activeItem; }
			set
			{
				if (value == activeItem) return;
				activeItem = value;
				if (ActiveItemChanged != null && value != null) ActiveItemChanged(this, new ItemEventArgs(value));
			}
		}

		internal void Rebuild()
		{
			SuspendLayout();
			Controls.Clear();
			UltraExplorerBarGroup sel = SelectedGroup;
			FlowLayoutPanel itemsPanel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true, BackColor = SystemColors.Window };
			List<Control> top = new List<Control>(), bottom = new List<Control>();
			bool below = false;
			foreach (UltraExplorerBarGroup g in groups)
			{
				if (!g.Visible) continue;
				UltraExplorerBarGroup cg = g;
				Button b = new Button { Text = g.Text, Height = 24, FlatStyle = FlatStyle.Flat, TabStop = false };
				b.Click += delegate { SelectedGroup = cg; };
				(below ? bottom : top).Add(b);
				if (g != sel) continue;
				below = true;
				foreach (UltraExplorerBarItem it in g.Items)
				{
					if (!it.Visible) continue;
					UltraExplorerBarItem ci = it;
					LinkLabel l = new LinkLabel { Text = it.Text ?? it.Key, AutoSize = true, Margin = new Padding(8, 6, 4, 2) };
					l.Click += delegate
					{
						ActiveItem = ci;
						if (ItemClick != null) ItemClick(this, new ItemEventArgs(ci));
					};
					itemsPanel.Controls.Add(l);
				}
			}
			Controls.Add(itemsPanel);
			for (int i = bottom.Count - 1; i >= 0; i--) { bottom[i].Dock = DockStyle.Bottom; Controls.Add(bottom[i]); }
			for (int i = top.Count - 1; i >= 0; i--) { top[i].Dock = DockStyle.Top; Controls.Add(top[i]); }
			ResumeLayout();
		}
	}
}
