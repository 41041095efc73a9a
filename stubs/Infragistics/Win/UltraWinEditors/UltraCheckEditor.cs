// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinEditors.UltraCheckEditor: a check box.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
	public class UltraCheckEditor : CheckBox, ISupportInitialize
	{
		private Appearance appearance;

		public event EventHandler ValueChanged;
		public event EventHandler CheckedValueChanged;
		public event Infragistics.Win.CheckEditor.BeforeCheckStateChangedHandler BeforeCheckStateChanged;
		public event Infragistics.Win.CheckEditor.ValidateCheckStateHandler ValidateCheckState;

		public Appearance Appearance
		{
			get
			{
				if (appearance == null) { appearance = new Appearance(); appearance.Changed += delegate { appearance.ApplyTo(this); }; }
				return appearance;
			}
			set { appearance = value; if (value != null) value.ApplyTo(this); }
		}

		/// <summary>Checked as the value (null for the indeterminate state).</summary>
		[Bindable(true)]
		public object Value
		{
			get { return CheckState == CheckState.Indeterminate ? null : (object)Checked; }
			set
			{
				if (value == null || value is DBNull) { if (ThreeState) CheckState = CheckState.Indeterminate; else Checked = false; return; }
				if (value is string) { string s = (string)value; Checked = s == "1" || string.Equals(s, "true", StringComparison.OrdinalIgnoreCase); return; }
				Checked = Convert.ToBoolean(value);
			}
		}

		protected override void OnCheckStateChanged(EventArgs e)
		{
			base.OnCheckStateChanged(e);
			if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
			if (CheckedValueChanged != null) CheckedValueChanged(this, EventArgs.Empty);
		}

		protected override void OnClick(EventArgs e)
		{
			CheckState next = CheckState == CheckState.Checked ? CheckState.Unchecked : CheckState.Checked;
			if (BeforeCheckStateChanged != null)
			{
				CancelEventArgs c = new CancelEventArgs();
				BeforeCheckStateChanged(this, c);
				if (c.Cancel) return;
			}
			if (ValidateCheckState != null)
			{
				ValidateCheckStateEventArgs v = new ValidateCheckStateEventArgs(CheckState, next);
				ValidateCheckState(this, v);
				if (v.Cancel) return;
			}
			base.OnClick(e);
		}

		/// <summary>The value as checked/unchecked (same as Value).</summary>
		public object CheckedValue { get { return Value; } set { Value = value; } }
		public System.Drawing.Color BackColorInternal { get { return BackColor; } set { BackColor = value; } }
		public System.Drawing.Color ImageTransparentColor { get; set; }
		public void BeginInit() { }
		public void EndInit() { }
		/// <summary>
		/// DisplayStyle, ButtonStyle, GlyphStyle, UseAppStyling, UseOsThemes and
		/// ImageTransparentColor are only stored and change nothing drawn in this stub, unlike
		/// Infragistics.
		/// </summary>
		public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
		public UIElementButtonStyle ButtonStyle { get; set; }
		public GlyphStyle GlyphStyle { get; set; }
		public bool UseAppStyling { get; set; }
		public DefaultableBoolean UseOsThemes { get; set; }
		public new UIElementBorderStyle BorderStyle { get; set; }
	}
}
