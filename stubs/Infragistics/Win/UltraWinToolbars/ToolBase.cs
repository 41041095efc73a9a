// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.ToolBase: a tool of a toolbars manager; all
// instances of one key share the state of the root tool.
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
	public abstract class ToolBase
	{
		private readonly SharedProps sharedProps = new SharedProps();
		private readonly InstanceProps instanceProps = new InstanceProps();
		internal readonly List<ToolStripItem> Items = new List<ToolStripItem>();

		protected ToolBase(string key)
		{
			Key = key;
			sharedProps.Changed += delegate { UpdateItems(); };
		}

		public string Key { get; set; }
		public object Tag { get; set; }
		public UltraToolbarsManager ToolbarsManager { get; internal set; }
		public InstanceProps InstanceProps { get { return instanceProps; } }
		public bool IsRootTool { get; internal set; }
		public ToolsCollection OwnerCollection { get; internal set; }

		/// <summary>The root tool of this key (it holds the shared state).</summary>
		internal ToolBase Root
		{
			get
			{
				if (IsRootTool || ToolbarsManager == null) return this;
				ToolBase r = ToolbarsManager.Tools.Find(Key);
				return r ?? this;
			}
		}

		public SharedProps SharedProps { get { ToolBase r = Root; return r == this ? sharedProps : r.SharedProps; } }

		public string Caption { get { return SharedProps.Caption ?? Key; } }
		public bool EnabledResolved { get { return SharedProps.Enabled; } }
		public bool VisibleResolved { get { return SharedProps.Visible && instanceProps.Visible; } }

		internal virtual void UpdateItems()
		{
			foreach (ToolStripItem i in Items)
			{
				i.Text = Caption;
				i.Enabled = sharedProps.Enabled;
				i.Visible = sharedProps.Visible;
			}
		}

		/// <summary>Makes the item that shows the tool; inMenu is true inside a drop-down.</summary>
		internal abstract ToolStripItem CreateItem(bool inMenu);

		internal ToolStripItem MakeItem(bool inMenu)
		{
			ToolStripItem it = CreateItem(inMenu);
			it.Name = Key;
			if (!(it is ToolStripControlHost)) it.Text = Caption;
			it.Enabled = SharedProps.Enabled;
			it.Visible = SharedProps.Visible;
			if (SharedProps.AppearancesSmall.Appearance.Image is System.Drawing.Image) it.Image = (System.Drawing.Image)SharedProps.AppearancesSmall.Appearance.Image;
			Items.Add(it);
			return it;
		}

		protected void RaiseClick()
		{
			if (ToolbarsManager != null) ToolbarsManager.RaiseToolClick(this);
		}

		internal void RaiseValueChanged()
		{
			if (ToolbarsManager != null) ToolbarsManager.RaiseToolValueChanged(this);
		}

		public override string ToString() { return Key; }

		/// <summary>The shared settings as the designer writes them.</summary>
		public SharedProps SharedPropsInternal { get { return SharedProps; } }
		public object Value { get { ComboBoxTool c = this as ComboBoxTool; return c != null ? c.Value : (this is TextBoxTool ? ((TextBoxTool)this).Text : null); } }
	}
}
