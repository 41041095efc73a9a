// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinListBar.GroupEventHandler.
namespace Infragistics.Win.UltraWinListBar
{
	public delegate void GroupEventHandler(object sender, GroupEventArgs e);
}
