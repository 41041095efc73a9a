// Stand-in for the Infragistics (NetAdvantage) Infragistics.Documents.Excel.WorksheetColumn: the width of a column (1/256 character).
namespace Infragistics.Documents.Excel
{
	public class WorksheetColumn
	{
		internal WorksheetColumn(int index) { Index = index; }

		public int Index { get; private set; }
		public int Width { get; set; }
		public bool Hidden { get; set; }
	}
}
