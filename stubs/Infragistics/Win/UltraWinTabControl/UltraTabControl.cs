// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinTabControl.UltraTabControl: a tab control over UltraTabs;
// raises SelectedTabChanging/SelectedTabChanged.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTabControl
{
	public class UltraTabControl : TabControl, ISupportInitialize
	{
		private readonly UltraTabsCollection tabs;
		private bool syncing;
		private UltraTab lastSelected;
		private Appearance appearance, activeTabAppearance, clientAreaAppearance, selectedTabAppearance, tabHeaderAreaAppearance;

		public event SelectedTabChangedEventHandler SelectedTabChanged;
		public event SelectedTabChangingEventHandler SelectedTabChanging;
		public event TabEventHandler ActiveTabChanged;

		public UltraTabControl()
		{
			tabs = new UltraTabsCollection(this);
		}

		public UltraTabsCollection Tabs { get { return tabs; } }
		public UltraTabSharedControlsPage SharedControlsPage { get; set; }
		/// <summary>
		/// Style, ViewStyle, the tab layout, orientation and button styles, TabPageMargins,
		/// UseOsThemes, BorderStyle and the appearances are only stored; this class never reads
		/// them, so the tabs keep the look of the WinForms TabControl it derives from, whereas the
		/// Infragistics control draws its tabs by them.
		/// </summary>
		public UltraTabControlStyle Style { get; set; }
		public ViewStyle ViewStyle { get; set; }
		public Infragistics.Win.UltraWinTabs.TabLayoutStyle TabLayoutStyle { get; set; }
		public Infragistics.Win.UltraWinTabs.TabOrientation TabOrientation { get; set; }
		public Infragistics.Win.UltraWinTabs.TabButtonStyle TabButtonStyle { get; set; }
		public Margins TabPageMargins { get; } = new Margins();
		public bool UseAppStyling { get; set; }
		public DefaultableBoolean UseOsThemes { get; set; }
		public UIElementBorderStyle BorderStyle { get; set; }
		public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
		public Appearance ActiveTabAppearance { get { return activeTabAppearance ?? (activeTabAppearance = new Appearance()); } set { activeTabAppearance = value; } }
		public Appearance ClientAreaAppearance { get { return clientAreaAppearance ?? (clientAreaAppearance = new Appearance()); } set { clientAreaAppearance = value; } }
		public Appearance SelectedTabAppearance { get { return selectedTabAppearance ?? (selectedTabAppearance = new Appearance()); } set { selectedTabAppearance = value; } }
		public Appearance TabHeaderAreaAppearance { get { return tabHeaderAreaAppearance ?? (tabHeaderAreaAppearance = new Appearance()); } set { tabHeaderAreaAppearance = value; } }

		protected override Control.ControlCollection CreateControlsInstance()
		{
			return new PageCollection(this);
		}

		/// <summary>Keeps the shared-controls page off the tab strip.</summary>
		private class PageCollection : TabControl.ControlCollection
		{
			private readonly UltraTabControl owner;

			public PageCollection(UltraTabControl owner) : base(owner) { this.owner = owner; }

			public override void Add(Control value)
			{
				UltraTabSharedControlsPage shared = value as UltraTabSharedControlsPage;
				if (shared != null) { owner.SharedControlsPage = shared; return; }
				base.Add(value);
			}
		}

		/// <summary>Shows the pages of the visible tabs, in tab order.</summary>
		internal void SyncPages()
		{
			if (syncing) return;
			syncing = true;
			try
			{
				UltraTab sel = SelectedTab;
				List<TabPage> want = new List<TabPage>();
				foreach (UltraTab t in tabs)
				{
					if (t.TabPage == null) continue;
					if (t.Text != null) t.TabPage.Text = t.Text;
					if (t.Visible) want.Add(t.TabPage);
				}
				bool same = want.Count == TabPages.Count;
				for (int i = 0; same && i < want.Count; i++) same = TabPages[i] == want[i];
				if (!same)
				{
					SuspendLayout();
					foreach (TabPage p in new List<TabPage>(ListOf(TabPages)))
						TabPages.Remove(p);
					foreach (TabPage p in want) TabPages.Add(p);
					ResumeLayout();
					if (sel != null && sel.Visible && sel.TabPage != null) base.SelectedTab = sel.TabPage;
				}
				foreach (UltraTab t in tabs)
					if (t.TabPage != null && !want.Contains(t.TabPage) && t.TabPage.Parent == null)
						HiddenPages().Controls.Add(t.TabPage);
			}
			finally { syncing = false; }
			RaiseIfChanged();
		}

		// The pages of hidden tabs (UltraTab.Visible false) stay in the form, in a hidden holder beside
		// the tab control: Infragistics hides only their headers.
		private Panel hiddenPages;

		private Panel HiddenPages()
		{
			if (hiddenPages == null)
				hiddenPages = new Panel { Visible = false };
			if (Parent != null && !(Parent is TabControl) && hiddenPages.Parent != Parent)
				Parent.Controls.Add(hiddenPages);
			return hiddenPages;
		}

		protected override void OnParentChanged(EventArgs e)
		{
			base.OnParentChanged(e);
			if (hiddenPages != null)
				HiddenPages();
		}

		// Mono's TabControl sizes its pages to its display area on a font change even before it has a handle; the designer
		// sets Font before Size, so the pages would take the default size's area and their anchored controls keep distances to it.
		protected override void OnFontChanged(EventArgs e)
		{
			Rectangle[] kept = new Rectangle[Controls.Count];
			for (int i = 0; i < kept.Length; i++) kept[i] = Controls[i].Bounds;
			base.OnFontChanged(e);
			if (!IsHandleCreated) for (int i = 0; i < kept.Length; i++) Controls[i].Bounds = kept[i];
		}

		private static IEnumerable<TabPage> ListOf(TabPageCollection c)
		{
			foreach (TabPage p in c) yield return p;
		}

		public new UltraTab SelectedTab
		{
			get
			{
				UltraTabPageControl p = base.SelectedTab as UltraTabPageControl;
				return p == null ? null : p.Tab;
			}
			set
			{
				if (value == null || value.TabPage == null) return;
				if (!value.Visible) return;
				base.SelectedTab = value.TabPage;
				RaiseIfChanged();
			}
		}

		public UltraTab ActiveTab
		{
			get { return SelectedTab; }
			set { SelectedTab = value; }
		}

		protected override void OnSelecting(TabControlCancelEventArgs e)
		{
			base.OnSelecting(e);
			if (syncing || SelectedTabChanging == null) return;
			UltraTabPageControl p = e.TabPage as UltraTabPageControl;
			if (p == null || p.Tab == null) return;
			SelectedTabChangingEventArgs a = new SelectedTabChangingEventArgs(p.Tab);
			SelectedTabChanging(this, a);
			if (a.Cancel) e.Cancel = true;
		}

		protected override void OnSelectedIndexChanged(EventArgs e)
		{
			base.OnSelectedIndexChanged(e);
			if (!syncing) RaiseIfChanged();
		}

		private void RaiseIfChanged()
		{
			UltraTab now = SelectedTab;
			if (now == lastSelected) return;
			UltraTab prev = lastSelected;
			lastSelected = now;
			if (now == null) return;
			if (SelectedTabChanged != null) SelectedTabChanged(this, new SelectedTabChangedEventArgs(now, prev));
			if (ActiveTabChanged != null) ActiveTabChanged(this, new TabEventArgs(now));
		}

		public void BeginInit() { }

		public void EndInit()
		{
			SyncPages();
		}

		/// <summary>
		/// Only SelectNextTab and SelectPreviousTab do anything here, moving one step among the
		/// pages now shown; any other UltraTabControlAction is ignored, whereas the Infragistics
		/// control carries out the other actions of that enum too.
		/// </summary>
		public void PerformAction(UltraTabControlAction action)
		{
			int i = SelectedIndex;
			if (action == UltraTabControlAction.SelectNextTab && i + 1 < TabPages.Count) SelectedIndex = i + 1;
			else if (action == UltraTabControlAction.SelectPreviousTab && i > 0) SelectedIndex = i - 1;
		}
	}
}
