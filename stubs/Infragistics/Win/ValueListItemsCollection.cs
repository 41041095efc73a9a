// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.ValueListItemsCollection: the items of a value list.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win
{
	public class ValueListItemsCollection : IEnumerable
	{
		private readonly List<ValueListItem> items = new List<ValueListItem>();

		/// <summary>Raised after any change, so that an owning control can show the new items.</summary>
		public event EventHandler Changed;

		internal ValueList Owner { get; set; }

		private void OnChanged()
		{
			for (int i = 0; i < items.Count; i++) items[i].Index = i;
			if (Changed != null) Changed(this, EventArgs.Empty);
		}

		public int Count { get { return items.Count; } }
		public ValueListItem this[int index] { get { return items[index]; } }
		public ValueListItem this[string key]
		{
			get { return items.Find(i => i.DataValue != null && i.DataValue.ToString() == key); }
		}

		public ValueListItem Add(object dataValue)
		{
			return Add(new ValueListItem(dataValue));
		}

		public ValueListItem Add(object dataValue, string displayText)
		{
			return Add(new ValueListItem(dataValue, displayText));
		}

		public ValueListItem Add(ValueListItem item)
		{
			item.ValueList = Owner;
			items.Add(item);
			OnChanged();
			return item;
		}

		public void AddRange(ValueListItem[] range)
		{
			foreach (ValueListItem i in range) { i.ValueList = Owner; items.Add(i); }
			OnChanged();
		}

		public void Insert(int index, ValueListItem item)
		{
			items.Insert(index, item);
			OnChanged();
		}

		public void Insert(int index, object dataValue, string displayText)
		{
			Insert(index, new ValueListItem(dataValue, displayText));
		}

		public void Remove(ValueListItem item)
		{
			items.Remove(item);
			OnChanged();
		}

		public void RemoveAt(int index)
		{
			items.RemoveAt(index);
			OnChanged();
		}

		public void Clear()
		{
			items.Clear();
			OnChanged();
		}

		public bool Contains(ValueListItem item) { return items.Contains(item); }
		public int IndexOf(ValueListItem item) { return items.IndexOf(item); }
		public ValueListItem[] All { get { return items.ToArray(); } }

		public IEnumerator GetEnumerator() { return items.GetEnumerator(); }

		internal int IndexOfValue(object value)
		{
			for (int i = 0; i < items.Count; i++)
				if (SameValue(items[i].DataValue, value)) return i;
			return -1;
		}

		internal static bool SameValue(object a, object b)
		{
			if (a == null || a is DBNull) return b == null || b is DBNull;
			if (b == null || b is DBNull) return false;
			if (a.Equals(b)) return true;
			return string.Equals(Convert.ToString(a), Convert.ToString(b), StringComparison.Ordinal);
		}
	}
}
