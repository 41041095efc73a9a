// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler.
namespace Infragistics.Win.UltraWinTree
{
	public delegate void AfterNodeSelectEventHandler(object sender, SelectEventArgs e);
}
