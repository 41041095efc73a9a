// Stand-in for Office interop (Microsoft.Office.Interop.Excel.Sheets): the sheets of a workbook, from 1, by index or name.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Interop.Excel
{
	/// <summary>
	/// Maps 1-based indexes or sheet names onto the inner workbook's sheets, wrapping each sheet
	/// once and reusing that Worksheet.
	/// </summary>
	public class Sheets : IEnumerable
	{
		private readonly Workbook book;
		private readonly Dictionary<int, Worksheet> made = new Dictionary<int, Worksheet>();

		internal Sheets(Workbook book) { this.book = book; }

		public int Count { get { return book.Book.NumberOfSheets; } }

		public Worksheet this[object index]
		{
			get
			{
				int i = index is string ? book.Book.GetSheetIndex((string)index) : System.Convert.ToInt32(index) - 1;
				Worksheet w;
				if (!made.TryGetValue(i, out w)) { w = new Worksheet(book, book.Book.GetSheetAt(i)); made[i] = w; }
				return w;
			}
		}


		public IEnumerator GetEnumerator()
		{
			List<object> l = new List<object>();
			for (int i = 1; i <= Count; i++) l.Add(this[i]);
			return l.GetEnumerator();
		}
	}
}
