// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.UltraGridBand: the columns, filters, sorting and
// summaries of one level of rows.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGridBand
	{
		private readonly ColumnsCollection columns;
		private readonly ColumnFiltersCollection columnFilters;
		private readonly SortedColumnsCollection sortedColumns;
		private readonly SummarySettingsCollection summaries;
		private UltraGridOverride overrideSettings;
		private Appearance appearance;

		public UltraGridBand(string key, int parentIndex)
		{
			Key = key;
			IndexHint = parentIndex < 0 ? 0 : 1;
			columns = new ColumnsCollection(this);
			columnFilters = new ColumnFiltersCollection(this);
			sortedColumns = new SortedColumnsCollection(this);
			summaries = new SummarySettingsCollection(this);
		}

		public UltraGridBand(string key, int parentIndex, UltraGridColumn[] columns) : this(key, parentIndex)
		{
			this.columns.AddRange(columns);
		}

		internal int IndexHint { get; private set; }
		public string Key { get; set; }
		public UltraGridLayout Layout { get; internal set; }
		public UltraGridBand ParentBand { get; internal set; }
		public int Index { get { return Layout == null ? 0 : Layout.Bands.IndexOf(this); } }
		public ColumnsCollection Columns { get { return columns; } }
		public ColumnFiltersCollection ColumnFilters { get { return columnFilters; } }
		public SortedColumnsCollection SortedColumns { get { return sortedColumns; } }
		public SummarySettingsCollection Summaries { get { return summaries; } }
		public UltraGridOverride Override { get { return overrideSettings ?? (overrideSettings = new UltraGridOverride()); } set { overrideSettings = value; } }
		public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } set { appearance = value; } }
		public GroupsCollection Groups { get; } = new GroupsCollection();
		public bool Hidden { get; set; }
		public bool ColHeadersVisible { get; set; } = true;
		public bool CardView { get; set; }
		public CardSettings CardSettings { get; } = new CardSettings();
		public string SummaryFooterCaption { get; set; }
		public RowLayoutStyle RowLayoutStyle { get; set; }
		public HeaderBase Header { get; } = new HeaderBase();
		public bool GroupHeadersVisible { get; set; }
		public UltraGridLayout LayoutOwner { get { return Layout; } }

		internal UltraGridBase Grid { get { return Layout == null ? null : Layout.GridBase; } }

		/// <summary>Matches the columns to the fields of the bound list.</summary>
		internal void BindTo(PropertyDescriptorCollection props)
		{
			foreach (UltraGridColumn c in columns) c.IsBound = false;
			foreach (PropertyDescriptor pd in props)
			{
				if (typeof(IList).IsAssignableFrom(pd.PropertyType)) continue;
				UltraGridColumn c = columns[pd.Name];
				if (c == null) c = columns.AddNew(pd.Name);
				c.IsBound = true;
				c.Descriptor = pd;
				c.DataType = pd.PropertyType;
				DataColumn dc = DataColumnOf(pd);
				if (dc != null && !c.CaptionSet && dc.Caption != dc.ColumnName) c.Header.Caption = dc.Caption;
			}
			// a drop-down list keeps no column of its designer layout that the bound list lacks (Infragistics drops them)
			if (Grid is UltraDropDownBase) columns.RemoveUnmatched();
		}

		private DataColumn DataColumnOf(PropertyDescriptor pd)
		{
			UltraGridBase g = Grid;
			if (g == null) return null;
			IList list = g.List;
			DataView dv = list as DataView;
			if (dv != null && dv.Table != null && dv.Table.Columns.Contains(pd.Name)) return dv.Table.Columns[pd.Name];
			return null;
		}

		/// <summary>Adds a new row to the bound list and returns it.</summary>
		public UltraGridRow AddNew()
		{
			UltraGridBase g = Grid;
			if (g == null) return null;
			UltraGrid ug = g as UltraGrid;
			if (ug != null && !ug.RaiseBeforeRowInsert(this)) return null;
			IBindingList list = g.List as IBindingList;
			if (list == null) return null;
			object item = list.AddNew();
			UltraGridRow row = g.RowFromListObject(item);
			foreach (UltraGridColumn c in columns)
				if (c.DefaultCellValue != null && c.IsBound) row.Cells[c].SetValueQuiet(c.DefaultCellValue);
			DataRowView drv = item as DataRowView;
			if (drv != null) drv.EndEdit();
			if (ug != null) { ug.ActiveRow = row; ug.RaiseAfterRowInsert(row); }
			return row;
		}

		public void SortedColumnsChanged()
		{
		}

		/// <summary>
		/// The call does nothing in this stub, unlike Infragistics, where it resizes the band's
		/// columns to fit their contents.
		/// </summary>
		public void PerformAutoResizeColumns(bool sizeHiddenColumns, PerformAutoSizeType type) { }

		public string AddButtonCaption { get; set; }
		public string AddButtonToolTipText { get; set; }
		public RowLayoutLabelStyle RowLayoutLabelStyle { get; set; }
		public void ResetSummaries() { summaries.Clear(); }
	}
}
