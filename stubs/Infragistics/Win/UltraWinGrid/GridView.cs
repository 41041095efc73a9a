// Stand-in for the Infragistics (NetAdvantage) grid: the DataGridView that shows the rows of an UltraGrid, UltraCombo or UltraDropDown.
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	internal class GridView : DataGridView
	{
		internal readonly UltraGridBase Owner;

		public GridView(UltraGridBase owner)
		{
			Owner = owner;
			AutoGenerateColumns = false;
			AllowUserToAddRows = false;
			AllowUserToResizeRows = false;
			RowHeadersWidth = 24;
			BackgroundColor = System.Drawing.SystemColors.Window;
			BorderStyle = BorderStyle.None;
			RowTemplate.Height = 20;
			ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
			ColumnHeadersHeight = 22;
			EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
		}

		/// <summary>Raised when a move onto the add-row has begun a new row of the data source.</summary>
		internal event DataGridViewRowEventHandler AddRowBegun;

		/// <summary>The row the add-row added to the bound table, until another is added, and its values once begun.</summary>
		internal System.Data.DataRow BegunRow;
		internal object[] BegunValues;
		/// <summary>A row the add-row added that its data view filters out, while AddRowBegun gives it its defaults.</summary>
		internal UltraGridRow PendingRow;

		protected override bool SetCurrentCellAddressCore(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
		{
			CurrencyManager cm = Owner.Currency;
			int current = CurrentCellAddress.Y;
			// a move onto another row first updates the row left, once the cell being edited has ended (the grid's row update events;
			// Mono raises no RowValidating); not a move of the currency manager onto a row added to its list, which the view shows only next
			if (cm != null && current >= 0 && rowIndex >= 0 && rowIndex != current && !(AllowUserToAddRows && rowIndex == NewRowIndex && cm.Count > rowIndex))
			{
				if (IsCurrentCellInEditMode && !EndEdit()) return false;
				UltraGridRow left = Owner.RowAtViewIndex(current);
				if (left != null && left.DataChanged && !Owner.CommitRow(left)) return false;
			}
			return MoveCurrentCell(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
		}

		/// <summary>Mono begins a pending new row only once the current cell stands on the add-row, removes the add-row from under
		/// it, and shows the row twice once it is committed (its data view announces the row again), beginning yet another
		/// row: here a move onto the add-row adds a row to the bound table in its place, the add-row below it, and a move off
		/// a row so added with nothing typed into it drops that row.</summary>
		private bool MoveCurrentCell(int columnIndex, int rowIndex, bool setAnchorCellAddress, bool validateCurrentCell, bool throughMouseClick)
		{
			CurrencyManager cm = Owner.Currency;
			int current = CurrentCellAddress.Y;
			if (cm == null || rowIndex < 0 || rowIndex == current) return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
			System.Data.DataRowView drv = cm.Position >= 0 && cm.Position < cm.Count ? cm.Current as System.Data.DataRowView : null;
			if (current >= 0 && drv != null && (drv.IsNew || drv.Row == BegunRow))
			{
				if (!base.SetCurrentCellAddressCore(-1, -1, setAnchorCellAddress, validateCurrentCell, throughMouseClick)) return false;
				if (Owner.CancelUntouchedNewRow() && rowIndex > current) rowIndex--;
			}
			if (!AllowUserToAddRows || rowIndex != NewRowIndex) return base.SetCurrentCellAddressCore(columnIndex, rowIndex, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
			// the currency manager moving onto a row added to its list by code, which the view shows only next, is no move onto the add-row
			if (cm.Count > rowIndex) return false;
			// nor is the view leaving its last row, removed from the list, which it removes only next: the row above takes the current cell
			if (cm.Count < rowIndex) return base.SetCurrentCellAddressCore(cm.Count > 0 ? columnIndex : -1, cm.Count - 1, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
			if (!base.SetCurrentCellAddressCore(-1, -1, setAnchorCellAddress, validateCurrentCell, throughMouseClick)) return false;
			System.Data.DataView dv = cm.List as System.Data.DataView;
			AllowUserToAddRows = false;
			if (dv != null) { BegunRow = dv.Table.NewRow(); dv.Table.Rows.Add(BegunRow); } else cm.AddNew();
			AllowUserToAddRows = true;
			int index = cm.Count - 1;
			if (dv != null) while (index >= 0 && dv[index].Row != BegunRow) index--;
			// such a row first gets the add-row's defaults: AfterRowInsert may give it the keys the filter asks for
			if (index < 0 && dv != null && AddRowBegun != null)
			{
				foreach (System.Data.DataRowView r in new System.Data.DataView(dv.Table)) if (r.Row == BegunRow) PendingRow = Owner.RowFromListObject(r);
				if (PendingRow != null) { AllowUserToAddRows = false; AddRowBegun(this, null); AllowUserToAddRows = true; }
				for (index = cm.Count - 1; index >= 0 && dv[index].Row != BegunRow; ) index--;
				if (index < 0) PendingRow = null;
			}
			// a row its data view filters out is not kept
			if (index < 0) { BegunRow.Delete(); BegunRow = null; return false; }
			base.SetCurrentCellAddressCore(columnIndex, index, setAnchorCellAddress, validateCurrentCell, throughMouseClick);
			if (AddRowBegun != null) AddRowBegun(this, new DataGridViewRowEventArgs(Rows[index]));
			if (BegunRow != null) BegunValues = BegunRow.ItemArray;
			return true;
		}

		/// <summary>Keys typed into a cell being edited go to the grid first (the cell's value list), then to the view.</summary>
		protected override bool ProcessKeyPreview(ref Message m)
		{
			const int WM_KEYDOWN = 0x100, WM_SYSKEYDOWN = 0x104;
			if ((m.Msg == WM_KEYDOWN || m.Msg == WM_SYSKEYDOWN) && Owner.HandleEditKey((Keys)(int)(long)m.WParam | ModifierKeys)) return true;
			return base.ProcessKeyPreview(ref m);
		}

		/// <summary>Delete on selected rows deletes them through the grid (BeforeRowsDeleted, its prompt): Mono's DataGridView takes the
		/// key as its own, not as a dialog key, and removes the rows itself without UserDeletingRow.</summary>
		protected override bool ProcessDataGridViewKey(KeyEventArgs e)
		{
			if (e.KeyCode == Keys.Delete && Owner.HandleViewKey(e.KeyData)) return true;
			return base.ProcessDataGridViewKey(e);
		}

		protected override bool ProcessDialogKey(Keys keyData)
		{
			if (Owner.HandleViewKey(keyData)) return true;
			return base.ProcessDialogKey(keyData);
		}
	}
}
