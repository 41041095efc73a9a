// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown: a number box
// that also works out a typed sum (e.g. 12*3+4) when the user leaves it or presses Enter.
using System;
using System.Data;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors.UltraWinCalc
{
	public class UltraCalculatorDropDown : UltraNumericEditor
	{
		public UltraCalculatorDropDown()
		{
			NumericType = NumericType.Double;
		}

		public CalculatorDropDownStyle CalculatorDropDownStyle { get; set; }

		protected override void OnKeyPress(KeyPressEventArgs e)
		{
			if ("+*/()".IndexOf(e.KeyChar) >= 0) { AllowChar = true; }
			base.OnKeyPress(e);
			AllowChar = false;
		}

		protected override void OnKeyDown(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Enter) Evaluate();
			base.OnKeyDown(e);
		}

		protected override void OnLeave(EventArgs e)
		{
			Evaluate();
			base.OnLeave(e);
		}

		private void Evaluate()
		{
			string t = Text.Replace(",", string.Empty).Trim();
			if (t.Length == 0 || t.IndexOfAny("+*/()".ToCharArray()) < 0 && t.LastIndexOf('-') <= 0) return;
			try
			{
				object v = new DataTable().Compute(t, null);
				Text = Convert.ToDouble(v, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
			}
			catch (Exception) { }
		}
	}
}
