// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.UltraGridRow: one row of a grid over one item of
// the bound list (a DataRowView for tables).
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGridRow : GridItemBase
	{
		private readonly UltraGridBase grid;
		private CellsCollection cells;
		private Appearance appearance;
		private bool hidden;
		private ChildBandsCollection childBands;

		internal UltraGridRow(UltraGridBase grid, UltraGridBand band, object listObject, UltraGridRow parent)
		{
			this.grid = grid;
			Band = band;
			ListObject = listObject;
			ParentRow = parent;
		}

		public UltraGridBand Band { get; private set; }
		public object ListObject { get; internal set; }
		public UltraGridRow ParentRow { get; private set; }
		public virtual bool IsGroupByRow { get { return false; } }
		public bool IsAddRow { get { DataRowView d = ListObject as DataRowView; return d != null && d.IsNew; } }
		/// <summary>
		/// This is always false, as are IsFilterRow, IsSummaryRow and IsCardRow below. Infragistics
		/// gives true for its template add-row, filter, summary and card rows.
		/// </summary>
		public bool IsTemplateAddRow { get { return false; } }
		public bool IsDataRow { get { return !IsGroupByRow; } }
		public bool IsActiveRow { get { UltraGrid g = grid as UltraGrid; return g != null && g.ActiveRow == this; } }
		public bool IsFilterRow { get { return false; } }
		public bool IsSummaryRow { get { return false; } }
		public bool IsCardRow { get { return false; } }
		public bool Expanded { get; set; }
		public bool HasParent() { return ParentRow != null; }
		public bool HasChild() { return HasChild(false); }
		/// <summary>
		/// includeHidden is ignored, and only the first child band is checked. Infragistics checks
		/// every child band and skips hidden rows unless includeHidden is true.
		/// </summary>
		public bool HasChild(bool includeHidden) { return ChildBands.Count > 0 && ChildBands[0].Rows.Count > 0; }
		/// <summary>
		/// The ChildRow argument is ignored, so this always gives the first row of the first child
		/// band. Infragistics gives the first or last child row, as asked.
		/// </summary>
		public UltraGridRow GetChild(ChildRow child) { return HasChild() ? ChildBands[0].Rows[0] : null; }
		public UltraGridRow GetSibling(SiblingRow sibling)
		{
			RowsCollection rows = ParentCollection;
			int i = Index;
			switch (sibling)
			{
				case SiblingRow.First: return rows.Count > 0 ? rows[0] : null;
				case SiblingRow.Last: return rows.Count > 0 ? rows[rows.Count - 1] : null;
				case SiblingRow.Next: return i + 1 < rows.Count ? rows[i + 1] : null;
				case SiblingRow.Previous: return i > 0 ? rows[i - 1] : null;
			}
			return null;
		}
		public UltraGridBase Grid { get { return grid; } }
		public RowsCollection ParentCollection { get { return ParentRow == null ? grid.Rows : ParentRow.ChildBands[0].Rows; } }
		public int Height { get; set; }
		public string Description { get; set; }
		/// <summary>
		/// This gives the row's view position (Index), whereas Infragistics gives the index of
		/// ListObject in the bound list.
		/// </summary>
		public int ListIndex { get { return Index; } }
		public int RowSelectorNumber { get { return Index + 1; } }
		public bool Activated { get { return IsActiveRow; } }
		public bool Fixed { get; set; }
		public Activation Activation { get; set; }
		public string ToolTipText { get; set; }
		public int RowSpacingBefore { get; set; }
		public int RowSpacingAfter { get; set; }

		internal bool HasAppearance { get { return appearance != null; } }

		public Appearance Appearance
		{
			get
			{
				if (appearance == null) { appearance = new Appearance(); appearance.Changed += delegate { Refresh(); }; }
				return appearance;
			}
			set { appearance = value; Refresh(); }
		}

		/// <summary>
		/// This shares the row's Appearance object, so setting it replaces Appearance. In
		/// Infragistics, CellAppearance is a separate appearance that applies to the row's cells.
		/// </summary>
		public Appearance CellAppearance { get { return Appearance; } set { Appearance = value; } }
		public Appearance RowSelectorAppearance { get; set; } = new Appearance();

		public int Index
		{
			get
			{
				if (ParentRow != null) return ParentRow.ChildBands[0].Rows.IndexOf(this);
				return grid.ViewIndexOf(this);
			}
		}

		public int VisibleIndex
		{
			get
			{
				int n = 0;
				foreach (UltraGridRow r in ParentCollection)
				{
					if (r == this) return n;
					if (!r.Hidden && !r.IsFilteredOut) n++;
				}
				return -1;
			}
		}

		public CellsCollection Cells { get { return cells ?? (cells = new CellsCollection(this)); } }

		public ChildBandsCollection ChildBands { get { return childBands ?? (childBands = new ChildBandsCollection(this)); } }

		public bool Hidden
		{
			get { return hidden; }
			set { hidden = value; if (ParentRow == null) { if (value) grid.DisplayLayout.AnyRowHidden = true; grid.DisplayLayout.ApplyFilters(); } }
		}

		/// <summary>True when a column filter of the band leaves the row out.</summary>
		public bool IsFilteredOut
		{
			get { return Band != null && !Band.ColumnFilters.Pass(this); }
		}

		public bool Selected
		{
			get
			{
				DataGridViewRow vr = ViewRow;
				return vr != null && vr.Selected;
			}
			set
			{
				// selecting a row of a combo's list chooses it: its value becomes the combo's Value
				UltraDropDownBase list = grid as UltraDropDownBase;
				if (list != null && value && ParentRow == null) list.ChooseRow(this);
				DataGridViewRow vr = ViewRow;
				if (vr != null) vr.Selected = value;
			}
		}

		internal DataGridViewRow ViewRow
		{
			get
			{
				if (ParentRow != null) return null;
				int i = grid.ViewIndexOf(this);
				return i >= 0 && i < grid.view.Rows.Count ? grid.view.Rows[i] : null;
			}
		}

		/// <summary>True while the row holds changes made through the grid (typed, or set on its cells while it is the active
		/// row) that no update of the row (leaving it, UpdateData) has committed yet.</summary>
		public bool DataChanged { get; internal set; }

		public void Activate()
		{
			UltraGrid g = grid as UltraGrid;
			if (g != null) g.ActiveRow = this;
		}

		public bool Delete() { return Delete(true); }

		public bool Delete(bool displayPrompt)
		{
			UltraGrid g = grid as UltraGrid;
			if (g != null && ParentRow == null) return g.DeleteRows(new System.Collections.Generic.List<UltraGridRow> { this }, displayPrompt);
			DeleteNow();
			return true;
		}

		internal void DeleteNow()
		{
			DataRowView drv = ListObject as DataRowView;
			if (drv != null) { drv.Delete(); return; }
			IList list = grid.List;
			if (list != null && !list.IsReadOnly && !list.IsFixedSize) list.Remove(ListObject);
		}

		public bool Update()
		{
			DataRowView drv = ListObject as DataRowView;
			if (drv != null && drv.IsEdit) drv.EndEdit();
			IEditableObject eo = ListObject as IEditableObject;
			if (drv == null && eo != null) eo.EndEdit();
			return true;
		}

		public void CancelUpdate()
		{
			DataRowView drv = ListObject as DataRowView;
			if (drv != null) drv.CancelEdit();
			DataChanged = false;
		}

		public void Refresh()
		{
			DataGridViewRow vr = ViewRow;
			if (vr != null && grid.view.IsHandleCreated) grid.view.InvalidateRow(vr.Index);
		}

		public void Refresh(RefreshRow action)
		{
			if (action == RefreshRow.FireInitializeRow) grid.FireInitializeRow(this, true);
			Refresh();
		}

		/// <summary>
		/// ExpandAll and CollapseAll change only this row's flag here. In Infragistics they also
		/// expand or collapse all descendant rows.
		/// </summary>
		public void ExpandAll() { Expanded = true; }
		public void CollapseAll() { Expanded = false; }
		public void Expand() { Expanded = true; }
		public void Collapse() { Expanded = false; }
	}
}
