// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.UltraGridChildBand: the child rows of one relation.
using System.Data;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGridChildBand
	{
		private readonly RowsCollection rows;

		internal UltraGridChildBand(UltraGridRow parent, UltraGridBand band, DataView view)
		{
			Band = band;
			ParentRow = parent;
			rows = new RowsCollection(parent.Grid, parent, view);
		}

		public UltraGridBand Band { get; private set; }
		public UltraGridRow ParentRow { get; private set; }
		public RowsCollection Rows { get { return rows; } }
		public string Key { get { return Band.Key; } }
	}
}
