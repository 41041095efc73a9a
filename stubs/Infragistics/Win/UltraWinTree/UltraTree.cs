// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinTree.UltraTree: a tree of keyed nodes; raises AfterSelect.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
	public class UltraTree : TreeView, System.ComponentModel.ISupportInitialize
	{
		public new event AfterNodeSelectEventHandler AfterSelect;

		public UltraTree() { HideSelection = false; }

		public void BeginInit() { }
		public void EndInit() { }

		/// <summary>
		/// NodeConnectorColor and ImageTransparentColor are only stored here and change no drawing,
		/// unlike UltraTree, which uses them.
		/// </summary>
		public new UltraTreeNodesCollection Nodes { get { return new UltraTreeNodesCollection(base.Nodes); } }

		public UltraTreeNode ActiveNode
		{
			get { return SelectedNode as UltraTreeNode; }
			set { SelectedNode = value; }
		}

		public UltraTreeNode GetNodeByKey(string key)
		{
			TreeNode[] found = base.Nodes.Find(key, true);
			return found.Length > 0 ? found[0] as UltraTreeNode : null;
		}

		protected override void OnAfterSelect(TreeViewEventArgs e)
		{
			base.OnAfterSelect(e);
			if (AfterSelect != null) AfterSelect(this, new SelectEventArgs(e.Node as UltraTreeNode));
		}

		public System.Drawing.Color ImageTransparentColor { get; set; }
		public System.Drawing.Color NodeConnectorColor { get; set; }
	}
}
