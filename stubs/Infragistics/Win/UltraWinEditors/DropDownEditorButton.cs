// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinEditors.DropDownEditorButton: a drop-down button in an editor.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
	public class DropDownEditorButton : EditorButtonBase
	{
		public DropDownEditorButton() { }
		public DropDownEditorButton(string key) : base(key) { }

		public Control Control { get; set; }
		public override string Caption { get { return "\u25BC"; } }
	}
}
