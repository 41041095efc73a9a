// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinEditors.UltraDateTimeEditor: a date picker whose Value is
// a DateTime or null (shown blank).
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
	public class UltraDateTimeEditor : DateTimePicker, ISupportInitialize
	{
		private bool isNull;
		private string maskInput;
		private bool settingValue;
		private Appearance appearance;
		private readonly EditorButtonsCollection buttonsRight = new EditorButtonsCollection();

		public event EditorButtonEventHandler EditorButtonClick;

		public UltraDateTimeEditor()
		{
			Format = DateTimePickerFormat.Custom;
			CustomFormat = "yyyy-MM-dd";
			isNull = true;
			ApplyFormat();
		}

		public string MaskInput
		{
			get { return maskInput; }
			set
			{
				maskInput = value;
				ApplyFormat();
			}
		}

		/// <summary>
		/// MaskInput only chooses among three display formats here, and FormatString wins over it,
		/// whereas Infragistics applies the mask itself while editing.
		/// </summary>
		private string DateFormat
		{
			get
			{
				if (!string.IsNullOrEmpty(FormatString)) return FormatString;
				string m = maskInput ?? string.Empty;
				if (m.Contains("hh:mm:ss") || m.Contains("HH:mm:ss")) return "yyyy-MM-dd HH:mm:ss";
				if (m.Contains("hh:mm") || m.Contains("HH:mm")) return "yyyy-MM-dd HH:mm";
				return "yyyy-MM-dd";
			}
		}

		private void ApplyFormat()
		{
			CustomFormat = isNull ? " " : DateFormat;
		}

		public void BeginInit() { }
		public void EndInit() { }

		public string FormatString { get; set; }
		public bool Nullable { get; set; } = true;
		/// <summary>
		/// NullText is never shown; an empty editor shows blank in this stub, unlike Infragistics,
		/// which shows NullText.
		/// </summary>
		public string NullText { get; set; }
		public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
		public UIElementButtonStyle ButtonStyle { get; set; }
		public DropDownButtonDisplayStyle DropDownButtonDisplayStyle { get; set; }
		public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
		public bool ReadOnly { get; set; }
		public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskDisplayMode { get; set; }
		/// <summary>
		/// This stub never shows ButtonsRight, so its buttons never appear and EditorButtonClick is
		/// never raised, unlike Infragistics.
		/// </summary>
		public EditorButtonsCollection ButtonsRight { get { return buttonsRight; } }

		public Appearance Appearance
		{
			get
			{
				if (appearance == null) { appearance = new Appearance(); appearance.Changed += delegate { appearance.ApplyTo(this); }; }
				return appearance;
			}
			set { appearance = value; if (value != null) value.ApplyTo(this); }
		}

		/// <summary>The chosen date, or null when the editor is empty.</summary>
		[Bindable(true)]
		public new object Value
		{
			get { return isNull ? null : (object)base.Value; }
			set
			{
				bool wasNull = isNull;
				DateTime old = base.Value;
				DateTime d;
				if (value == null || value is DBNull || (value is string && ((string)value).Trim().Length == 0))
				{
					isNull = true;
				}
				else
				{
					d = value is DateTime ? (DateTime)value : Convert.ToDateTime(value);
					if (d < MinDate) d = MinDate;
					if (d > MaxDate) d = MaxDate;
					isNull = false;
					settingValue = true;
					try { base.Value = d; }
					finally { settingValue = false; }
				}
				ApplyFormat();
				if (wasNull != isNull || (!isNull && old != base.Value)) OnValueChanged(EventArgs.Empty);
			}
		}

		public DateTime DateTime
		{
			get { return base.Value; }
			set { Value = value; }
		}

		protected override void OnValueChanged(EventArgs eventargs)
		{
			if (!settingValue && isNull && Focused) { isNull = false; ApplyFormat(); }
			if (settingValue) return;
			base.OnValueChanged(eventargs);
		}

		protected override void OnMouseDown(MouseEventArgs e)
		{
			// a click on an empty editor gives it today's date, on which its calendar opens
			if (isNull && !ReadOnly && Enabled) { settingValue = true; base.Value = DateTime.Today; settingValue = false; isNull = false; ApplyFormat(); base.OnValueChanged(EventArgs.Empty); }
			base.OnMouseDown(e);
		}

		protected override void OnCloseUp(EventArgs eventargs)
		{
			if (isNull) { isNull = false; ApplyFormat(); base.OnValueChanged(EventArgs.Empty); }
			base.OnCloseUp(eventargs);
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			base.OnKeyDown(e);
			if (e.Handled || ReadOnly) return;
			if ((e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back) && Nullable) { Value = null; e.Handled = true; }
			// typing into an empty editor starts from today, as a click does (not from a date the designer set before null)
			else if (isNull && (char.IsDigit((char)e.KeyValue) || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)) { settingValue = true; base.Value = DateTime.Today; settingValue = false; isNull = false; ApplyFormat(); }
		}

		public override string Text
		{
			get { return isNull ? string.Empty : base.Value.ToString(DateFormat); }
			set { Value = string.IsNullOrEmpty(value) ? null : (object)value; }
		}
	}
}
