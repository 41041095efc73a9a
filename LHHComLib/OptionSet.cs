using Infragistics.Win.UltraWinEditors;

namespace LHHComLib
{
	/// <summary>
	/// The option set of the forms (a group of radio items holding one value).
	/// </summary>
	public class OptionSet : UltraOptionSet
	{
	}
}
