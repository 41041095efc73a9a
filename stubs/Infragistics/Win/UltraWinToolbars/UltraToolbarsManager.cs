// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.UltraToolbarsManager: holds tools, toolbars and
// option sets, shows them as tool strips in the top dock area and raises ToolClick.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
	public class UltraToolbarsManager : Component, ISupportInitialize
	{
		private readonly ToolsCollection tools;
		private readonly ToolbarsCollection toolbars;
		private readonly OptionSetsCollection optionSets = new OptionSetsCollection();
		private readonly List<UltraToolbarsDockArea> dockAreas = new List<UltraToolbarsDockArea>();
		private bool initializing;
		private bool dirty = true;
		private bool rebuildPosted;
		private UltraToolbarsDockArea ownArea;

		public event ToolClickEventHandler ToolClick;
		public event ToolEventHandler ToolValueChanged;
		public event CancelableToolEventHandler BeforeToolActivate;

		public UltraToolbarsManager()
		{
			tools = new ToolsCollection(this, this);
			toolbars = new ToolbarsCollection(this);
		}

		public UltraToolbarsManager(IContainer container) : this()
		{
			if (container != null) container.Add(this);
		}

		public ToolsCollection Tools { get { return tools; } }
		public ToolbarsCollection Toolbars { get { return toolbars; } }
		public OptionSetsCollection OptionSets { get { return optionSets; } }
		public ContainerControl DockWithinContainer { get; set; }
		public Type DockWithinContainerBaseType { get; set; }
		public int DesignerFlags { get; set; }
		public int ShowFullMenusDelay { get; set; }
		public UltraToolbarSettings ToolbarSettings { get; } = new UltraToolbarSettings();
		public UltraToolbarSettings MenuSettings { get; } = new UltraToolbarSettings();
		public ToolbarStyle Style { get; set; }
		public bool UseAppStyling { get; set; }

		public void BeginInit() { initializing = true; }

		public void EndInit()
		{
			initializing = false;
			RequestRebuild();
		}

		internal void AddDockArea(UltraToolbarsDockArea area)
		{
			if (!dockAreas.Contains(area)) dockAreas.Add(area);
			RequestRebuild();
		}

		internal void RequestRebuild()
		{
			dirty = true;
			if (initializing) return;
			UltraToolbarsDockArea top = TopArea(false);
			if (top != null && top.IsHandleCreated)
			{
				if (rebuildPosted) return;
				rebuildPosted = true;
				top.BeginInvoke((MethodInvoker)delegate { rebuildPosted = false; RebuildIfDirty(); });
			}
			else RebuildIfDirty();
		}

		internal void RebuildIfDirty()
		{
			if (!dirty || initializing) return;
			UltraToolbarsDockArea top = TopArea(true);
			if (top == null) return;
			dirty = false;
			Rebuild(top);
		}

		private UltraToolbarsDockArea TopArea(bool create)
		{
			foreach (UltraToolbarsDockArea a in dockAreas) if (a.DockedPosition == DockedPosition.Top) return a;
			if (!create || DockWithinContainer == null) return null;
			if (ownArea == null)
			{
				ownArea = new UltraToolbarsDockArea { DockedPosition = DockedPosition.Top };
				DockWithinContainer.Controls.Add(ownArea);
				ownArea.ToolbarsManager = this;
			}
			return ownArea;
		}

		private void Rebuild(UltraToolbarsDockArea area)
		{
			foreach (ToolBase t in tools) t.Items.Clear();
			area.SuspendLayout();
			foreach (Control c in new List<Control>(ControlsOf(area))) { area.Controls.Remove(c); c.Dispose(); }
			int height = 0;
			List<ToolStrip> strips = new List<ToolStrip>();
			if (toolbars.Count > 0)
			{
				foreach (UltraToolbar tb in toolbars)
				{
					if (!tb.Visible) continue;
					ToolStrip ts = tb.IsMainMenuBar ? new MenuStrip() : new ToolStrip();
					ts.Name = tb.Key;
					ts.GripStyle = ToolStripGripStyle.Hidden;
					foreach (ToolBase t in tb.Tools)
					{
						if (t.InstanceProps.IsFirstInGroup && ts.Items.Count > 0) ts.Items.Add(new ToolStripSeparator());
						ts.Items.Add(t.Root.MakeItem(tb.IsMainMenuBar));
					}
					strips.Add(ts);
				}
			}
			else
			{
				// Without toolbars, the tools that stand in no menu are shown in one strip so that they can be reached.
				HashSet<string> inMenus = new HashSet<string>();
				foreach (ToolBase t in tools)
				{
					PopupMenuTool p = t as PopupMenuTool;
					if (p != null) foreach (ToolBase c in p.Tools) inMenus.Add(c.Key);
				}
				ToolStrip ts = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden };
				foreach (ToolBase t in tools)
					if (!inMenus.Contains(t.Key)) ts.Items.Add(t.MakeItem(false));
				if (ts.Items.Count > 0) strips.Add(ts);
			}
			strips.Reverse();
			foreach (ToolStrip ts in strips)
			{
				// Every visible toolbar is docked in the top area here whatever its
				// DockedPosition, while Infragistics docks each toolbar at its own DockedPosition.
				ts.Dock = DockStyle.Top;
				area.Controls.Add(ts);
				height += ts.PreferredSize.Height;
			}
			area.Height = height;
			area.ResumeLayout();
		}

		private static IEnumerable<Control> ControlsOf(Control c)
		{
			foreach (Control x in c.Controls) yield return x;
		}

		internal void RaiseToolClick(ToolBase tool)
		{
			if (BeforeToolActivate != null)
			{
				CancelableToolEventArgs c = new CancelableToolEventArgs(tool);
				BeforeToolActivate(this, c);
				if (c.Cancel) return;
			}
			if (ToolClick != null) ToolClick(this, new ToolClickEventArgs(tool, null));
		}

		internal void RaiseToolValueChanged(ToolBase tool)
		{
			if (ToolValueChanged != null) ToolValueChanged(this, new ToolEventArgs(tool));
		}

		public void SetContextMenuUltra(Control control, string popupKey)
		{
			PopupMenuTool p = tools.Find(popupKey) as PopupMenuTool;
			if (p == null || control == null) return;
			ContextMenuStrip cms = new ContextMenuStrip();
			cms.Opening += delegate { foreach (ToolBase t in tools) t.Items.Clear(); cms.Items.Clear(); p.FillMenu(cms.Items); };
			cms.Items.Add(new ToolStripMenuItem());
			control.ContextMenuStrip = cms;
		}

		/// <summary>
		/// Always null in this stub, while Infragistics returns the popup menu key set for the
		/// control with SetContextMenuUltra.
		/// </summary>
		public string GetContextMenuUltra(Control control) { return null; }
	}
}
