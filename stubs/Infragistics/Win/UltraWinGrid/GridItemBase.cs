// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.GridItemBase: the base of grid rows and cells.
namespace Infragistics.Win.UltraWinGrid
{
	public class GridItemBase : Infragistics.Shared.SubObjectBase
	{
	}
}
