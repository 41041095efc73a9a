// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.Misc.UltraDropDownButton: a button that opens its PopupItem
// (a control or a toolbar popup menu) below itself.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
	public class UltraDropDownButton : UltraButton
	{
		public event EventHandler DroppingDown;

		public object PopupItem { get; set; }
		public object PopupItemProvider { get; set; }
		public string PopupItemKey { get; set; }
		public SplitButtonStyle Style { get; set; }

		protected override void OnClick(EventArgs e)
		{
			base.OnClick(e);
			DropDown();
		}

		/// <summary>Opens the popup item (a control, a popup control container, or a toolbars manager's popup menu).</summary>
		public void DropDown()
		{
			if (DroppingDown != null) DroppingDown(this, EventArgs.Empty);
			Point below = PointToScreen(new Point(0, Height));
			Infragistics.Win.UltraWinToolbars.PopupMenuTool menu = PopupItem as Infragistics.Win.UltraWinToolbars.PopupMenuTool;
			Infragistics.Win.UltraWinToolbars.UltraToolbarsManager m = PopupItemProvider as Infragistics.Win.UltraWinToolbars.UltraToolbarsManager;
			if (menu == null && m != null && PopupItemKey != null && m.Tools.Exists(PopupItemKey)) menu = m.Tools[PopupItemKey] as Infragistics.Win.UltraWinToolbars.PopupMenuTool;
			if (menu != null) { menu.ShowPopup(below); return; }
			Control c = PopupItem as Control;
			if (c == null && PopupItem is UltraPopupControlContainer) c = ((UltraPopupControlContainer)PopupItem).PopupControl;
			if (c == null && PopupItemProvider is UltraPopupControlContainer) c = ((UltraPopupControlContainer)PopupItemProvider).PopupControl;
			if (c != null)
			{
				ToolStripDropDown dd = new ToolStripDropDown();
				dd.Items.Add(new ToolStripControlHost(c));
				dd.Show(below);
			}
		}
	}
}
