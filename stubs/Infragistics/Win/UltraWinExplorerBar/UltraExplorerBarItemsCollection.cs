// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItemsCollection.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinExplorerBar
{
	public class UltraExplorerBarItemsCollection : IEnumerable
	{
		private readonly UltraExplorerBarGroup group;
		private readonly List<UltraExplorerBarItem> list = new List<UltraExplorerBarItem>();

		internal UltraExplorerBarItemsCollection(UltraExplorerBarGroup group) { this.group = group; }

		public int Count { get { return list.Count; } }
		public UltraExplorerBarItem this[int index] { get { return list[index]; } }
		/// <summary>
		/// A key that is not in the list gives null here, while Infragistics throws for a key it
		/// does not hold.
		/// </summary>
		public UltraExplorerBarItem this[string key] { get { return list.Find(i => i.Key == key); } }

		public UltraExplorerBarItem Add(string key, string text)
		{
			UltraExplorerBarItem i = new UltraExplorerBarItem(key) { Text = text };
			Add(i);
			return i;
		}

		public void Add(UltraExplorerBarItem item) { item.Group = group; list.Add(item); group.Changed(); }
		public void AddRange(UltraExplorerBarItem[] items) { foreach (UltraExplorerBarItem i in items) { i.Group = group; list.Add(i); } group.Changed(); }
		public void Clear() { list.Clear(); group.Changed(); }
		public void Remove(UltraExplorerBarItem item) { list.Remove(item); group.Changed(); }
		public bool Exists(string key) { return this[key] != null; }
		public int IndexOf(UltraExplorerBarItem item) { return list.IndexOf(item); }
		public IEnumerator GetEnumerator() { return list.ToArray().GetEnumerator(); }
	}
}
