// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.UltraDropDownBase: a grid of rows shown in a drop-down,
// with a value column and a display column; maps values to display text for grid columns.
using System;
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraDropDownBase : UltraGridBase, IValueList
	{
		private string displayMember = string.Empty;
		private string valueMember = string.Empty;
		private UltraGridRow selectedRow;

		public event RowSelectedEventHandler RowSelected;
		public event EventHandler AfterDropDown;
		public event EventHandler AfterCloseUp;
		public event System.ComponentModel.CancelEventHandler BeforeDropDown;

		public UltraDropDownBase()
		{
			view.BindingContext = new BindingContext();
			view.ReadOnly = true;
			view.AllowUserToDeleteRows = false;
			view.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			view.MultiSelect = false;
		}

		public string DisplayMember { get { return displayMember; } set { displayMember = value ?? string.Empty; OnMembersChanged(); } }
		public string ValueMember { get { return valueMember; } set { valueMember = value ?? string.Empty; OnMembersChanged(); } }
		public int DropDownWidth { get; set; }
		public int MaxDropDownItems { get; set; } = 8;
		public bool IsDroppedDown { get; internal set; }
		public Size PreferredDropDownSize { get; set; }
		public DropDownSearchMethod DropDownSearchMethod { get; set; }

		internal virtual void OnMembersChanged() { }

		internal override void ApplyOverride()
		{
			base.ApplyOverride();
			view.ReadOnly = true;
			view.AllowUserToAddRows = false;
			view.AllowUserToDeleteRows = false;
			view.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			view.MultiSelect = false;
		}

		public UltraGridRow SelectedRow
		{
			get { return selectedRow; }
			set { SetSelectedRow(value, true); }
		}

		public UltraGridRow ActiveRow
		{
			get { return selectedRow; }
			set { SetSelectedRow(value, true); }
		}

		internal virtual void SetSelectedRow(UltraGridRow row, bool raise)
		{
			if (row == selectedRow) return;
			selectedRow = row;
			if (raise && RowSelected != null) RowSelected(this, new RowSelectedEventArgs(row));
		}

		/// <summary>Chooses a row of the list as the selected one (a combo also shows its text and raises ValueChanged).</summary>
		internal virtual void ChooseRow(UltraGridRow row)
		{
			SetSelectedRow(row, true);
		}

		internal string ValueKey { get { return valueMember.Length > 0 ? valueMember : displayMember; } }
		internal string DisplayKey { get { return displayMember.Length > 0 ? displayMember : valueMember; } }

		internal object ValueOf(UltraGridRow row)
		{
			if (row == null) return null;
			string k = ValueKey;
			if (k.Length == 0 || !row.Cells.Exists(k)) return row.ListObject;
			return row.Cells[k].Value;
		}

		internal string DisplayOf(UltraGridRow row)
		{
			if (row == null) return string.Empty;
			string k = DisplayKey;
			if (k.Length == 0 || !row.Cells.Exists(k)) return Convert.ToString(row.ListObject);
			object v = row.Cells[k].Value;
			return v == null || v is DBNull ? string.Empty : v.ToString();
		}

		internal UltraGridRow FindByValue(object value)
		{
			if (value == null || value is DBNull) return null;
			foreach (UltraGridRow r in Rows)
				if (ValueListItemsCollection.SameValue(ValueOf(r), value)) return r;
			return null;
		}

		internal UltraGridRow FindByText(string text, bool prefix)
		{
			if (string.IsNullOrEmpty(text)) return null;
			foreach (UltraGridRow r in Rows)
			{
				if (r.Hidden || r.IsFilteredOut) continue;
				string d = DisplayOf(r);
				if (prefix ? d.StartsWith(text, StringComparison.OrdinalIgnoreCase) : string.Equals(d, text, StringComparison.OrdinalIgnoreCase)) return r;
			}
			return null;
		}

		public string GetText(object dataValue, ref int index)
		{
			UltraGridRow r = FindByValue(dataValue);
			index = r == null ? -1 : r.Index;
			return r == null ? null : DisplayOf(r);
		}

		public object GetValue(string text, ref int index)
		{
			UltraGridRow r = FindByText(text, false);
			index = r == null ? -1 : r.Index;
			return r == null ? null : ValueOf(r);
		}

		internal void RaiseAfterDropDown() { if (AfterDropDown != null) AfterDropDown(this, EventArgs.Empty); }
		internal void RaiseAfterCloseUp() { if (AfterCloseUp != null) AfterCloseUp(this, EventArgs.Empty); }

		internal bool RaiseBeforeDropDown()
		{
			if (BeforeDropDown == null) return true;
			System.ComponentModel.CancelEventArgs e = new System.ComponentModel.CancelEventArgs();
			BeforeDropDown(this, e);
			return !e.Cancel;
		}
	}
}
