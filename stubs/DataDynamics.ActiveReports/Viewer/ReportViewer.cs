// Stand-in for the ActiveReports viewer's ReportViewer settings: the page shown and the multi-page layout.
namespace DataDynamics.ActiveReports.Viewer
{
	public class ReportViewer
	{
		public int CurrentPage { get; set; }
		public int MultiplePageCols { get; set; }
		public int MultiplePageRows { get; set; }
	}
}
