// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.ColumnHeader: the header of a column.
namespace Infragistics.Win.UltraWinGrid
{
	public class ColumnHeader : HeaderBase
	{
	}
}
