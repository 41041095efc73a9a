// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinTree.SelectEventArgs: the newly selected nodes.
using System;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinTree
{
	public class SelectEventArgs : EventArgs
	{
		public SelectEventArgs(UltraTreeNode node)
		{
			NewSelections = new List<UltraTreeNode>();
			if (node != null) NewSelections.Add(node);
		}

		public List<UltraTreeNode> NewSelections { get; private set; }
	}
}
