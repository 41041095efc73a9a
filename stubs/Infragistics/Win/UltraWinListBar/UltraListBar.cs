// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinListBar.UltraListBar: an Outlook-style bar of group buttons
// with the items of the selected group; raises GroupSelected and ItemSelected.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinListBar
{
	public class UltraListBar : Panel, System.ComponentModel.ISupportInitialize
	{
		private readonly GroupsCollection groups;
		private Group selectedGroup;
		private Appearance appearance;

		public event ItemEventHandler ItemSelected;
		public event GroupEventHandler GroupSelected;

		public UltraListBar()
		{
			groups = new GroupsCollection(this);
			base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
		}

		public GroupsCollection Groups { get { return groups; } }

		public void BeginInit() { }
		public void EndInit() { Rebuild(); }
		/// <summary>
		/// Appearance, ViewStyle, BorderStyle, HeaderAppearance and ItemAppearance are only stored
		/// here: Rebuild reads none of them, so they change nothing on screen, unlike the
		/// Infragistics control, which draws its bar with them.
		/// </summary>
		public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
		public ListBarViewStyle ViewStyle { get; set; }
		public new UIElementBorderStyle BorderStyle { get; set; }
		public bool AcceptsFocus { get; set; }

		public Group SelectedGroup
		{
			get { return selectedGroup ?? (groups.Count > 0 ? groups[0] : null); }
			set
			{
				if (value == selectedGroup) return;
				selectedGroup = value;
				Rebuild();
				if (GroupSelected != null && value != null) GroupSelected(this, new GroupEventArgs(value));
			}
		}

		internal void Rebuild()
		{
			SuspendLayout();
			Controls.Clear();
			Group sel = SelectedGroup;
			FlowLayoutPanel itemsPanel = new FlowLayoutPanel { Dock = DockStyle.Fill, FlowDirection = FlowDirection.TopDown, WrapContents = false, AutoScroll = true, BackColor = SystemColors.ControlDark };
			bool below = false;
			System.Collections.Generic.List<Control> top = new System.Collections.Generic.List<Control>();
			System.Collections.Generic.List<Control> bottom = new System.Collections.Generic.List<Control>();
			foreach (Group g in groups)
			{
				if (!g.Visible) continue;
				Group captured = g;
				Button b = new Button { Text = g.Text, Height = 24, FlatStyle = FlatStyle.Flat, TabStop = false };
				b.Click += delegate { SelectedGroup = captured; };
				(below ? bottom : top).Add(b);
				if (g == sel)
				{
					below = true;
					foreach (Item it in g.Items)
					{
						if (!it.Visible) continue;
						Item ci = it;
						LinkLabel l = new LinkLabel { Text = it.Text, AutoSize = true, LinkColor = Color.White, Margin = new Padding(8, 6, 4, 2) };
						l.Click += delegate { if (ItemSelected != null) ItemSelected(this, new ItemEventArgs(ci)); };
						itemsPanel.Controls.Add(l);
					}
				}
			}
			Controls.Add(itemsPanel);
			for (int i = bottom.Count - 1; i >= 0; i--) { bottom[i].Dock = DockStyle.Bottom; Controls.Add(bottom[i]); }
			for (int i = top.Count - 1; i >= 0; i--) { top[i].Dock = DockStyle.Top; Controls.Add(top[i]); }
			ResumeLayout();
		}

		public Appearance HeaderAppearance { get; set; } = new Appearance();
		public Appearance ItemAppearance { get; set; } = new Appearance();
	}
}
