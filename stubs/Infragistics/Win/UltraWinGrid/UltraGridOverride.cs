// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.UltraGridOverride: what a user may do in the grid
// (add, delete, edit, select, size and move columns) and the appearances of its parts.
using System.Drawing;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGridOverride
	{
		private readonly UltraGridLayout layout;
		private AllowAddNew allowAddNew;
		private DefaultableBoolean allowDelete, allowUpdate, rowSelectors;
		private CellClickAction cellClickAction;
		private AllowColSizing allowColSizing;
		private AllowColMoving allowColMoving;
		private int maxSelectedRows;
		private Appearance rowAlternateAppearance;

		internal UltraGridOverride(UltraGridLayout layout) { this.layout = layout; }
		public UltraGridOverride() { }

		private void Changed() { if (layout != null) layout.OverrideChanged(); }

		public AllowAddNew AllowAddNew { get { return allowAddNew; } set { allowAddNew = value; Changed(); } }
		public DefaultableBoolean AllowDelete { get { return allowDelete; } set { allowDelete = value; Changed(); } }
		public DefaultableBoolean AllowUpdate { get { return allowUpdate; } set { allowUpdate = value; Changed(); } }
		public DefaultableBoolean RowSelectors { get { return rowSelectors; } set { rowSelectors = value; Changed(); } }
		public CellClickAction CellClickAction { get { return cellClickAction; } set { cellClickAction = value; Changed(); } }
		public AllowColSizing AllowColSizing { get { return allowColSizing; } set { allowColSizing = value; Changed(); } }
		public AllowColMoving AllowColMoving { get { return allowColMoving; } set { allowColMoving = value; Changed(); } }
		public int MaxSelectedRows { get { return maxSelectedRows; } set { maxSelectedRows = value; Changed(); } }
		public Appearance RowAlternateAppearance { get { return rowAlternateAppearance ?? (rowAlternateAppearance = new Appearance()); } set { rowAlternateAppearance = value; Changed(); } }

		/// <summary>
		/// From here down, setting a property only stores it and does not call Changed, so the
		/// layout is not notified. In Infragistics, a change to any override setting takes effect
		/// on the grid.
		/// </summary>
		public HeaderClickAction HeaderClickAction { get; set; }
		public DefaultableBoolean AllowGroupBy { get; set; }
		public AllowGroupMoving AllowGroupMoving { get; set; }
		public AllowColSwapping AllowColSwapping { get; set; }
		public DefaultableBoolean AllowRowFiltering { get; set; }
		public HeaderStyle HeaderStyle { get; set; }
		public RowSelectorNumberStyle RowSelectorNumberStyle { get; set; }
		public RowSelectorHeaderStyle RowSelectorHeaderStyle { get; set; }
		public HeaderStyle RowSelectorStyle { get; set; }
		public int RowSelectorWidth { get; set; }
		public Color FixedCellSeparatorColor { get; set; }
		public DefaultableBoolean SummaryFooterCaptionVisible { get; set; }
		public UIElementBorderStyle BorderStyleRow { get; set; }
		public UIElementBorderStyle BorderStyleCell { get; set; }
		public string NullText { get; set; }
		public int CellPadding { get; set; }
		public UIElementButtonStyle ButtonStyle { get; set; }
		public string GroupByRowDescriptionMask { get; set; }
		public RowSizingArea RowSizingArea { get; set; }
		public RowSizing RowSizing { get; set; }
		public ColumnSizingArea ColumnSizingArea { get; set; }
		public int DefaultColWidth { get; set; }
		public int MinRowHeight { get; set; }
		public int RowSpacingBefore { get; set; }
		public int RowSpacingAfter { get; set; }
		public ColumnAutoSizeMode ColumnAutoSizeMode { get; set; }
		public TextOrientationInfo ColumnHeaderTextOrientation { get; set; }
		public FilterUIType FilterUIType { get; set; }
		public FilterOperandStyle FilterOperandStyle { get; set; }
		public FilterComparisonStyle FilterComparisonStyle { get; set; }
		public CellDisplayStyle CellDisplayStyle { get; set; }
		public ButtonDisplayStyle ButtonDisplayStyle { get; set; }
		public MergedCellStyle MergedCellStyle { get; set; }
		public DefaultableBoolean CellMultiLine { get; set; }
		public SummaryDisplayAreas SummaryDisplayArea { get; set; }

		private Appearance a1, a2, a3, a4, a5, a6, a7, a8, a9, a10, a11, a12, a13, a14, a15, a16, a17, a18, a19, a20, a21, a22, a23;
		public Appearance FixedCellAppearance { get { return a1 ?? (a1 = new Appearance()); } set { a1 = value; } }
		public Appearance FixedHeaderAppearance { get { return a2 ?? (a2 = new Appearance()); } set { a2 = value; } }
		public Appearance SummaryValueAppearance { get { return a3 ?? (a3 = new Appearance()); } set { a3 = value; } }
		public Appearance CellAppearance { get { return a4 ?? (a4 = new Appearance()); } set { a4 = value; } }
		public Appearance RowAppearance { get { return a5 ?? (a5 = new Appearance()); } set { a5 = value; } }
		public Appearance CardAreaAppearance { get { return a6 ?? (a6 = new Appearance()); } set { a6 = value; } }
		public Appearance GroupByRowAppearance { get { return a7 ?? (a7 = new Appearance()); } set { a7 = value; } }
		public Appearance ActiveRowAppearance { get { return a8 ?? (a8 = new Appearance()); } set { a8 = value; } }
		public Appearance ActiveCellAppearance { get { return a9 ?? (a9 = new Appearance()); } set { a9 = value; } }
		public Appearance HeaderAppearance { get { return a10 ?? (a10 = new Appearance()); } set { a10 = value; } }
		public Appearance TemplateAddRowAppearance { get { return a11 ?? (a11 = new Appearance()); } set { a11 = value; } }
		public Appearance SummaryFooterCaptionAppearance { get { return a12 ?? (a12 = new Appearance()); } set { a12 = value; } }
		public Appearance TemplateAddRowPromptAppearance { get { return a13 ?? (a13 = new Appearance()); } set { a13 = value; } }
		public Appearance AddRowAppearance { get { return a14 ?? (a14 = new Appearance()); } set { a14 = value; } }
		public Appearance SummaryFooterAppearance { get { return a15 ?? (a15 = new Appearance()); } set { a15 = value; } }
		public Appearance SelectedRowAppearance { get { return a16 ?? (a16 = new Appearance()); } set { a16 = value; } }
		public Appearance RowSelectorAppearance { get { return a17 ?? (a17 = new Appearance()); } set { a17 = value; } }
		public Appearance FilterCellAppearance { get { return a18 ?? (a18 = new Appearance()); } set { a18 = value; } }
		public Appearance SelectedCellAppearance { get { return a19 ?? (a19 = new Appearance()); } set { a19 = value; } }
		public Appearance GroupByColumnHeaderAppearance { get { return a20 ?? (a20 = new Appearance()); } set { a20 = value; } }
		public Appearance EditCellAppearance { get { return a21 ?? (a21 = new Appearance()); } set { a21 = value; } }
		public Appearance FilterRowAppearance { get { return a22 ?? (a22 = new Appearance()); } set { a22 = value; } }
		public Appearance GroupByColumnAppearance { get { return a23 ?? (a23 = new Appearance()); } set { a23 = value; } }
	}
}
