// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.UltraGridGroup: a header group over columns (plain).
namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGridGroup
	{
		public UltraGridGroup() { }
		public UltraGridGroup(string key, int index) { Key = key; }
		public UltraGridGroup(int id) { }

		public string Key { get; set; }
		public HeaderBase Header { get; } = new HeaderBase();
		public bool Hidden { get; set; }
		public int Width { get; set; }
		public RowLayoutColumnInfo RowLayoutGroupInfo { get; } = new RowLayoutColumnInfo();
	}
}
