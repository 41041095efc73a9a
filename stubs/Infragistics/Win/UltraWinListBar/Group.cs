// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinListBar.Group: a group of a list bar.
namespace Infragistics.Win.UltraWinListBar
{
	public class Group
	{
		private readonly ItemsCollection items;
		private Appearance appearance;

		public Group() : this(null, null) { }
		public Group(bool unused) : this(null, null) { }

		public Group(string key, string text)
		{
			Key = key;
			Text = text;
			items = new ItemsCollection(this);
		}

		public string Key { get; set; }
		public string Text { get; set; }
		public object Tag { get; set; }
		public ItemsCollection Items { get { return items; } }
		public UltraListBar ListBar { get; internal set; }
		public bool Visible { get; set; } = true;
		public int Index { get { return ListBar == null ? -1 : ListBar.Groups.IndexOf(this); } }
		public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }

		public bool Selected
		{
			get { return ListBar != null && ListBar.SelectedGroup == this; }
			set { if (value && ListBar != null) ListBar.SelectedGroup = this; }
		}

		internal void Changed() { if (ListBar != null) ListBar.Rebuild(); }
	}
}
