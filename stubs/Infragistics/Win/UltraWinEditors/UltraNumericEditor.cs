// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinEditors.UltraNumericEditor: a text box that holds a number
// (when empty, Value is null if Nullable is set, else 0 in its NumericType, as the real control whose Nullable defaults to
// false) and raises ValueChanged.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
	public class UltraNumericEditor : TextEditorControlBase
	{
		private NumericType numericType = NumericType.Integer;
		private string maskInput;

		public UltraNumericEditor()
		{
			TextAlign = HorizontalAlignment.Right;
		}

		public NumericType NumericType { get { return numericType; } set { numericType = value; } }
		public string MaskInput { get { return maskInput; } set { maskInput = value; } }
		public string FormatString { get; set; }
		public object MinValue { get; set; }
		public object MaxValue { get; set; }
		public bool Nullable { get; set; }
		public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
		public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskDisplayMode { get; set; }
		public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskClipMode { get; set; }
		public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskDataMode { get; set; }
		public char PromptChar { get; set; }

		/// <summary>Set by a derived editor to let the key being pressed through.</summary>
		internal bool AllowChar { get; set; }

		private int Decimals
		{
			get
			{
				if (numericType == NumericType.Integer) return 0;
				if (string.IsNullOrEmpty(maskInput)) return -1;
				int dot = maskInput.IndexOf('.');
				return dot < 0 ? 0 : maskInput.Length - dot - 1;
			}
		}

		/// <summary>The number typed, in the editor's numeric type; when the box is empty, null if Nullable, else 0.</summary>
		[Bindable(true)]
		public new object Value
		{
			get
			{
				string t = Text.Replace(",", string.Empty).Trim();
				decimal d = 0;
				if (t.Length == 0 || t == "-") { if (Nullable) return null; }
				else if (!decimal.TryParse(t, NumberStyles.Any, CultureInfo.InvariantCulture, out d)) return null;
				switch (numericType)
				{
					case NumericType.Integer: return (int)Math.Round(d);
					case NumericType.Double: return (double)d;
					default: return d;
				}
			}
			set
			{
				if (value == null || value is DBNull || (value is string && ((string)value).Length == 0)) { Text = string.Empty; return; }
				decimal d;
				try { d = Convert.ToDecimal(value, CultureInfo.InvariantCulture); }
				catch (FormatException) { Text = string.Empty; return; }
				int dec = Decimals;
				Text = dec < 0 ? d.ToString(CultureInfo.InvariantCulture) : d.ToString("F" + dec, CultureInfo.InvariantCulture);
			}
		}

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			base.OnKeyPress(e);
			if (e.Handled || char.IsControl(e.KeyChar) || ReadOnly || AllowChar) return;
			bool ok = char.IsDigit(e.KeyChar) || e.KeyChar == '-' || (e.KeyChar == '.' && numericType != NumericType.Integer);
			if (!ok) e.Handled = true;
		}

		protected override void OnLeave(EventArgs e)
		{
			object v = Value;
			if (v != null) Value = v;
			base.OnLeave(e);
		}
	}
}
