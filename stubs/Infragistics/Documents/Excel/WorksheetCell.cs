// Stand-in for the Infragistics (NetAdvantage) Infragistics.Documents.Excel.WorksheetCell: a value and its format.
namespace Infragistics.Documents.Excel
{
	public class WorksheetCell
	{
		private IWorksheetCellFormat format;

		internal WorksheetCell(WorksheetRow row, int columnIndex)
		{
			Row = row;
			ColumnIndex = columnIndex;
		}

		public WorksheetRow Row { get; private set; }
		public int RowIndex { get { return Row.Index; } }
		public int ColumnIndex { get; private set; }
		public object Value { get; set; }
		internal bool HasFormat { get { return format != null; } }
		public IWorksheetCellFormat CellFormat { get { return format ?? (format = new IWorksheetCellFormat()); } }
	}
}
