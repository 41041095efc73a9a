// Stand-in for the Infragistics (NetAdvantage) controls enum Infragistics.Win.EditorWithComboValueSource (values as the callers name them).
namespace Infragistics.Win
{
	public enum EditorWithComboValueSource
	{
		CheckedItems,
		SelectedItem,
	}
}
