// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinListBar.Item: an item of a list bar group.
namespace Infragistics.Win.UltraWinListBar
{
	public class Item
	{
		private Appearance appearance;

		public Item() { }
		public Item(string key, string text) { Key = key; Text = text; }

		public string Key { get; set; }
		public string Text { get; set; }
		public object Tag { get; set; }
		public Group Group { get; internal set; }
		public int Index { get { return Group == null ? -1 : Group.Items.IndexOf(this); } }
		public bool Visible { get; set; } = true;
		public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
	}
}
