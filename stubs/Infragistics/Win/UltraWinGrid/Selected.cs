// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.Selected: the selected rows and cells of a grid.
namespace Infragistics.Win.UltraWinGrid
{
	public class Selected
	{
		private readonly UltraGrid grid;

		internal Selected(UltraGrid grid) { this.grid = grid; }

		public SelectedRowsCollection Rows { get { return new SelectedRowsCollection(grid); } }
		public SelectedCellsCollection Cells { get { return new SelectedCellsCollection(grid); } }
		public SelectedColsCollection Columns { get { return new SelectedColsCollection(); } }
	}
}
