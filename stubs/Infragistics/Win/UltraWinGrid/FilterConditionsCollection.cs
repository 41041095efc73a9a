// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.FilterConditionsCollection: the conditions of a filter.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
	public class FilterConditionsCollection : IEnumerable
	{
		private readonly ColumnFilter filter;
		private readonly List<FilterCondition> list = new List<FilterCondition>();

		internal FilterConditionsCollection(ColumnFilter filter) { this.filter = filter; }

		public int Count { get { return list.Count; } }
		public FilterCondition this[int index] { get { return list[index]; } }

		public FilterCondition Add(FilterComparisionOperator op, object compareValue)
		{
			FilterCondition c = new FilterCondition(op, compareValue);
			list.Add(c);
			filter.Changed();
			return c;
		}

		public int Add(FilterCondition condition)
		{
			list.Add(condition);
			filter.Changed();
			return list.Count - 1;
		}

		public void Remove(FilterCondition condition) { list.Remove(condition); filter.Changed(); }

		public void Clear() { list.Clear(); filter.Changed(); }

		internal void ClearQuiet() { list.Clear(); }

		public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
	}
}
