// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinDataSource.UltraDataSource: rows and columns set up in the
// designer, served to grids and combos as a table.
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace Infragistics.Win.UltraWinDataSource
{
	public class UltraDataSource : Component, IListSource, ISupportInitialize
	{
		private readonly DataTable table = new DataTable("Band 0");
		private readonly UltraDataBand band;
		private readonly UltraDataRowsCollection rows;

		public UltraDataSource()
		{
			band = new UltraDataBand(table);
			rows = new UltraDataRowsCollection(table);
		}

		public UltraDataSource(IContainer container) : this() { if (container != null) container.Add(this); }

		public UltraDataBand Band { get { return band; } }
		public UltraDataRowsCollection Rows { get { return rows; } }
		internal DataTable Table { get { return table; } }

		public bool ContainsListCollection { get { return false; } }
		public IList GetList() { return table.DefaultView; }

		public void BeginInit() { }
		public void EndInit() { }
	}
}
