// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.UltraGridColumn: one column of a band; its settings
// are shown on the grid's DataGridView column.
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGridColumn
	{
		private readonly ColumnHeader header = new ColumnHeader();
		private bool hidden;
		private int width;
		private Activation cellActivation;
		private ColumnStyle style;
		private IValueList valueList;
		private string format;
		private SortIndicator sortIndicator;
		private Appearance cellAppearance;
		private string nullText;

		public UltraGridColumn(string key)
		{
			Key = key;
			header.Column = this;
		}

		/// <summary>A column that no field of the data source fills.</summary>
		public UltraGridColumn(string key, int index) : this(key)
		{
			IsUnbound = true;
		}

		public UltraGridColumn(string key, int index, bool hidden) : this(key, index)
		{
			this.hidden = hidden;
		}

		public UltraGridColumn(string key, int index, object valueList, int width, SortIndicator sortIndicator, bool hidden) : this(key)
		{
			this.sortIndicator = sortIndicator;
			this.hidden = hidden;
		}

		/// <summary>The designer's form with serialized data the stand-in does not use.</summary>
		public UltraGridColumn(string key, int index, object valueList, int sortIndicator, int width, int level) : this(key)
		{
		}

		public string Key { get; set; }
		public int Index { get; internal set; }
		public UltraGridBand Band { get; internal set; }
		public ColumnHeader Header { get { return header; } }
		public Type DataType { get; set; } = typeof(string);
		internal bool IsBound { get; set; }
		public bool IsUnbound { get; private set; }
		internal bool AddedByCode { get; set; }
		internal bool CaptionSet { get; set; }
		internal PropertyDescriptor Descriptor { get; set; }
		internal DataGridViewColumn ViewColumn { get; set; }
		internal bool HasCellAppearance { get { return cellAppearance != null; } }

		public bool Hidden { get { return hidden; } set { hidden = value; SyncView(); } }
		public int Width { get { return width > 0 ? width : (ViewColumn != null ? ViewColumn.Width : 100); } set { width = value; SyncView(); } }
		public Activation CellActivation { get { return cellActivation; } set { cellActivation = value; SyncView(); } }
		public string Format { get { return format; } set { format = value; SyncView(); } }
		public string NullText { get { return nullText; } set { nullText = value; SyncView(); } }
		public Appearance CellAppearance { get { return cellAppearance ?? (cellAppearance = new Appearance()); } set { cellAppearance = value; } }

		public ColumnStyle Style
		{
			get { return style; }
			set { bool changed = style != value; style = value; if (changed) Rebuild(); }
		}

		public IValueList ValueList
		{
			get { return valueList; }
			set { valueList = value; if (ViewColumn != null && ViewColumn.DataGridView != null) ViewColumn.DataGridView.Invalidate(); }
		}

		public SortIndicator SortIndicator
		{
			get { return sortIndicator; }
			set
			{
				sortIndicator = value;
				DataGridView v = ViewColumn == null ? null : ViewColumn.DataGridView;
				if (v == null || v.DataSource == null || ViewColumn.DataPropertyName.Length == 0) return;
				if (value == SortIndicator.Ascending) v.Sort(ViewColumn, ListSortDirection.Ascending);
				else if (value == SortIndicator.Descending) v.Sort(ViewColumn, ListSortDirection.Descending);
			}
		}

		public object DefaultCellValue { get; set; }
		public Nullable Nullable { get; set; }
		public string MaskInput { get; set; }
		public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskDisplayMode { get; set; }
		public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskDataMode { get; set; }
		public Infragistics.Win.UltraWinMaskedEdit.MaskMode MaskClipMode { get; set; }
		public bool AutoEdit { get; set; }
		public AutoCompleteMode AutoCompleteMode { get; set; }
		public DefaultableBoolean CellMultiLine { get; set; }
		public CellClickAction CellClickAction { get; set; }
		public ButtonDisplayStyle ButtonDisplayStyle { get; set; }
		public bool TabStop { get; set; } = true;
		public int MaxLength { get; set; }
		public object MinValue { get; set; }
		public object MaxValue { get; set; }
		public CharacterCasing CharacterCasing { get; set; }
		public Case Case { get; set; }
		public DefaultableBoolean AllowRowFiltering { get; set; }
		public DefaultableBoolean AllowGroupBy { get; set; }
		public FilterOperandStyle FilterOperandStyle { get; set; }
		public ColumnAutoSizeMode AutoSizeMode { get; set; }
		public object EditorComponent { get; set; }
		public object Editor { get; set; }
		public object Tag { get; set; }
		public int Level { get; set; }
		public UltraGridGroup Group { get; set; }
		/// <summary>
		/// This is always false here, unlike Infragistics, where a column that holds a child list
		/// reports true.
		/// </summary>
		public bool IsChaptered { get { return false; } }
		public RowLayoutColumnInfo RowLayoutColumnInfo { get; } = new RowLayoutColumnInfo();
		public int PromptChar { get; set; }
		public UltraGridColumn Column { get { return this; } }
		public MergedCellStyle MergedCellStyle { get; set; }
		public DefaultableBoolean WrapText { get; set; }
		private Appearance cellButtonAppearance;
		public Appearance CellButtonAppearance { get { return cellButtonAppearance ?? (cellButtonAppearance = new Appearance()); } set { cellButtonAppearance = value; } }

		public bool IsVisibleInLayout { get { return !hidden; } }

		public void PerformAutoResize() { PerformAutoResize(PerformAutoSizeType.VisibleRows); }

		/// <summary>
		/// type is ignored here. The column is always sized over all of the DataGridView's cells,
		/// unlike Infragistics, where VisibleRows limits the measuring to the rows on screen.
		/// </summary>
		public void PerformAutoResize(PerformAutoSizeType type)
		{
			if (ViewColumn != null && ViewColumn.DataGridView != null)
				ViewColumn.DataGridView.AutoResizeColumn(ViewColumn.Index, DataGridViewAutoSizeColumnMode.AllCells);
		}

		/// <summary>
		/// includeHeader is ignored in this stub, unlike Infragistics, where it decides whether the
		/// header caption counts toward the width.
		/// </summary>
		public void PerformAutoResize(PerformAutoSizeType type, bool includeHeader) { PerformAutoResize(type); }
		/// <summary>
		/// rows is ignored here, unlike Infragistics, where it caps how many rows are measured.
		/// </summary>
		public void PerformAutoResize(int rows) { PerformAutoResize(); }

		/// <summary>
		/// This returns the current Width without measuring anything, unlike Infragistics, which
		/// computes the width the contents need.
		/// </summary>
		public int CalculateAutoResizeWidth(PerformAutoSizeType type, bool includeHeader)
		{
			return Width;
		}

		public override string ToString() { return Key; }

		private void Rebuild()
		{
			if (Band != null && Band.Grid != null && ViewColumn != null) Band.Grid.RebuildViewColumns();
		}

		/// <summary>The DataGridView column that shows this column.</summary>
		internal DataGridViewColumn CreateViewColumn()
		{
			DataGridViewColumn vc;
			bool isBool = DataType == typeof(bool) || DataType == typeof(bool?);
			if (style == ColumnStyle.CheckBox || (isBool && style == ColumnStyle.Default && valueList == null))
				vc = new DataGridViewCheckBoxColumn { FalseValue = false, TrueValue = true, IndeterminateValue = DBNull.Value };
			else if (style == ColumnStyle.Button || style == ColumnStyle.EditButton)
				vc = new DataGridViewButtonColumn();

			else
				vc = new DataGridViewTextBoxColumn { CellTemplate = new GridTextCell() };
			vc.Name = Key;
			vc.Tag = this;
			if (IsBound) vc.DataPropertyName = Key;
			else vc.ValueType = DataType;
			return vc;
		}

		/// <summary>Shows caption, visibility, width, format and edit rights on the DataGridView column.</summary>
		internal void SyncView()
		{
			DataGridViewColumn vc = ViewColumn;
			if (vc == null) return;
			vc.HeaderText = header.Caption;
			bool visible = !hidden && (IsBound || IsUnbound);
			if (vc.Visible != visible)
			{
				try { vc.Visible = visible; } catch (InvalidOperationException) { }
			}
			if (width > 0 && vc.Width != width) vc.Width = width;
			vc.DefaultCellStyle.Format = format ?? string.Empty;
			if (nullText != null) vc.DefaultCellStyle.NullValue = nullText;
			UltraGridBase g = Band == null ? null : Band.Grid;
			bool gridReadOnly = g != null && g.DisplayLayout.Override.AllowUpdate == DefaultableBoolean.False;
			vc.ReadOnly = gridReadOnly || (cellActivation != Activation.AllowEdit && style != ColumnStyle.Button);
			HeaderClickAction hca = g == null ? HeaderClickAction.Default : g.DisplayLayout.Override.HeaderClickAction;
			bool sortable = IsBound && hca != HeaderClickAction.Select && !(vc is DataGridViewButtonColumn);
			vc.SortMode = sortable ? DataGridViewColumnSortMode.Automatic : DataGridViewColumnSortMode.NotSortable;
			if (cellAppearance != null) cellAppearance.ApplyTo(vc.DefaultCellStyle);
		}

		public DefaultableBoolean AutoSizeEdit { get; set; }
		public AutoSuggestFilterMode AutoSuggestFilterMode { get; set; }
		public CellDisplayStyle CellDisplayStyle { get; set; }
		public FilterComparisonStyle FilterComparisonStyle { get; set; }
		public DefaultableBoolean HiddenWhenGroupBy { get; set; }
		public Appearance MaskLiteralsAppearance { get; set; }
		public Appearance MergedCellAppearance { get; set; }
	}
}
