// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.UltraGridGroupByRow: a group-by row (the stand-in
// grid does not group, so it makes none).
namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGridGroupByRow : UltraGridRow
	{
		private UltraGridGroupByRow() : base(null, null, null, null) { }

		public override bool IsGroupByRow { get { return true; } }
		public RowsCollection Rows { get { return null; } }
		public object Value { get { return null; } }
		public UltraGridColumn Column { get { return null; } }
	}
}
