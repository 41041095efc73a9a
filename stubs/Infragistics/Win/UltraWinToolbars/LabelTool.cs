// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.LabelTool: a caption in a toolbar.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinToolbars
{
	public class LabelTool : ToolBase
	{
		public LabelTool(string key) : base(key) { }

		internal override ToolStripItem CreateItem(bool inMenu)
		{
			return new ToolStripLabel();
		}
	}
}
