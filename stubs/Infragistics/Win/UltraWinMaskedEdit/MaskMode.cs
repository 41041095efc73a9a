// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.UltraWinMaskedEdit.MaskMode (values as the callers name them).
namespace Infragistics.Win.UltraWinMaskedEdit
{
	public enum MaskMode
	{
		IncludeLiterals,
	}
}
