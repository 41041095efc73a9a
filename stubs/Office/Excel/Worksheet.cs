// Stand-in for Office interop (Microsoft.Office.Interop.Excel.Worksheet): reads and writes the cells of an NPOI sheet.
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
	public class Worksheet : _Worksheet
	{
		internal Worksheet(Workbook book, ISheet sheet)
		{
			Parent = book;
			Sheet = sheet;
		}

		internal ISheet Sheet { get; private set; }
		public Workbook Parent { get; private set; }
		/// <summary>
		/// Setting Name does nothing here, while Excel renames the sheet.
		/// </summary>
		public string Name { get { return Sheet.SheetName; } set { } }

		public Range get_Range(object cell1, object cell2)
		{
			return Microsoft.Office.Interop.Excel.Range.Parse(this, System.Convert.ToString(cell1), cell2 == null || cell2 == System.Type.Missing || cell2 is System.Reflection.Missing ? null : System.Convert.ToString(cell2));
		}

		public Range get_Range(object cell1) { return get_Range(cell1, null); }

		public Range this[object cell1, object cell2] { get { return get_Range(cell1, cell2); } }

		public RangeIndexer Range { get { return new RangeIndexer(this); } }

		public Range Cells { get { return new Range(this, 0, 0, int.MaxValue, int.MaxValue); } }

		public Range Columns { get { return new Range(this, 0, 0, int.MaxValue, int.MaxValue); } }

		public Range Rows { get { return new Range(this, 0, 0, int.MaxValue, int.MaxValue); } }

		public Range UsedRange { get { return new Range(this, Sheet.FirstRowNum, 0, Sheet.LastRowNum, 255); } }

		/// <summary>
		/// Activate does nothing here, while Excel makes this sheet the active one.
		/// </summary>
		public void Activate() { }
	}
}
