// Part of the Infragistics (NetAdvantage) grid stand-in: the drop-down list of a cell whose column has a value list (a
// ValueList or an UltraDropDown), shown below the cell while it is edited; the item picked puts its text into the cell,
// which the grid turns into the item's data value. The list lies on the grid and takes no focus, so the text typed into
// the cell goes on being edited (a Mono drop-down window would take the keyboard).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	internal class CellValueListDropDown
	{
		private readonly UltraGridBase grid;
		private readonly DataGridView view;
		private readonly ListBox list = new PickList { IntegralHeight = false, Visible = false, TabStop = false };
		private TextBox editor;

		internal CellValueListDropDown(UltraGridBase grid, DataGridView view)
		{
			this.grid = grid;
			this.view = view;
			grid.Controls.Add(list);
			list.MouseClick += delegate (object s, MouseEventArgs e) { Pick(list.IndexFromPoint(e.Location)); };
			view.EditingControlShowing += View_EditingControlShowing;
			view.CellEndEdit += delegate { Close(); };
			// a click on a value-list cell edits it and drops its list down
			view.CellMouseUp += delegate (object s, DataGridViewCellMouseEventArgs e)
			{
				if (e.Button == MouseButtons.Left && e.RowIndex >= 0 && ListOf(e.ColumnIndex) != null && view.CurrentCell != null && view.CurrentCell.RowIndex == e.RowIndex
					&& view.CurrentCell.ColumnIndex == e.ColumnIndex && !view.IsCurrentCellInEditMode)
					view.BeginEdit(false);
			};
		}

		internal bool IsOpen { get { return list.Visible; } }

		private class PickList : ListBox
		{
			public PickList() { SetStyle(ControlStyles.Selectable, false); }
		}

		private IValueList ListOf(int viewColumnIndex)
		{
			UltraGridColumn col = grid.ColumnOfView(viewColumnIndex);
			if (col == null || col.ValueList == null || view.Columns[viewColumnIndex] is DataGridViewCheckBoxColumn) return null;
			return col.ValueList;
		}

		private void View_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
		{
			Close();
			if (editor != null) editor.TextChanged -= Editor_TextChanged;
			editor = view.CurrentCell == null || ListOf(view.CurrentCell.ColumnIndex) == null ? null : e.Control as TextBox;
			if (editor == null) return;
			editor.TextChanged += Editor_TextChanged;
			Open();
		}

		/// <summary>The texts of the list's items, in the list's order.</summary>
		private static List<string> Texts(IValueList valueList)
		{
			List<string> texts = new List<string>();
			ValueList vl = valueList as ValueList;
			if (vl != null)
				foreach (ValueListItem i in vl.ValueListItems) { if (i.Visible) texts.Add(i.DisplayText); }
			UltraDropDownBase dd = valueList as UltraDropDownBase;
			if (dd != null)
				foreach (UltraGridRow r in dd.Rows) { if (!r.Hidden && !r.IsFilteredOut) texts.Add(dd.DisplayOf(r)); }
			return texts;
		}

		private void Open()
		{
			DataGridViewCell cell = view.CurrentCell;
			if (editor == null || cell == null || !view.IsCurrentCellInEditMode || IsOpen) return;
			list.Items.Clear();
			foreach (string t in Texts(ListOf(cell.ColumnIndex))) list.Items.Add(t);
			if (list.Items.Count == 0) return;
			SelectText(editor.Text);
			Rectangle r = view.GetCellDisplayRectangle(cell.ColumnIndex, cell.RowIndex, false);
			int w = Math.Max(r.Width, 120);
			int h = Math.Min(list.Items.Count, 8) * list.ItemHeight + list.Height - list.ClientSize.Height + 2;
			Point below = grid.PointToClient(view.PointToScreen(new Point(r.Left, r.Bottom)));
			if (below.Y + h > grid.ClientSize.Height && below.Y - r.Height - h >= 0) below.Y -= r.Height + h;
			list.Bounds = new Rectangle(below.X, below.Y, w, h);
			list.Visible = true;
			list.BringToFront();
		}

		internal void Close()
		{
			list.Visible = false;
		}

		private void SelectText(string text)
		{
			int found = -1;
			for (int i = 0; i < list.Items.Count && found < 0 && !string.IsNullOrEmpty(text); i++)
				if (((string)list.Items[i]).StartsWith(text, StringComparison.OrdinalIgnoreCase)) found = i;
			list.SelectedIndex = found;
		}

		private void Editor_TextChanged(object sender, EventArgs e)
		{
			if (IsOpen && editor != null && editor.Focused) SelectText(editor.Text);
		}

		/// <summary>Up, Down, Enter and Escape move in, pick from and close the open list; Alt+Down opens it.</summary>
		internal bool HandleKey(Keys keyData)
		{
			if (editor == null || !view.IsCurrentCellInEditMode) return false;
			if (!IsOpen) { if (keyData == (Keys.Alt | Keys.Down)) { Open(); return true; } return false; }
			switch (keyData)
			{
				case Keys.Down:
					if (list.SelectedIndex < list.Items.Count - 1) list.SelectedIndex++;
					return true;
				case Keys.Up:
					if (list.SelectedIndex > 0) list.SelectedIndex--;
					return true;
				case Keys.Enter:
					if (list.SelectedIndex < 0) return false;
					Pick(list.SelectedIndex);
					return true;
				case Keys.Escape:
					Close();
					return true;
			}
			return false;
		}

		private void Pick(int index)
		{
			if (index < 0 || index >= list.Items.Count || editor == null) return;
			string text = (string)list.Items[index];
			Close();
			editor.Text = text;
			view.EndEdit();
		}
	}
}
