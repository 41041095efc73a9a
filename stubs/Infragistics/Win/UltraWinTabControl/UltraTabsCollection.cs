// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinTabControl.UltraTabsCollection: the tabs of a tab control.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinTabControl
{
	public class UltraTabsCollection : IEnumerable
	{
		private readonly UltraTabControl owner;
		private readonly List<UltraTab> list = new List<UltraTab>();

		internal UltraTabsCollection(UltraTabControl owner) { this.owner = owner; }

		public int Count { get { return list.Count; } }
		public UltraTab this[int index] { get { return list[index]; } }

		public UltraTab this[string key]
		{
			get
			{
				UltraTab t = list.Find(x => x.Key == key);
				if (t == null) throw new ArgumentException("Key not found: " + key, "key");
				return t;
			}
		}

		public void AddRange(UltraTab[] tabs)
		{
			foreach (UltraTab t in tabs) { t.TabControl = owner; list.Add(t); }
			owner.SyncPages();
		}

		public UltraTab Add(string key, string text)
		{
			UltraTab t = new UltraTab(key, text);
			t.TabControl = owner;
			t.TabPage = new UltraTabPageControl();
			list.Add(t);
			owner.SyncPages();
			return t;
		}

		public UltraTab Add(string key) { return Add(key, key); }

		public void Remove(UltraTab tab) { list.Remove(tab); owner.SyncPages(); }
		public void RemoveAt(int index) { list.RemoveAt(index); owner.SyncPages(); }
		public void Clear() { list.Clear(); owner.SyncPages(); }
		public bool Exists(string key) { return list.Exists(t => t.Key == key); }
		public int IndexOf(UltraTab tab) { return list.IndexOf(tab); }
		public IEnumerator GetEnumerator() { return list.ToArray().GetEnumerator(); }
	}
}
