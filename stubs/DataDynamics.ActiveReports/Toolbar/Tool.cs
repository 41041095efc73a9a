// Stand-in for an ActiveReports viewer toolbar tool: its id.
namespace DataDynamics.ActiveReports.Toolbar
{
	public class Tool
	{
		public long Id { get; set; }
	}
}
