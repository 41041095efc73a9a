// Stand-in for the Infragistics (NetAdvantage) Infragistics.Documents.Excel.WorksheetRow: the cells of one row.
namespace Infragistics.Documents.Excel
{
	public class WorksheetRow
	{
		private readonly WorksheetCellCollection cells;

		internal WorksheetRow(Worksheet sheet, int index)
		{
			Worksheet = sheet;
			Index = index;
			cells = new WorksheetCellCollection(this);
		}

		public Worksheet Worksheet { get; private set; }
		public int Index { get; private set; }
		public WorksheetCellCollection Cells { get { return cells; } }
		public int Height { get; set; }
		public IWorksheetCellFormat CellFormat { get; } = new IWorksheetCellFormat();

		public object GetCellValue(int columnIndex) { return cells[columnIndex].Value; }
		public void SetCellValue(int columnIndex, object value) { cells[columnIndex].Value = value; }
	}
}
