// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroupsCollection.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinExplorerBar
{
	public class UltraExplorerBarGroupsCollection : IEnumerable
	{
		private readonly UltraExplorerBar bar;
		private readonly List<UltraExplorerBarGroup> list = new List<UltraExplorerBarGroup>();

		internal UltraExplorerBarGroupsCollection(UltraExplorerBar bar) { this.bar = bar; }

		public int Count { get { return list.Count; } }
		public UltraExplorerBarGroup this[int index] { get { return list[index]; } }
		/// <summary>
		/// A missing key gives null here, while Infragistics throws for a key it does not hold.
		/// </summary>
		public UltraExplorerBarGroup this[string key] { get { return list.Find(g => g.Key == key); } }

		public UltraExplorerBarGroup Add(string key, string text)
		{
			UltraExplorerBarGroup g = new UltraExplorerBarGroup(key) { Text = text };
			AddRange(new[] { g });
			return g;
		}

		public void AddRange(UltraExplorerBarGroup[] groups)
		{
			foreach (UltraExplorerBarGroup g in groups) { g.ExplorerBar = bar; list.Add(g); }
			bar.Rebuild();
		}

		public void Clear() { list.Clear(); bar.Rebuild(); }
		public int IndexOf(UltraExplorerBarGroup g) { return list.IndexOf(g); }
		public bool Exists(string key) { return this[key] != null; }
		public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
	}
}
