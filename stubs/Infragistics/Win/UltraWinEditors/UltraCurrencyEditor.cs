// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinEditors.UltraCurrencyEditor: a numeric editor for money.
namespace Infragistics.Win.UltraWinEditors
{
	public class UltraCurrencyEditor : UltraNumericEditor
	{
		public UltraCurrencyEditor() { NumericType = NumericType.Decimal; }
	}
}
