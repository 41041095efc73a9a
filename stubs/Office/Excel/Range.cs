// Stand-in for Office interop (Microsoft.Office.Interop.Excel.Range): a block of cells; Text/Value read the first cell, setting
// Value writes every cell.
using System;
using System.Text.RegularExpressions;
using NPOI.SS.UserModel;

namespace Microsoft.Office.Interop.Excel
{
	public class Range
	{
		private readonly Worksheet sheet;
		private readonly int r1, c1, r2, c2;

		internal Range(Worksheet sheet, int r1, int c1, int r2, int c2)
		{
			this.sheet = sheet;
			this.r1 = r1; this.c1 = c1; this.r2 = r2; this.c2 = c2;
		}

		internal static Range Parse(Worksheet sheet, string a, string b)
		{
			int ra, ca, rb, cb;
			Address(a, out ra, out ca);
			if (string.IsNullOrEmpty(b)) { rb = ra; cb = ca; } else Address(b, out rb, out cb);
			return new Range(sheet, Math.Min(ra, rb), Math.Min(ca, cb), Math.Max(ra, rb), Math.Max(ca, cb));
		}

		private static void Address(string a, out int row, out int col)
		{
			Match m = Regex.Match(a.Replace("$", string.Empty).Split(':')[0].Trim().ToUpperInvariant(), "^([A-Z]+)([0-9]+)$");
			if (!m.Success) throw new ArgumentException("Bad cell address: " + a);
			col = 0;
			foreach (char ch in m.Groups[1].Value) col = col * 26 + (ch - 'A' + 1);
			col -= 1;
			row = int.Parse(m.Groups[2].Value) - 1;
		}

		private ICell Cell(bool create)
		{
			IRow row = sheet.Sheet.GetRow(r1);
			if (row == null) { if (!create) return null; row = sheet.Sheet.CreateRow(r1); }
			ICell c = row.GetCell(c1);
			if (c == null && create) c = row.CreateCell(c1);
			return c;
		}

		/// <summary>Cells[row, column] counted from 1 inside this range (an object, as the interop types it); setting it sets the cell's value.</summary>
		public object this[object row, object column]
		{
			get { return At(row, column); }
			set { At(row, column).Value = value; }
		}

		private Range At(object row, object column)
		{
			return new Range(sheet, r1 + Convert.ToInt32(row) - 1, c1 + Convert.ToInt32(column) - 1, r1 + Convert.ToInt32(row) - 1, c1 + Convert.ToInt32(column) - 1);
		}

		public Range Cells { get { return this; } }
		public Range EntireColumn { get { return this; } }
		/// <summary>
		/// EntireColumn and EntireRow give this same block here, while Excel gives the whole
		/// columns or rows.
		/// </summary>
		public Range EntireRow { get { return this; } }
		public int Row { get { return r1 + 1; } }
		public int Column { get { return c1 + 1; } }

		public object Value
		{
			// Only the first cell is read even for a block of cells, while Excel returns a
			// two-dimensional array for a range of more than one cell.
			get
			{
				ICell c = Cell(false);
				if (c == null) return null;
				CellType t = c.CellType == CellType.Formula ? c.CachedFormulaResultType : c.CellType;
				if (t == CellType.Numeric) return DateUtil.IsCellDateFormatted(c) ? (object)c.DateCellValue : c.NumericCellValue;
				if (t == CellType.Boolean) return c.BooleanCellValue;
				if (t == CellType.String) return c.StringCellValue;
				return null;
			}
			set
			{
				for (int r = r1; r <= r2 && r <= 65535; r++)
					for (int k = c1; k <= c2 && k <= 255; k++)
					{
						Range one = new Range(sheet, r, k, r, k);
						ICell c = one.Cell(true);
						if (value == null || value is DBNull) c.SetBlank();
						else if (value is DateTime) c.SetCellValue((DateTime)value);
						else if (value is bool) c.SetCellValue((bool)value);
						else if (value is int || value is double || value is decimal || value is long || value is float) c.SetCellValue(Convert.ToDouble(value));
						else c.SetCellValue(Convert.ToString(value));
					}
			}
		}

		/// <summary>
		/// Value2 gives the same as Value here, so a date cell comes back as a DateTime, while
		/// Excel's Value2 gives the serial number as a double.
		/// </summary>
		public object Value2 { get { return Value; } set { Value = value; } }

		/// <summary>The shown text of the first cell.</summary>
		public object Text
		{
			get
			{
				ICell c = Cell(false);
				if (c == null) return string.Empty;
				return new DataFormatter().FormatCellValue(c);
			}
		}

		public object get_Value(object type) { return Value; }
		public void set_Value(object type, object value) { Value = value; }

		/// <summary>
		/// AutoFit and Select do nothing here, while Excel resizes the columns or selects the
		/// cells.
		/// </summary>
		public object AutoFit() { return null; }
		public object Select() { return null; }
		public object Merge(object across) { sheet.Sheet.AddMergedRegion(new NPOI.SS.Util.CellRangeAddress(r1, r2, c1, c2)); return null; }
		public object HorizontalAlignment { get; set; }
	}
}
