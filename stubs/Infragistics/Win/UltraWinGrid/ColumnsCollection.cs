// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.ColumnsCollection: the columns of a band, by key.
using System;
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win.UltraWinGrid
{
	public class ColumnsCollection : IEnumerable<UltraGridColumn>
	{
		private readonly UltraGridBand band;
		private readonly List<UltraGridColumn> columns = new List<UltraGridColumn>();

		internal ColumnsCollection(UltraGridBand band) { this.band = band; }

		public int Count { get { return columns.Count; } }
		public UltraGridColumn this[int index] { get { return columns[index]; } }

		/// <summary>
		/// A key that matches no column gives null here, while Infragistics throws for a key it
		/// does not hold.
		/// </summary>
		public UltraGridColumn this[string key]
		{
			get
			{
				foreach (UltraGridColumn c in columns) if (c.Key == key) return c;
				foreach (UltraGridColumn c in columns) if (string.Equals(c.Key, key, StringComparison.OrdinalIgnoreCase)) return c;
				return null;
			}
		}

		public UltraGridColumn this[UltraGridColumn column] { get { return column; } }

		public UltraGridBand Band { get { return band; } }

		internal UltraGridColumn AddNew(string key)
		{
			UltraGridColumn c = new UltraGridColumn(key);
			Attach(c);
			return c;
		}

		private void Attach(UltraGridColumn c)
		{
			c.Band = band;
			c.Index = columns.Count;
			if (c.Header.VisiblePosition < 0) c.Header.VisiblePosition = columns.Count;
			columns.Add(c);
		}

		/// <summary>Adds an unbound column that the code fills itself.</summary>
		public UltraGridColumn Add(string key)
		{
			UltraGridColumn c = this[key];
			if (c != null) return c;
			c = new UltraGridColumn(key, -1) { AddedByCode = true };
			Attach(c);
			if (band.Grid != null) band.Grid.RebuildViewColumns();
			return c;
		}

		public UltraGridColumn Add(string key, string caption)
		{
			UltraGridColumn c = Add(key);
			c.Header.Caption = caption;
			return c;
		}

		public void Add(UltraGridColumn column)
		{
			if (this[column.Key] == null) Attach(column);
		}

		public void AddRange(object[] range)
		{
			foreach (object o in range)
			{
				UltraGridColumn c = o as UltraGridColumn;
				if (c != null && this[c.Key] == null) Attach(c);
			}
		}

		public void Remove(UltraGridColumn column)
		{
			columns.Remove(column);
			for (int i = 0; i < columns.Count; i++) columns[i].Index = i;
			if (band.Grid != null) band.Grid.RebuildViewColumns();
		}

		public void Remove(string key)
		{
			UltraGridColumn c = this[key];
			if (c != null) Remove(c);
		}

		/// <summary>Drops the layout's columns that no field of the bound list fills, all but those the code added.</summary>
		internal void RemoveUnmatched()
		{
			columns.RemoveAll(c => !c.IsBound && !c.AddedByCode);
			for (int i = 0; i < columns.Count; i++) columns[i].Index = i;
		}

		public void ClearUnbound()
		{
			columns.RemoveAll(c => c.IsUnbound);
			if (band.Grid != null) band.Grid.RebuildViewColumns();
		}

		public bool Exists(string key) { return this[key] != null; }
		public int IndexOf(UltraGridColumn column) { return columns.IndexOf(column); }
		public int IndexOf(string key) { UltraGridColumn c = this[key]; return c == null ? -1 : columns.IndexOf(c); }
		public UltraGridColumn[] All { get { return columns.ToArray(); } }
		public IEnumerator<UltraGridColumn> GetEnumerator() { return ((IEnumerable<UltraGridColumn>)columns.ToArray()).GetEnumerator(); }
		IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
	}
}
