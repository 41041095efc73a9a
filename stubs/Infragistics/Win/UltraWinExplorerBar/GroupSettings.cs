// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinExplorerBar.GroupSettings: plain settings.
namespace Infragistics.Win.UltraWinExplorerBar
{
	public class GroupSettings
	{
		public GroupStyle Style { get; set; }
	}
}
