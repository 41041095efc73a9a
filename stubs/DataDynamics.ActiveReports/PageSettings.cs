// Stand-in for the ActiveReports DataDynamics.ActiveReports.PageSettings: page margins and orientation (plain).
namespace DataDynamics.ActiveReports
{
	public class PageSettings
	{
		public System.Drawing.Printing.PaperKind PaperKind { get; set; }
	}
}
