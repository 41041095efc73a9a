// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinTree.TreeNodesCollection: the child nodes, by key.
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
	public class UltraTreeNodesCollection : IEnumerable
	{
		private readonly TreeNodeCollection nodes;

		internal UltraTreeNodesCollection(TreeNodeCollection nodes) { this.nodes = nodes; }

		public int Count { get { return nodes.Count; } }
		public UltraTreeNode this[int index] { get { return nodes[index] as UltraTreeNode; } }
		public UltraTreeNode this[string key] { get { return nodes[key] as UltraTreeNode; } }

		/// <summary>
		/// Add accepts a key already in use here, while UltraTree throws for a duplicate key.
		/// </summary>
		public UltraTreeNode Add(string key, string text)
		{
			UltraTreeNode n = new UltraTreeNode(key, text);
			nodes.Add(n);
			return n;
		}

		public UltraTreeNode Add(string key) { return Add(key, key); }
		public void Add(UltraTreeNode node) { nodes.Add(node); }
		public void Clear() { nodes.Clear(); }
		public void Remove(UltraTreeNode node) { nodes.Remove(node); }
		public bool Exists(string key) { return nodes.ContainsKey(key); }

		public IEnumerator GetEnumerator()
		{
			List<UltraTreeNode> l = new List<UltraTreeNode>();
			foreach (TreeNode n in nodes) if (n is UltraTreeNode) l.Add((UltraTreeNode)n);
			return l.GetEnumerator();
		}
	}
}
