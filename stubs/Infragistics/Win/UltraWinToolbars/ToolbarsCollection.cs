// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.ToolbarsCollection: the toolbars of a manager.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinToolbars
{
	public class ToolbarsCollection : IEnumerable
	{
		private readonly UltraToolbarsManager manager;
		private readonly List<UltraToolbar> list = new List<UltraToolbar>();

		internal ToolbarsCollection(UltraToolbarsManager manager) { this.manager = manager; }

		public int Count { get { return list.Count; } }
		public UltraToolbar this[int index] { get { return list[index]; } }
		public UltraToolbar this[string key] { get { return list.Find(t => t.Key == key); } }

		public int Add(UltraToolbar toolbar)
		{
			toolbar.ToolbarsManager = manager;
			toolbar.Tools.Adopt(manager);
			list.Add(toolbar);
			manager.RequestRebuild();
			return list.Count - 1;
		}

		public UltraToolbar AddToolbar(string key)
		{
			UltraToolbar t = new UltraToolbar(key);
			Add(t);
			return t;
		}

		public void AddRange(UltraToolbar[] toolbars) { foreach (UltraToolbar t in toolbars) Add(t); }
		public bool Exists(string key) { return this[key] != null; }
		public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
	}
}
