// Stand-in for the ActiveReports ToolClickEventHandler delegate.
namespace DataDynamics.ActiveReports.Toolbar
{
	public delegate void ToolClickEventHandler(object sender, ToolClickEventArgs e);
}
