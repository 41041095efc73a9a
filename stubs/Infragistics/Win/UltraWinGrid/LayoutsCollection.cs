// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.LayoutsCollection: the named layouts a
// designer stores on a grid beside its display layout (kept, not applied).
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
	public class LayoutsCollection : IEnumerable
	{
		private readonly List<UltraGridLayout> layouts = new List<UltraGridLayout>();

		public int Add(UltraGridLayout layout)
		{
			layouts.Add(layout);
			return layouts.Count - 1;
		}

		public void AddRange(object[] items)
		{
			foreach (object o in items)
				layouts.Add((UltraGridLayout)o);
		}

		public int Count { get { return layouts.Count; } }

		public IEnumerator GetEnumerator() { return layouts.GetEnumerator(); }
	}
}
