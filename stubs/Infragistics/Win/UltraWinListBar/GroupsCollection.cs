// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinListBar.GroupsCollection: the groups of a list bar.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinListBar
{
	public class GroupsCollection : IEnumerable
	{
		private readonly UltraListBar bar;
		private readonly List<Group> list = new List<Group>();

		internal GroupsCollection(UltraListBar bar) { this.bar = bar; }

		public int Count { get { return list.Count; } }
		public Group this[int index] { get { return list[index]; } }
		public Group this[string key] { get { return list.Find(g => g.Key == key); } }

		public Group Add(string key, string text)
		{
			Group g = new Group(key, text) { ListBar = bar };
			list.Add(g);
			bar.Rebuild();
			return g;
		}

		public Group Add(string key) { return Add(key, key); }

		public Group Add(Group g)
		{
			g.ListBar = bar;
			list.Add(g);
			bar.Rebuild();
			return g;
		}
		public void Clear() { list.Clear(); bar.Rebuild(); }
		public void Remove(Group g) { list.Remove(g); bar.Rebuild(); }
		public bool Exists(string key) { return this[key] != null; }
		public int IndexOf(Group g) { return list.IndexOf(g); }
		public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
	}
}
