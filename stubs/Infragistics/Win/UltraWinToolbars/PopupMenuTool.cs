// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.PopupMenuTool: a drop-down menu of tools.
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
	public class PopupMenuTool : ToolBase
	{
		private readonly ToolsCollection tools;

		public PopupMenuTool(string key) : base(key)
		{
			tools = new ToolsCollection(null, this);
		}

		public ToolsCollection Tools { get { PopupMenuTool r = Root as PopupMenuTool; return r != null && r != this && r.tools.Count > 0 ? r.tools : tools; } }
		public ToolsCollection ToolsOwn { get { return tools; } }
		public PopupMenuSettings Settings { get; } = new PopupMenuSettings();

		internal override ToolStripItem CreateItem(bool inMenu)
		{
			ToolStripDropDownItem it = inMenu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
			FillMenu(it.DropDownItems);
			return it;
		}

		internal void FillMenu(ToolStripItemCollection items)
		{
			foreach (ToolBase t in Tools)
			{
				ToolBase root = t.Root;
				if (t.InstanceProps.IsFirstInGroup && items.Count > 0) items.Add(new ToolStripSeparator());
				items.Add(root.MakeItem(true));
			}
		}

		/// <summary>Shows the menu at a point of the screen.</summary>
		public void ShowPopup(Point screenPoint)
		{
			ContextMenuStrip cms = new ContextMenuStrip();
			FillMenu(cms.Items);
			cms.Show(screenPoint);
		}

		public void ShowPopup()
		{
			ShowPopup(Control.MousePosition);
		}

		public void ShowPopup(Control owner)
		{
			ShowPopup(Control.MousePosition);
		}
	}
}
