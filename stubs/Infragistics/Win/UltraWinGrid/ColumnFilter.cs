// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.ColumnFilter: the conditions on one column.
using System;

namespace Infragistics.Win.UltraWinGrid
{
	public class ColumnFilter
	{
		private readonly ColumnFiltersCollection owner;
		private readonly FilterConditionsCollection conditions;

		internal ColumnFilter(ColumnFiltersCollection owner, string key)
		{
			this.owner = owner;
			Key = key;
			conditions = new FilterConditionsCollection(this);
		}

		public string Key { get; private set; }
		public FilterConditionsCollection FilterConditions { get { return conditions; } }
		public FilterLogicalOperator LogicalOperator { get; set; }

		internal void Changed() { owner.Changed(); }

		public void ClearFilterConditions() { conditions.Clear(); }

		internal bool Pass(UltraGridRow row)
		{
			UltraGridColumn col = row.Band.Columns[Key];
			if (col == null) return true;
			object v = row.Cells[col].Value;
			bool or = LogicalOperator == FilterLogicalOperator.Or;
			bool result = !or;
			foreach (FilterCondition c in conditions)
			{
				bool m = c.Match(v);
				if (or && m) return true;
				if (!or && !m) return false;
			}
			return result;
		}
	}
}
