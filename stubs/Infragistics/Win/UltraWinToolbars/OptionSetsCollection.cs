// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinToolbars.OptionSetsCollection: the option sets of a manager.
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinToolbars
{
	public class OptionSetsCollection : List<OptionSet>
	{
		public OptionSet this[string key] { get { return Find(o => o.Key == key); } }
		public bool Exists(string key) { return this[key] != null; }
		public new int Add(OptionSet o) { base.Add(o); return Count - 1; }
	}
}
