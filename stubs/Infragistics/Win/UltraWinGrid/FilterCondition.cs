// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.FilterCondition: one comparison a row value must meet.
using System;
using System.Text.RegularExpressions;

namespace Infragistics.Win.UltraWinGrid
{
	public class FilterCondition
	{
		public FilterCondition() { }

		public FilterCondition(FilterComparisionOperator comparisionOperator, object compareValue)
		{
			ComparisionOperator = comparisionOperator;
			CompareValue = compareValue;
		}

		public FilterCondition(UltraGridColumn column, FilterComparisionOperator comparisionOperator, object compareValue)
			: this(comparisionOperator, compareValue) { Column = column; }

		public FilterComparisionOperator ComparisionOperator { get; set; }
		public object CompareValue { get; set; }
		public UltraGridColumn Column { get; set; }

		internal bool Match(object value)
		{
			object cv = CompareValue;
			bool vnull = value == null || value is DBNull;
			bool cnull = cv == null || cv is DBNull;
			string vs = vnull ? string.Empty : Convert.ToString(value);
			string cs = cnull ? string.Empty : Convert.ToString(cv);
			switch (ComparisionOperator)
			{
				case FilterComparisionOperator.Equals: return Compare(value, cv) == 0;
				case FilterComparisionOperator.NotEquals: return Compare(value, cv) != 0;
				case FilterComparisionOperator.GreaterThan: return !vnull && Compare(value, cv) > 0;
				case FilterComparisionOperator.GreaterThanOrEqualTo: return !vnull && Compare(value, cv) >= 0;
				case FilterComparisionOperator.LessThan: return !vnull && Compare(value, cv) < 0;
				case FilterComparisionOperator.LessThanOrEqualTo: return !vnull && Compare(value, cv) <= 0;
				case FilterComparisionOperator.Like: return Regex.IsMatch(vs, "^" + Regex.Escape(cs).Replace("\\*", ".*").Replace("\\?", ".") + "$", RegexOptions.IgnoreCase);
				case FilterComparisionOperator.NotLike: return !Regex.IsMatch(vs, "^" + Regex.Escape(cs).Replace("\\*", ".*").Replace("\\?", ".") + "$", RegexOptions.IgnoreCase);
				case FilterComparisionOperator.Match: return Regex.IsMatch(vs, cs);
				case FilterComparisionOperator.DoesNotMatch: return !Regex.IsMatch(vs, cs);
				case FilterComparisionOperator.Contains: return vs.IndexOf(cs, StringComparison.OrdinalIgnoreCase) >= 0;
				case FilterComparisionOperator.DoesNotContain: return vs.IndexOf(cs, StringComparison.OrdinalIgnoreCase) < 0;
				case FilterComparisionOperator.StartsWith: return vs.StartsWith(cs, StringComparison.OrdinalIgnoreCase);
				case FilterComparisionOperator.DoesNotStartWith: return !vs.StartsWith(cs, StringComparison.OrdinalIgnoreCase);
				case FilterComparisionOperator.EndsWith: return vs.EndsWith(cs, StringComparison.OrdinalIgnoreCase);
				case FilterComparisionOperator.DoesNotEndWith: return !vs.EndsWith(cs, StringComparison.OrdinalIgnoreCase);
			}
			// Custom and any operator the switch above lacks let every value through in this stub;
			// in Infragistics, a custom condition is decided by a FilterCondition subclass that
			// overrides MeetsCriteria.
			return true;
		}

		private static int Compare(object a, object b)
		{
			bool an = a == null || a is DBNull, bn = b == null || b is DBNull;
			if (an || bn) return an && bn ? 0 : (an ? -1 : 1);
			if (a is IComparable && a.GetType() == b.GetType()) return ((IComparable)a).CompareTo(b);
			try
			{
				if (a is DateTime || b is DateTime) return Convert.ToDateTime(a).CompareTo(Convert.ToDateTime(b));
				if (IsNumber(a) || IsNumber(b)) return Convert.ToDecimal(a).CompareTo(Convert.ToDecimal(b));
				if (a is bool || b is bool) return Convert.ToBoolean(a).CompareTo(Convert.ToBoolean(b));
			}
			catch (FormatException) { }
			catch (InvalidCastException) { }
			return string.Compare(Convert.ToString(a), Convert.ToString(b), StringComparison.OrdinalIgnoreCase);
		}

		private static bool IsNumber(object o)
		{
			return o is int || o is long || o is short || o is decimal || o is double || o is float || o is byte;
		}
	}
}
