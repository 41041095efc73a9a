// Stand-in for the Infragistics (NetAdvantage) Infragistics.Documents.Excel.WorksheetMergedCellsRegion: a block of merged cells.
namespace Infragistics.Documents.Excel
{
	public class WorksheetMergedCellsRegion
	{
		internal WorksheetMergedCellsRegion(int firstRow, int firstColumn, int lastRow, int lastColumn)
		{
			FirstRow = firstRow; FirstColumn = firstColumn; LastRow = lastRow; LastColumn = lastColumn;
		}

		public int FirstRow { get; private set; }
		public int FirstColumn { get; private set; }
		public int LastRow { get; private set; }
		public int LastColumn { get; private set; }
		public object Value { get; set; }
	}
}
