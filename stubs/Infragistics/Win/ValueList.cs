// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.ValueList: a keyed list of value/text items, used by grid columns and combos.
using System;

namespace Infragistics.Win
{
	public class ValueList : IValueList
	{
		private readonly ValueListItemsCollection items = new ValueListItemsCollection();

		public ValueList() { items.Owner = this; }
		public ValueList(int key) : this() { Key = key.ToString(); }
		public ValueList(string key) : this() { Key = key; }

		public string Key { get; set; }
		public ValueListItemsCollection ValueListItems { get { return items; } }
		public ValueListDisplayStyle DisplayStyle { get; set; }
		public ValueListSortStyle SortStyle { get; set; }
		public int MaxDropDownItems { get; set; }
		public int SelectedIndex { get; set; } = -1;
		public ValueListItem SelectedItem
		{
			get { return SelectedIndex >= 0 && SelectedIndex < items.Count ? items[SelectedIndex] : null; }
			set { SelectedIndex = value == null ? -1 : items.IndexOf(value); }
		}
		public object Tag { get; set; }
		private Appearance appearance;
		public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }

		public string GetText(object dataValue, ref int index)
		{
			index = items.IndexOfValue(dataValue);
			return index >= 0 ? items[index].DisplayText : null;
		}

		public object GetValue(string text, ref int index)
		{
			for (int i = 0; i < items.Count; i++)
				if (items[i].DisplayText == text) { index = i; return items[i].DataValue; }
			index = -1;
			return null;
		}

		public ValueListItem FindByDataValue(object dataValue)
		{
			int i = items.IndexOfValue(dataValue);
			return i >= 0 ? items[i] : null;
		}

		public ValueList Clone()
		{
			ValueList v = new ValueList(Key);
			foreach (ValueListItem i in items) v.ValueListItems.Add(i.DataValue, i.DisplayText);
			return v;
		}

		public int DropDownListMinWidth { get; set; }
		public System.Drawing.Size PreferredDropDownSize { get; set; }
	}
}
