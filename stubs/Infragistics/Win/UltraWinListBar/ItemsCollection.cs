// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinListBar.ItemsCollection: the items of a group.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinListBar
{
	public class ItemsCollection : IEnumerable
	{
		private readonly Group group;
		private readonly List<Item> list = new List<Item>();

		internal ItemsCollection(Group group) { this.group = group; }

		public int Count { get { return list.Count; } }
		public Item this[int index] { get { return list[index]; } }
		public Item this[string key] { get { return list.Find(i => i.Key == key); } }

		public Item Add(string key, string text)
		{
			Item i = new Item(key, text) { Group = group };
			list.Add(i);
			group.Changed();
			return i;
		}

		public Item Add(string key) { return Add(key, key); }

		public Item Add(Item item)
		{
			item.Group = group;
			list.Add(item);
			group.Changed();
			return item;
		}
		public void Clear() { list.Clear(); group.Changed(); }
		public void Remove(Item item) { list.Remove(item); group.Changed(); }
		public bool Exists(string key) { return this[key] != null; }
		public int IndexOf(Item item) { return list.IndexOf(item); }
		public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
	}
}
