// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinEditors.TextEditorControlBase: a TextBox with a Value
// (null until something is typed or set), an Appearance and editor buttons left and right.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
	public class TextEditorControlBase : TextBox, ISupportInitialize
	{
		private readonly EditorButtonsCollection buttonsRight = new EditorButtonsCollection();
		private readonly EditorButtonsCollection buttonsLeft = new EditorButtonsCollection();
		private Appearance appearance;

		public event EditorButtonEventHandler EditorButtonClick;
		public event EventHandler ValueChanged;
		public event EditorButtonEventHandler AfterEditorButtonCheckStateChanged;

		public TextEditorControlBase()
		{
			// the editors take a transparent back color (designers set one)
			SetStyle(ControlStyles.SupportsTransparentBackColor, true);
			new EditorButtonHost(this, buttonsRight, DockStyle.Right, RaiseButtonClick);
			new EditorButtonHost(this, buttonsLeft, DockStyle.Left, RaiseButtonClick);
		}

		private void RaiseButtonClick(EditorButtonBase b)
		{
			if (b is StateEditorButton && AfterEditorButtonCheckStateChanged != null)
				AfterEditorButtonCheckStateChanged(this, new EditorButtonEventArgs(b, null));
			if (EditorButtonClick != null) EditorButtonClick(this, new EditorButtonEventArgs(b, null));
		}

		public EditorButtonsCollection ButtonsRight { get { return buttonsRight; } }
		public EditorButtonsCollection ButtonsLeft { get { return buttonsLeft; } }

		public Appearance Appearance
		{
			get
			{
				if (appearance == null) { appearance = new Appearance(); appearance.Changed += delegate { appearance.ApplyTo(this); }; }
				return appearance;
			}
			set { appearance = value; if (value != null) { value.ApplyTo(this); value.Changed += delegate { value.ApplyTo(this); }; } }
		}

		private bool hasValue;

		/// <summary>The text as the value (the text box holds strings); null while the box is empty and nothing was
		/// typed or set into it since it was made or set to null/DBNull.</summary>
		[Bindable(true)]
		public object Value
		{
			get { return Text.Length == 0 && !hasValue ? null : Text; }
			set { hasValue = value != null && !(value is DBNull); Text = hasValue ? value.ToString() : string.Empty; }
		}

		protected override void OnTextChanged(EventArgs e)
		{
			if (TextLength > 0) hasValue = true;
			base.OnTextChanged(e);
			if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
		}

		public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
		public new UIElementBorderStyle BorderStyle { get; set; }
		public UIElementButtonStyle ButtonStyle { get; set; }
		public bool AlwaysInEditMode { get; set; }
		public string NullText { get; set; }
		public bool UseAppStyling { get; set; }
		public DefaultableBoolean UseOsThemes { get; set; }
		public HAlign TextHAlign { get; set; }
		public bool IsInEditMode { get { return Focused; } }
		public Appearance ButtonAppearance { get; set; } = new Appearance();

		public void BeginInit() { }
		public void EndInit() { }

		public Appearance NullTextAppearance { get; set; } = new Appearance();
		public ScrollBars Scrollbars { get { return ScrollBars; } set { ScrollBars = value; } }
	}
}
