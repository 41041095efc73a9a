// Stand-in for the ActiveReports viewer's table of contents pane settings.
namespace DataDynamics.ActiveReports.Viewer
{
	public class TableOfContents
	{
		public string Text { get; set; }
		public int Width { get; set; }
	}
}
