// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.AppearancesCollection: named appearances of a layout.
using System.Collections.Generic;

namespace Infragistics.Win
{
	public class AppearancesCollection : List<Appearance>
	{
		public Appearance Add(string key)
		{
			Appearance a = new Appearance(key);
			base.Add(a);
			return a;
		}

		public Appearance this[string key]
		{
			get { return Find(a => a.Key == key); }
		}

		public bool Exists(string key)
		{
			return Find(a => a.Key == key) != null;
		}
	}
}
