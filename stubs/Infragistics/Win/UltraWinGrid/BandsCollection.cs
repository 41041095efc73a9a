// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.BandsCollection: the bands of a grid layout.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
	public class BandsCollection : IEnumerable
	{
		private readonly UltraGridLayout layout;
		private readonly List<UltraGridBand> bands = new List<UltraGridBand>();

		internal BandsCollection(UltraGridLayout layout) { this.layout = layout; }

		public int Count { get { return bands.Count; } }
		public UltraGridBand this[int index] { get { return bands[index]; } }
		public UltraGridBand this[string key] { get { return bands.Find(b => b.Key == key); } }

		/// <summary>Adds a band that the designer or the code set up; band 0 takes the rows of the grid.</summary>
		public void Add(UltraGridBand band)
		{
			band.Layout = layout;
			bands.Add(band);
		}

		internal UltraGridBand Add(string key)
		{
			UltraGridBand b = new UltraGridBand(key, bands.Count == 0 ? -1 : 0);
			b.Layout = layout;
			bands.Add(b);
			return b;
		}

		public bool Exists(string key) { return this[key] != null; }
		public void Clear() { bands.Clear(); }
		public int IndexOf(UltraGridBand band) { return bands.IndexOf(band); }
		public IEnumerator GetEnumerator() { return bands.GetEnumerator(); }

		public void AddRange(object[] range) { foreach (object b in range) Add((UltraGridBand)b); }
	}
}
