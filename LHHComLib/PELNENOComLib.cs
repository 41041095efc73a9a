// PELNENOComLib is the same control library as LHHComLib under its other name.
namespace PELNENOComLib
{
	public class ComboBoxHz2Py : LHHComLib.ComboBoxHz2Py { }
	public class OptionSet : LHHComLib.OptionSet { }
	public class DateTimeEditor : LHHComLib.DateTimeEditor { }
	public class NumericEditor : LHHComLib.NumericEditor { }
	public class TextBox : LHHComLib.TextBox { }
}
