// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.ButtonTool: a button that raises ToolClick.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
	public class ButtonTool : ToolBase
	{
		public ButtonTool(string key) : base(key) { }

		internal override ToolStripItem CreateItem(bool inMenu)
		{
			ToolStripItem it = inMenu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
			it.Click += delegate { RaiseClick(); };
			return it;
		}
	}
}
