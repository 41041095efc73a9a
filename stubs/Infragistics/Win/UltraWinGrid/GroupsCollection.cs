// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.GroupsCollection: the header groups of a band.
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
	public class GroupsCollection : List<UltraGridGroup>
	{
		public UltraGridGroup Add(string key)
		{
			UltraGridGroup g = new UltraGridGroup(key, Count);
			base.Add(g);
			return g;
		}

		public UltraGridGroup Add(string key, string caption)
		{
			UltraGridGroup g = Add(key);
			g.Header.Caption = caption;
			return g;
		}

		/// <summary>
		/// An unknown key gives null in this stub, where Infragistics throws.
		/// </summary>
		public UltraGridGroup this[string key] { get { return Find(g => g.Key == key); } }

		public void AddRange(UltraGridGroup[] groups) { base.AddRange(groups); }
	}
}
