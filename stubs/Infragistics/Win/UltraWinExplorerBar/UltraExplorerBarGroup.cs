// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup: a group of items.
namespace Infragistics.Win.UltraWinExplorerBar
{
	public class UltraExplorerBarGroup
	{
		private readonly UltraExplorerBarItemsCollection items;

		public UltraExplorerBarGroup() { items = new UltraExplorerBarItemsCollection(this); }
		public UltraExplorerBarGroup(string key) : this() { Key = key; }

		public string Key { get; set; }
		/// <summary>
		/// Changing Text or Visible here does not redraw the bar until something else rebuilds it,
		/// unlike Infragistics, which updates the bar at once.
		/// </summary>
		public string Text { get; set; }
		public object Tag { get; set; }
		public bool Visible { get; set; } = true;
		public UltraExplorerBarItemsCollection Items { get { return items; } }
		public UltraExplorerBar ExplorerBar { get; internal set; }
		public int Index { get { return ExplorerBar == null ? -1 : ExplorerBar.Groups.IndexOf(this); } }

		public bool Selected
		{
			get { return ExplorerBar != null && ExplorerBar.SelectedGroup == this; }
			set { if (value && ExplorerBar != null) ExplorerBar.SelectedGroup = this; }
		}

		internal void Changed() { if (ExplorerBar != null) ExplorerBar.Rebuild(); }
	}
}
