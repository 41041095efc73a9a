// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinEditors.StateEditorButton: a check box in an editor.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
	public class StateEditorButton : EditorButtonBase
	{
		private CheckState checkState;

		public StateEditorButton() { }
		public StateEditorButton(string key) : base(key) { }

		public CheckState CheckState { get { return checkState; } set { checkState = value; OnChanged(); } }
		public bool Checked { get { return checkState == CheckState.Checked; } set { CheckState = value ? CheckState.Checked : CheckState.Unchecked; } }
		/// <summary>
		/// Only stored; a click here never reaches the indeterminate state, unlike Infragistics.
		/// </summary>
		public bool ThreeState { get; set; }
		public string Text { get; set; }
		public override string Caption { get { return Checked ? "\u2611" : "\u2610"; } }
	}
}
