using Infragistics.Win.UltraWinEditors;

namespace LHHComLib
{
	/// <summary>
	/// The numeric editor of the forms.
	/// </summary>
	public class NumericEditor : UltraNumericEditor
	{
	}
}
