// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.EmptyRowSettings: plain settings.
namespace Infragistics.Win.UltraWinGrid
{
	public class EmptyRowSettings
	{
	}
}
