// Stand-in for the Infragistics (NetAdvantage) Infragistics.Excel.WorksheetMergedCellsRegionCollection: the merged blocks of a sheet.
using System.Collections.Generic;

namespace Infragistics.Excel
{
	public class WorksheetMergedCellsRegionCollection : List<WorksheetMergedCellsRegion>
	{
		public WorksheetMergedCellsRegion Add(int firstRow, int firstColumn, int lastRow, int lastColumn)
		{
			WorksheetMergedCellsRegion m = new WorksheetMergedCellsRegion(firstRow, firstColumn, lastRow, lastColumn);
			base.Add(m);
			return m;
		}
	}
}
