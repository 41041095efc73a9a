// Stand-in for Office interop: the Range[cell1, cell2] indexer of a worksheet.
namespace Microsoft.Office.Interop.Excel
{
	public class RangeIndexer
	{
		private readonly Worksheet sheet;

		internal RangeIndexer(Worksheet sheet) { this.sheet = sheet; }

		public Range this[object cell1, object cell2] { get { return sheet.get_Range(cell1, cell2); } }
		public Range this[object cell1] { get { return sheet.get_Range(cell1, null); } }
	}
}
