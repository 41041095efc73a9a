// Stand-in for the ActiveReports DataDynamics.ActiveReports.TextBox: a text field filled from its DataField.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

namespace DataDynamics.ActiveReports
{
	public class TextBox : ARControl
	{
		public string Text { get; set; }
		public string OutputFormat { get; set; }
		public Font Font { get; set; }

		internal string TextFor(object record)
		{
			if (string.IsNullOrEmpty(DataField) || record == null) return Text ?? string.Empty;
			object v = null;
			DataRowView drv = record as DataRowView;
			if (drv != null) { if (drv.Row.Table.Columns.Contains(DataField)) v = drv[DataField]; }
			else
			{
				PropertyDescriptor pd = TypeDescriptor.GetProperties(record)[DataField];
				if (pd != null) v = pd.GetValue(record);
			}
			if (v == null || v is DBNull) return string.Empty;
			IFormattable f = v as IFormattable;
			return f != null && !string.IsNullOrEmpty(OutputFormat) ? f.ToString(OutputFormat, null) : v.ToString();
		}

		internal override void Draw(Graphics g, float scale, float offsetY, object record)
		{
			using (Font f = new Font(Font != null ? Font.FontFamily.Name : "SimSun", Font != null ? Font.SizeInPoints : 9f))
				g.DrawString(TextFor(record), f, Brushes.Black, Bounds(scale, offsetY));
		}
	}
}
