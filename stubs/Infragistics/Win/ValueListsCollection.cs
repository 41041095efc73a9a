// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.ValueListsCollection: the value lists of a grid layout.
using System.Collections.Generic;

namespace Infragistics.Win
{
	public class ValueListsCollection : List<ValueList>, Infragistics.Shared.KeyedSubObjectsCollectionBase
	{
		public ValueList Add(string key)
		{
			ValueList v = new ValueList(key);
			base.Add(v);
			return v;
		}

		public ValueList this[string key]
		{
			// A key not in the list gives null here, whereas Infragistics throws.
			get { return Find(v => v.Key == key); }
		}

		public bool Exists(string key)
		{
			return Find(v => v.Key == key) != null;
		}

		public void Remove(string key)
		{
			RemoveAll(v => v.Key == key);
		}

		public void AddRange(ValueList[] lists)
		{
			base.AddRange(lists);
		}
	}
}
