// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.UltraGrid: a data grid that shows, edits,
// selects, filters, sorts and sums the rows of its data source and raises the grid events.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGrid : UltraGridBase
	{
		private readonly Label captionLabel = new Label();
		private readonly Label summaryLabel = new Label();
		private readonly Selected selected;
		private UltraGridRow lastActiveRow;
		private bool deletingBatch;
		private readonly CellValueListDropDown cellList;

		public event CellEventHandler AfterCellUpdate;
		public event BeforeCellUpdateEventHandler BeforeCellUpdate;
		public event CellEventHandler CellChange;
		public event CellEventHandler ClickCellButton;
		public event ClickCellEventHandler ClickCell;
		public event DoubleClickRowEventHandler DoubleClickRow;
		public event DoubleClickCellEventHandler DoubleClickCell;
		public event BeforeRowsDeletedEventHandler BeforeRowsDeleted;
		public event EventHandler AfterRowsDeleted;
		public event RowEventHandler AfterRowInsert;
		public event BeforeRowInsertEventHandler BeforeRowInsert;
		public event CancelableRowEventHandler BeforeRowUpdate;
		public event RowEventHandler AfterRowUpdate;
		public event EventHandler AfterRowActivate;
		public event CancelableRowEventHandler BeforeRowActivate;
		public event EventHandler AfterCellActivate;
		public event CancelableCellEventHandler BeforeCellActivate;
		public event AfterSelectChangeEventHandler AfterSelectChange;
		public event SummaryValueChangedEventHandler SummaryValueChanged;
		public event EventHandler AfterExitEditMode;
		public event EventHandler AfterEnterEditMode;
		public event CancelEventHandler BeforeEnterEditMode;
		public event CellEventHandler AfterCellListCloseUp;
		public event CellEventHandler CellListSelect;
		public event EventHandler AfterSortChange;

		public UltraGrid()
		{
			selected = new Selected(this);
			cellList = new CellValueListDropDown(this, view);
			view.Dock = DockStyle.Fill;
			captionLabel.Dock = DockStyle.Top;
			captionLabel.Height = 20;
			captionLabel.TextAlign = ContentAlignment.MiddleLeft;
			captionLabel.BackColor = SystemColors.ActiveCaption;
			captionLabel.ForeColor = SystemColors.ActiveCaptionText;
			captionLabel.Visible = false;
			summaryLabel.Dock = DockStyle.Bottom;
			summaryLabel.Height = 20;
			summaryLabel.TextAlign = ContentAlignment.MiddleRight;
			summaryLabel.Visible = false;
			Controls.Add(view);
			Controls.Add(summaryLabel);
			Controls.Add(captionLabel);
			Size = new Size(300, 200);

			view.CellValueChanged += View_CellValueChanged;
			view.CellValidating += View_CellValidating;
			view.CurrentCellDirtyStateChanged += View_CurrentCellDirtyStateChanged;
			view.CellContentClick += View_CellContentClick;
			view.CellClick += View_CellClick;
			view.CellDoubleClick += View_CellDoubleClick;
			view.CurrentCellChanged += View_CurrentCellChanged;
			// the add-row is no data row: a binding that puts the current cell on it selects nothing
			view.SelectionChanged += delegate { if (AfterSelectChange != null && !activatingOnBind && !(view.CurrentCell != null && view.CurrentCell.RowIndex >= 0 && view.Rows[view.CurrentCell.RowIndex].IsNewRow)) AfterSelectChange(this, new AfterSelectChangeEventArgs(typeof(UltraGridRow))); };
			view.UserDeletingRow += View_UserDeletingRow;
			view.UserDeletedRow += delegate { if (!deletingBatch) return; deletingBatch = false; if (AfterRowsDeleted != null) AfterRowsDeleted(this, EventArgs.Empty); };
			view.AddRowBegun += delegate
			{
				UltraGridRow r = view.PendingRow ?? ActiveRow;
				// a row given its defaults before it showed is not given them again once it is current
				if (view.PendingRow != null && view.CurrentCell != null) { view.PendingRow = null; return; }
				// a row added through the add-row gets its columns' DefaultCellValue, as through Band.AddNew, and is initialized
				// once it has them: an InitializeRow handler that changes the row while the table tells its views of a default breaks them
				if (r != null && r.Band != null)
				{
					inInitRow++;
					try
					{
						foreach (UltraGridColumn c in r.Band.Columns)
							if (c.DefaultCellValue != null && c.IsBound && (r.Cells[c].Value == null || r.Cells[c].Value == DBNull.Value)) r.Cells[c].SetValueQuiet(c.DefaultCellValue);
					}
					finally { inInitRow--; }
					if (r.Index >= 0) FireInitializeRow(r, false);
				}
				if (r != null && AfterRowInsert != null) AfterRowInsert(this, new RowEventArgs(r));
				// the defaults and what AfterRowInsert gives the row are no change of it: an untouched row is dropped, not updated
				if (r != null) r.DataChanged = false;
			};
			view.CellBeginEdit += delegate (object s, DataGridViewCellCancelEventArgs e)
			{
				if (BeforeEnterEditMode != null) { CancelEventArgs c = new CancelEventArgs(); BeforeEnterEditMode(this, c); e.Cancel = c.Cancel; }
				if (!e.Cancel && AfterEnterEditMode != null) AfterEnterEditMode(this, EventArgs.Empty);
			};
			view.CellEndEdit += delegate { if (AfterExitEditMode != null) AfterExitEditMode(this, EventArgs.Empty); };
			view.Sorted += delegate { if (AfterSortChange != null) AfterSortChange(this, EventArgs.Empty); };

			view.Click += delegate (object s, EventArgs e) { OnClick(e); };
			view.DoubleClick += delegate (object s, EventArgs e) { OnDoubleClick(e); };
			view.MouseDown += delegate (object s, MouseEventArgs e) { OnMouseDown(e); };
			view.MouseUp += delegate (object s, MouseEventArgs e) { OnMouseUp(e); };
			view.MouseClick += delegate (object s, MouseEventArgs e) { OnMouseClick(e); };
			view.MouseDoubleClick += delegate (object s, MouseEventArgs e) { OnMouseDoubleClick(e); };
			view.MouseMove += delegate (object s, MouseEventArgs e) { OnMouseMove(e); };
			view.MouseEnter += delegate (object s, EventArgs e) { OnMouseEnter(e); };
			view.MouseLeave += delegate (object s, EventArgs e) { OnMouseLeave(e); };
			view.KeyDown += delegate (object s, KeyEventArgs e) { OnKeyDown(e); };
			view.KeyDown += delegate (object s, KeyEventArgs e) { if (!e.Handled && StepValueList(e.KeyData)) e.Handled = true; };
			// Mono marks no text cell dirty while it is typed into: CellChange follows each change of the text typed, as in Infragistics
			view.EditingControlShowing += delegate (object s, DataGridViewEditingControlShowingEventArgs e)
			{
				e.Control.TextChanged -= EditingTextChanged;
				if (e.Control is TextBox) e.Control.TextChanged += EditingTextChanged;
			};
			view.KeyUp += delegate (object s, KeyEventArgs e) { OnKeyUp(e); };
			view.KeyPress += delegate (object s, KeyPressEventArgs e) { OnKeyPress(e); };
		}

		internal DataGridView View { get { return view; } }

		public override string Text
		{
			get { return base.Text; }
			set { base.Text = value; captionLabel.Text = value; ShowCaption(); }
		}

		internal void ShowCaption()
		{
			captionLabel.Visible = !string.IsNullOrEmpty(Text) && DisplayLayout.CaptionVisible != DefaultableBoolean.False;
			DisplayLayout.CaptionAppearance.ApplyTo(captionLabel);
		}

		internal void ShowSummaries(string text)
		{
			summaryLabel.Text = text;
			summaryLabel.Visible = !string.IsNullOrEmpty(text);
		}

		internal void RaiseSummaryValueChanged(SummaryValue value)
		{
			if (SummaryValueChanged != null) SummaryValueChanged(this, new SummaryValueChangedEventArgs(value));
		}

		protected override void OnContextMenuStripChanged(EventArgs e)
		{
			base.OnContextMenuStripChanged(e);
			view.ContextMenuStrip = ContextMenuStrip;
		}

		/// <summary>Leaving the grid commits the cell being edited and its row to the data source (the grid's default
		/// update mode, on row change or lost focus).</summary>
		protected override void OnLeave(EventArgs e)
		{
			UpdateData();
			Form form = FindForm();
			Control next = form == null ? null : form.ActiveControl;
			base.OnLeave(e);
			// a Leave handler that shows its message and puts the user back on the grid keeps the grid: Mono leaves the mouse
			// captured by the control whose click left the grid (the box took the button's release), which took every later click
			if (next != null && next != this && !Contains(next) && (form.ActiveControl == this || Contains(form.ActiveControl)))
				BeginInvoke((MethodInvoker)delegate { next.Capture = false; });
		}

		/// <summary>The grid makes the first row of the data it binds the active row (its list's current position); an
		/// active row is no selection.</summary>
		internal override void OnAfterBind()
		{
			base.OnAfterBind();
			if (view.CurrentCell != null) return;
			foreach (UltraGridRow r in Rows)
			{
				if (r.Hidden || r.IsFilteredOut) continue;
				activatingOnBind = true;
				try { ActiveRow = r; }
				finally { activatingOnBind = false; }
				return;
			}
		}

		private bool activatingOnBind;

		protected override void OnGotFocus(EventArgs e)
		{
			base.OnGotFocus(e);
			view.Focus();
		}

		public new bool Focus()
		{
			return view.Focus();
		}

		#region rows, cells, selection

		public UltraGridRow ActiveRow
		{
			get
			{
				DataGridViewCell c = view.CurrentCell;
				if (c == null || c.RowIndex < 0 || view.Rows[c.RowIndex].IsNewRow) return null;
				return RowAtViewIndex(c.RowIndex);
			}
			set
			{
				if (value == null) { if (view.CurrentCell != null) { try { view.CurrentCell = null; } catch (InvalidOperationException) { } } return; }
				int i = ViewIndexOf(value);
				if (i < 0 || i >= view.Rows.Count || !view.Rows[i].Visible) return;
				DataGridViewCell target = FirstVisibleCell(i);
				if (target != null) { try { view.CurrentCell = target; } catch (InvalidOperationException) { } }
			}
		}

		public UltraGridCell ActiveCell
		{
			get
			{
				DataGridViewCell c = view.CurrentCell;
				if (c == null || c.RowIndex < 0 || view.Rows[c.RowIndex].IsNewRow) return null;
				UltraGridColumn col = ColumnOfView(c.ColumnIndex);
				UltraGridRow row = RowAtViewIndex(c.RowIndex);
				return row != null && col != null ? row.Cells[col] : null;
			}
			set
			{
				if (value == null) { try { view.CurrentCell = null; } catch (InvalidOperationException) { } return; }
				int i = ViewIndexOf(value.Row);
				if (i >= 0 && value.Column.ViewColumn != null && value.Column.ViewColumn.Visible)
				{
					try { view.CurrentCell = view.Rows[i].Cells[value.Column.ViewColumn.Index]; } catch (InvalidOperationException) { }
				}
			}
		}

		private DataGridViewCell FirstVisibleCell(int rowIndex)
		{
			foreach (DataGridViewColumn vc in view.Columns)
				if (vc.Visible) return view.Rows[rowIndex].Cells[vc.Index];
			return null;
		}

		public Selected Selected { get { return selected; } }

		public void DeleteSelectedRows()
		{
			DeleteSelectedRows(true);
		}

		public void DeleteSelectedRows(bool displayPrompt)
		{
			List<UltraGridRow> list = new List<UltraGridRow>();
			foreach (UltraGridRow r in selected.Rows) list.Add(r);
			if (list.Count == 0 && ActiveRow != null) list.Add(ActiveRow);
			DeleteRows(list, displayPrompt);
		}

		internal bool DeleteRows(List<UltraGridRow> list, bool displayPrompt)
		{
			if (list.Count == 0) return false;
			BeforeRowsDeletedEventArgs e = new BeforeRowsDeletedEventArgs(list.ToArray(), displayPrompt);
			if (BeforeRowsDeleted != null) BeforeRowsDeleted(this, e);
			if (e.Cancel) return false;
			if (e.DisplayPromptMsg && !ConfirmDelete(list.Count)) return false;
			foreach (UltraGridRow r in list) r.DeleteNow();
			if (AfterRowsDeleted != null) AfterRowsDeleted(this, EventArgs.Empty);
			return true;
		}

		private bool ConfirmDelete(int count)
		{
			string text = count == 1
				? Resources.Customizer.GetCustomizedString("DeleteSingleRowPrompt") ?? "You have selected 1 row for deletion. Choose Yes to delete the row or No to exit."
				: string.Format(Resources.Customizer.GetCustomizedString("DeleteMultipleRowsPrompt") ?? "You have selected {0} rows for deletion. Choose Yes to delete the rows or No to exit.", count);
			string title = Resources.Customizer.GetCustomizedString("DeleteRowsMessageTitle") ?? "Delete Rows";
			return MessageBox.Show(this, text, title, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes;
		}

		private void View_UserDeletingRow(object sender, DataGridViewRowCancelEventArgs e)
		{
			if (deletingBatch) return;
			List<UltraGridRow> list = new List<UltraGridRow>();
			foreach (DataGridViewRow vr in view.SelectedRows)
			{
				if (vr.IsNewRow) continue;
				UltraGridRow r = RowAtViewIndex(vr.Index);
				if (r != null) list.Add(r);
			}
			e.Cancel = true;
			BeginInvoke((MethodInvoker)delegate { DeleteRows(list, true); });
		}

		#endregion

		#region events from the view

		private UltraGridCell CellAt(int rowIndex, int columnIndex)
		{
			if (rowIndex < 0 || columnIndex < 0 || view.Rows[rowIndex].IsNewRow) return null;
			UltraGridRow row = RowAtViewIndex(rowIndex);
			UltraGridColumn col = ColumnOfView(columnIndex);
			return row != null && col != null ? row.Cells[col] : null;
		}

		private void View_CellValueChanged(object sender, DataGridViewCellEventArgs e)
		{
			if (suppressCellEvents) return;
			UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
			// one AfterCellUpdate per commit: a handler's UpdateData ends the same edit again
			if (cell == null || cell == committingCell) return;
			UltraGridCell outer = committingCell;
			committingCell = cell;
			try { RaiseAfterCellUpdate(cell); }
			finally { committingCell = outer; }
		}

		private UltraGridCell committingCell;

		internal void RaiseAfterCellUpdate(UltraGridCell cell)
		{
			if (AfterCellUpdate != null) AfterCellUpdate(this, new CellEventArgs(cell));
		}

		internal bool RaiseBeforeCellUpdate(UltraGridCell cell, object newValue)
		{
			if (BeforeCellUpdate == null) return true;
			BeforeCellUpdateEventArgs e = new BeforeCellUpdateEventArgs(cell, newValue);
			BeforeCellUpdate(this, e);
			return !e.Cancel;
		}

		private void View_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
		{
			// Mono marks no text cell dirty as it is typed into: the edit is an update (of the cell and its row) when the value
			// typed differs from the cell's
			if (!view.IsCurrentCellInEditMode) return;
			UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
			if (cell == null) return;
			object newValue = e.FormattedValue;
			DataGridViewCell vc = view.Rows[e.RowIndex].Cells[e.ColumnIndex];
			try { newValue = vc.ParseFormattedValue(newValue, vc.InheritedStyle, null, null); }
			catch (Exception) { }
			if (Equals(newValue, cell.Value)) return;
			if (!RaiseBeforeCellUpdate(cell, newValue))
			{
				e.Cancel = true;
				view.CancelEdit();
			}
			else cell.Row.DataChanged = true;
		}

		private void View_CurrentCellDirtyStateChanged(object sender, EventArgs e)
		{
			if (!view.IsCurrentCellDirty) return;
			DataGridViewCell c = view.CurrentCell;
			if (c is DataGridViewCheckBoxCell || c is DataGridViewComboBoxCell) view.CommitEdit(DataGridViewDataErrorContexts.Commit);
			UltraGridCell cell = c == null ? null : CellAt(c.RowIndex, c.ColumnIndex);
			if (cell != null) cell.Row.DataChanged = true;
			if (cell != null && CellChange != null) CellChange(this, new CellEventArgs(cell));
		}

		private void View_CellContentClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0 || !(view.Columns[e.ColumnIndex] is DataGridViewButtonColumn)) return;
			UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
			if (cell != null && ClickCellButton != null) ClickCellButton(this, new CellEventArgs(cell));
		}

		internal void RaiseClickCellButton(UltraGridCell cell)
		{
			if (ClickCellButton != null) ClickCellButton(this, new CellEventArgs(cell));
		}

		private void View_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
			if (cell != null && ClickCell != null) ClickCell(this, new ClickCellEventArgs(cell));
		}

		private void View_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0 || view.Rows[e.RowIndex].IsNewRow) return;
			UltraGridRow row = RowAtViewIndex(e.RowIndex);
			if (row == null) return;
			if (DoubleClickRow != null) DoubleClickRow(this, new DoubleClickRowEventArgs(row, e.ColumnIndex < 0 ? RowArea.RowSelectorArea : RowArea.Cell));
			UltraGridCell cell = CellAt(e.RowIndex, e.ColumnIndex);
			if (cell != null && DoubleClickCell != null) DoubleClickCell(this, new DoubleClickCellEventArgs(cell));
		}

		private void View_CurrentCellChanged(object sender, EventArgs e)
		{
			// a cell is activated only on a data row (no ActiveCell on the add-row or while the rows bind)
			if (AfterCellActivate != null && ActiveCell != null) AfterCellActivate(this, EventArgs.Empty);
			UltraGridRow row = ActiveRow;
			if (row == lastActiveRow) return;
			lastActiveRow = row;
			if (row != null && AfterRowActivate != null) AfterRowActivate(this, EventArgs.Empty);
		}

		/// <summary>Updates a row changed through the grid as it is committed (the active row left, UpdateData; Mono's DataGridView
		/// raises no RowValidating): BeforeRowUpdate may cancel the commit, AfterRowUpdate follows it.</summary>
		internal override bool CommitRow(UltraGridRow row)
		{
			if (row == null || !row.DataChanged) return base.CommitRow(row);
			// a row update handler's message box takes the focus from the grid: that is no second update of the row
			if (row == updatingRow) return false;
			updatingRow = row;
			try
			{
				if (BeforeRowUpdate != null)
				{
					CancelableRowEventArgs c = new CancelableRowEventArgs(row);
					BeforeRowUpdate(this, c);
					if (c.Cancel) return false;
				}
				base.CommitRow(row);
			}
			finally { updatingRow = null; }
			row.DataChanged = false;
			if (AfterRowUpdate != null) AfterRowUpdate(this, new RowEventArgs(row));
			return true;
		}

		private UltraGridRow updatingRow;

		internal bool RaiseBeforeRowInsert(UltraGridBand band)
		{
			if (BeforeRowInsert == null) return true;
			BeforeRowInsertEventArgs e = new BeforeRowInsertEventArgs(band, null);
			BeforeRowInsert(this, e);
			return !e.Cancel;
		}

		internal void RaiseAfterRowInsert(UltraGridRow row)
		{
			if (AfterRowInsert != null) AfterRowInsert(this, new RowEventArgs(row));
		}

		internal override bool HandleEditKey(Keys keyData)
		{
			return cellList.HandleKey(keyData);
		}

		internal override bool HandleViewKey(Keys keyData)
		{
			if (cellList.HandleKey(keyData)) return true;
			if ((keyData & Keys.KeyCode) == Keys.Delete && !view.IsCurrentCellInEditMode && view.AllowUserToDeleteRows && view.SelectedRows.Count > 0)
			{
				DeleteSelectedRows(true);
				return true;
			}
			return StepValueList(keyData);
		}

		private void EditingTextChanged(object sender, EventArgs e)
		{
			DataGridViewCell c = view.CurrentCell;
			if (c == null || view.EditingControl != sender || !((Control)sender).Focused) return;
			UltraGridCell cell = CellAt(c.RowIndex, c.ColumnIndex);
			if (cell == null || CellChange == null) return;
			typingCellChange = true;
			try { CellChange(this, new CellEventArgs(cell)); }
			finally { typingCellChange = false; }
		}

		/// <summary>F4 / Shift+F4 in a value-list cell selects the next / previous item, as the cell's drop-down does by keyboard.</summary>
		private bool StepValueList(Keys keyData)
		{
			if ((keyData == Keys.F4 || keyData == (Keys.Shift | Keys.F4)) && view.CurrentCell != null && ActiveRow != null)
			{
				UltraGridColumn col = ColumnOfView(view.CurrentCell.ColumnIndex);
				Infragistics.Win.ValueList list = col == null ? null : col.ValueList as Infragistics.Win.ValueList;
				if (list == null || list.ValueListItems.Count == 0 || view.CurrentCell.ReadOnly) return false;
				if (view.IsCurrentCellInEditMode) view.EndEdit();
				int idx = -1;
				list.GetText(ActiveRow.Cells[col].Value, ref idx);
				idx = keyData == Keys.F4 ? Math.Min(idx + 1, list.ValueListItems.Count - 1) : Math.Max(idx - 1, 0);
				ActiveRow.Cells[col].Value = list.ValueListItems[idx].DataValue;
				return true;
			}
			return false;
		}

		#endregion

		/// <summary>Runs a keyboard action on the grid.</summary>
		public bool PerformAction(UltraGridAction action)
		{
			switch (action)
			{
				case UltraGridAction.CommitRow:
				case UltraGridAction.ExitEditMode:
					UpdateData();
					return true;
				case UltraGridAction.EnterEditMode:
					return view.BeginEdit(true);
				case UltraGridAction.DeleteRows:
					DeleteSelectedRows();
					return true;
				case UltraGridAction.FirstRowInGrid:
				case UltraGridAction.FirstRowInBand:
					if (Rows.Count > 0) ActiveRow = Rows[0];
					return true;
				case UltraGridAction.LastRowInGrid:
				case UltraGridAction.LastRowInBand:
					if (Rows.Count > 0) ActiveRow = Rows[Rows.Count - 1];
					return true;
				case UltraGridAction.NextRow:
				case UltraGridAction.BelowRow:
					if (ActiveRow != null && ActiveRow.Index + 1 < Rows.Count) ActiveRow = Rows[ActiveRow.Index + 1];
					return true;
				case UltraGridAction.PrevRow:
				case UltraGridAction.AboveRow:
					if (ActiveRow != null && ActiveRow.Index > 0) ActiveRow = Rows[ActiveRow.Index - 1];
					return true;
			}
			// This stub handles only the actions listed above, and any other UltraGridAction does
			// nothing and returns false. Infragistics carries out every UltraGridAction.
			return false;
		}

		/// <summary>
		/// Print and PrintPreview have empty bodies in this stub. In Infragistics, Print prints the
		/// grid and PrintPreview shows a print preview of it.
		/// </summary>
		public void Print() { }
		public void PrintPreview() { }

		/// <summary>The first or last row of the grid.</summary>
		public UltraGridRow GetRow(ChildRow child)
		{
		if (Rows.Count == 0) return null;
		return child == ChildRow.Last ? Rows[Rows.Count - 1] : Rows[0];
		}
	}
}
