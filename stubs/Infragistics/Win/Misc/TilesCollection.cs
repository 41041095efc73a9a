// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.Misc.TilesCollection: the tiles of a tile panel.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.Misc
{
	/// <summary>
	/// Add also puts the tile in the panel's controls, and Clear takes them out.
	/// </summary>
	public class TilesCollection : IEnumerable
	{
		private readonly UltraTilePanel panel;
		private readonly List<UltraTile> list = new List<UltraTile>();

		internal TilesCollection(UltraTilePanel panel) { this.panel = panel; }

		public int Count { get { return list.Count; } }
		public UltraTile this[int index] { get { return list[index]; } }
		public void Add(UltraTile tile) { list.Add(tile); panel.Controls.Add(tile); }
		public void AddRange(UltraTile[] tiles) { foreach (UltraTile t in tiles) Add(t); }
		public void Clear() { foreach (UltraTile t in list) panel.Controls.Remove(t); list.Clear(); }
		public IEnumerator GetEnumerator() { return list.GetEnumerator(); }
	}
}
