// Part of the Infragistics (NetAdvantage) grid stand-in: the text cell of the grid's DataGridView, which turns the text
// typed into the value the column keeps (Mono's DataGridView raises no CellParsing event): a value-list item's text into
// its data value, and a cleared number or date into no value.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	internal class GridTextCell : DataGridViewTextBoxCell
	{
		public override object ParseFormattedValue(object formattedValue, DataGridViewCellStyle cellStyle, TypeConverter formattedValueTypeConverter, TypeConverter valueTypeConverter)
		{
			string text = formattedValue as string;
			UltraGridColumn col = OwningColumn == null ? null : OwningColumn.Tag as UltraGridColumn;
			if (text != null && col != null && col.ValueList != null)
			{
				int idx = -1;
				object v = col.ValueList.GetValue(text, ref idx);
				if (idx >= 0) return v;
				// a column that takes only the list's items keeps its value when the text typed is none of them
				if (text.Length > 0 && (col.Style == ColumnStyle.DropDownList || col.Style == ColumnStyle.DropDownValidate))
					return Value ?? DBNull.Value;
			}
			Type type = col != null && col.IsBound ? col.DataType : ValueType;
			if (text != null && text.Trim().Length == 0 && type != null && type != typeof(string) && type != typeof(object))
				return DBNull.Value;
			return base.ParseFormattedValue(formattedValue, cellStyle, formattedValueTypeConverter, valueTypeConverter);
		}
	}
}
