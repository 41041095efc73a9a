// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.ValueListItem: one data value with its display text.
using System.Drawing;

namespace Infragistics.Win
{
	public class ValueListItem
	{
		private object dataValue;
		private string displayText;
		private Appearance appearance;

		public ValueListItem() { }
		public ValueListItem(object dataValue) { this.dataValue = dataValue; }
		public ValueListItem(object dataValue, string displayText) { this.dataValue = dataValue; this.displayText = displayText; }

		public object DataValue { get { return dataValue; } set { dataValue = value; } }
		public string DisplayText
		{
			get { return displayText ?? (dataValue == null ? string.Empty : dataValue.ToString()); }
			set { displayText = value; }
		}
		public object Tag { get; set; }
		public bool Visible { get; set; } = true;
		public int Index { get; internal set; }
		public System.Windows.Forms.CheckState CheckState { get; set; }
		public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
		public ValueList ValueList { get; internal set; }

		public override string ToString() { return DisplayText; }
	}
}
