// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinTree.UltraTreeNode: a tree node with a key.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
	public class UltraTreeNode : TreeNode
	{
		public UltraTreeNode() { }
		public UltraTreeNode(string key, string text) : base(text) { Name = key; }
		public UltraTreeNode(string key) : this(key, key) { }

		public string Key { get { return Name; } set { Name = value; } }
		public new UltraTreeNodesCollection Nodes { get { return new UltraTreeNodesCollection(base.Nodes); } }
		public new UltraTreeNode Parent { get { return base.Parent as UltraTreeNode; } }

		public bool Selected
		{
			get { return IsSelected; }
			// Setting false leaves the node selected here, while UltraTree's own node deselects
			// it.
			set { if (value && TreeView != null) TreeView.SelectedNode = this; }
		}

		public bool Expanded
		{
			get { return IsExpanded; }
			set { if (value) Expand(); else Collapse(); }
		}
	}
}
