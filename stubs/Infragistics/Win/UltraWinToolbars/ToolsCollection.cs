// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.ToolsCollection: the tools of a manager, a toolbar
// or a popup menu, by key.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinToolbars
{
	public class ToolsCollection : IEnumerable
	{
		private readonly UltraToolbarsManager rootOf;
		private readonly object owner;
		private readonly List<ToolBase> list = new List<ToolBase>();

		internal ToolsCollection(UltraToolbarsManager rootOf, object owner)
		{
			this.rootOf = rootOf;
			this.owner = owner;
		}

		internal UltraToolbarsManager Manager
		{
			get
			{
				if (rootOf != null) return rootOf;
				PopupMenuTool p = owner as PopupMenuTool;
				if (p != null) return p.ToolbarsManager;
				UltraToolbar t = owner as UltraToolbar;
				return t == null ? null : t.ToolbarsManager;
			}
		}

		internal void Adopt(UltraToolbarsManager m)
		{
			foreach (ToolBase t in list)
			{
				t.ToolbarsManager = m;
				PopupMenuTool p = t as PopupMenuTool;
				if (p != null) p.ToolsOwn.Adopt(m);
			}
		}

		public int Count { get { return list.Count; } }
		public ToolBase this[int index] { get { return list[index]; } }

		public ToolBase this[string key]
		{
			get
			{
				ToolBase t = Find(key);
				if (t == null) throw new ArgumentException("Key not found: " + key, "key");
				return t;
			}
		}

		internal ToolBase Find(string key) { return list.Find(t => t.Key == key); }

		public bool Exists(string key) { return Find(key) != null; }

		public int Add(ToolBase tool)
		{
			tool.IsRootTool = rootOf != null;
			tool.OwnerCollection = this;
			UltraToolbarsManager m = Manager;
			if (m != null)
			{
				tool.ToolbarsManager = m;
				PopupMenuTool p = tool as PopupMenuTool;
				if (p != null) p.ToolsOwn.Adopt(m);
			}
			list.Add(tool);
			if (m != null) m.RequestRebuild();
			return list.Count - 1;
		}

		public void AddRange(ToolBase[] tools) { foreach (ToolBase t in tools) Add(t); }

		/// <summary>Adds an instance of the root tool of that key.</summary>
		public ToolBase AddTool(string key)
		{
			UltraToolbarsManager m = Manager;
			ToolBase root = m == null ? null : m.Tools.Find(key);
			if (root == null) throw new ArgumentException("Key not found: " + key, "key");
			ToolBase inst = (ToolBase)Activator.CreateInstance(root.GetType(), key);
			Add(inst);
			return inst;
		}

		public void AddToolRange(string[] keys) { foreach (string k in keys) AddTool(k); }

		public void Remove(ToolBase tool) { list.Remove(tool); UltraToolbarsManager m = Manager; if (m != null) m.RequestRebuild(); }
		public void Remove(string key) { ToolBase t = Find(key); if (t != null) Remove(t); }
		public void Clear() { list.Clear(); UltraToolbarsManager m = Manager; if (m != null) m.RequestRebuild(); }
		public void RemoveAt(int index) { Remove(list[index]); }
		public int IndexOf(ToolBase tool) { return list.IndexOf(tool); }
		public IEnumerator GetEnumerator() { return list.ToArray().GetEnumerator(); }
	}
}
