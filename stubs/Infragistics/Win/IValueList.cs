// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.IValueList: a list that maps data values to display text.
namespace Infragistics.Win
{
	public interface IValueList
	{
		string GetText(object dataValue, ref int index);
		object GetValue(string text, ref int index);
	}
}
