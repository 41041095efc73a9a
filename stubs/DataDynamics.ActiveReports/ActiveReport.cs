// Stand-in for the ActiveReports DataDynamics.ActiveReports.ActiveReport: the older report class, same as ActiveReport3.
namespace DataDynamics.ActiveReports
{
	public class ActiveReport : ActiveReport3
	{
	}
}
