// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem: an item of a group.
namespace Infragistics.Win.UltraWinExplorerBar
{
	public class UltraExplorerBarItem
	{
		public UltraExplorerBarItem() { }
		public UltraExplorerBarItem(string key) { Key = key; }

		public string Key { get; set; }
		public string Text { get; set; }
		public object Tag { get; set; }
		public bool Visible { get; set; } = true;
		public UltraExplorerBarGroup Group { get; internal set; }
		/// <summary>
		/// Index stays -1 until a group sets Group.
		/// </summary>
		public int Index { get { return Group == null ? -1 : Group.Items.IndexOf(this); } }

		public Infragistics.Win.UltraWinToolbars.SharedProps Settings { get; } = new Infragistics.Win.UltraWinToolbars.SharedProps();
	}
}
