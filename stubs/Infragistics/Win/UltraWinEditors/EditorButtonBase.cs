// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinEditors.EditorButtonBase: a button shown in an editor.
using System;

namespace Infragistics.Win.UltraWinEditors
{
	public class EditorButtonBase
	{
		private Appearance appearance;
		private bool visible = true;
		private bool enabled = true;

		public EditorButtonBase() { }
		public EditorButtonBase(string key) { Key = key; }

		internal event EventHandler Changed;
		internal void OnChanged() { if (Changed != null) Changed(this, EventArgs.Empty); }

		public string Key { get; set; }
		public object Tag { get; set; }
		public int Width { get; set; }
		public UIElementButtonStyle ButtonStyle { get; set; }
		/// <summary>
		/// Setting Appearance, Visible or Enabled raises Changed, which an owning
		/// EditorButtonsCollection relays as its own Changed.
		/// </summary>
		public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; OnChanged(); } }
		public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
		public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
		public virtual string Caption { get { return Key; } }
		public EditorButtonsCollection Collection { get; internal set; }
	}
}
