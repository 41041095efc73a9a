// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.CheckedListSettings: plain settings of a check-list combo.
namespace Infragistics.Win.UltraWinGrid
{
	public class CheckedListSettings
	{
		public EditorWithComboValueSource EditorValueSource { get; set; }
		public string CheckStateMember { get; set; }
		public ItemCheckArea ItemCheckArea { get; set; }
	}
}
