// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinEditors.EditorButton: a push button in an editor.
namespace Infragistics.Win.UltraWinEditors
{
	public class EditorButton : EditorButtonBase
	{
		private string text;

		public EditorButton() { }
		public EditorButton(string key) : base(key) { }

		public string Text { get { return text; } set { text = value; OnChanged(); } }
		public override string Caption { get { return string.IsNullOrEmpty(text) ? "..." : text; } }

		public Appearance PressedAppearance { get; set; } = new Appearance();
	}
}
