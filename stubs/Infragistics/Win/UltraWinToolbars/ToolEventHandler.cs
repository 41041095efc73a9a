// Stand-in for the Infragistics event handler Infragistics.Win.UltraWinToolbars.ToolEventHandler.
namespace Infragistics.Win.UltraWinToolbars
{
	public delegate void ToolEventHandler(object sender, ToolEventArgs e);
}
