// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.ChildBandsCollection: the child rows of a row,
// one entry per data relation.
using System.Collections;
using System.Collections.Generic;
using System.Data;

namespace Infragistics.Win.UltraWinGrid
{
	public class ChildBandsCollection : IEnumerable
	{
		private readonly List<UltraGridChildBand> bands = new List<UltraGridChildBand>();

		internal ChildBandsCollection(UltraGridRow row)
		{
			DataRowView drv = row.ListObject as DataRowView;
			// Only rows over a DataRowView get child bands in this stub, while Infragistics also
			// makes child bands from list properties of other bound objects.
			if (drv == null || row.Band == null || row.Band.Layout == null) return;
			BandsCollection all = row.Band.Layout.Bands;
			foreach (DataRelation rel in drv.Row.Table.ChildRelations)
			{
				UltraGridBand band = all[rel.RelationName];
				if (band == null) continue;
				bands.Add(new UltraGridChildBand(row, band, drv.CreateChildView(rel)));
			}
		}

		public int Count { get { return bands.Count; } }
		public UltraGridChildBand this[int index] { get { return bands[index]; } }
		public UltraGridChildBand this[string key] { get { return bands.Find(b => b.Band.Key == key); } }
		public UltraGridChildBand this[UltraGridBand band] { get { return bands.Find(b => b.Band == band); } }
		public IEnumerator GetEnumerator() { return bands.GetEnumerator(); }
	}
}
