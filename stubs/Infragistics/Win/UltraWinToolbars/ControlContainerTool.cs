// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.ControlContainerTool: a control in a toolbar.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
	public class ControlContainerTool : ToolBase
	{
		public ControlContainerTool(string key) : base(key) { }

		public Control Control { get; set; }

		internal override ToolStripItem CreateItem(bool inMenu)
		{
			if (Control == null) return new ToolStripLabel();
			return new ToolStripControlHost(Control);
		}
	}
}
