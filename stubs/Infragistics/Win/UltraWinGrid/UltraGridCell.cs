// Stand-in for the Infragistics (NetAdvantage) Infragistics.Win.UltraWinGrid.UltraGridCell: the value of one column in one row;
// bound cells read and write the row of the data source.
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinGrid
{
	public class UltraGridCell : GridItemBase
	{
		private readonly UltraGridRow row;
		private readonly UltraGridColumn column;
		private object unboundValue;
		private Appearance appearance;
		private Activation activation;
		private bool updating;
		private object originalValue;
		private bool originalSet;

		internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
		{
			this.row = row;
			this.column = column;
		}

		public UltraGridRow Row { get { return row; } }
		public UltraGridColumn Column { get { return column; } }
		public UltraGridBand Band { get { return row.Band; } }
		public string ToolTipText { get; set; }
		public bool Hidden { get; set; }
		public ColumnStyle Style { get; set; }
		public IValueList ValueList { get { return column.ValueList; } set { column.ValueList = value; } }
		public Appearance ButtonAppearance { get; set; } = new Appearance();
		public bool IsInEditMode { get { DataGridViewCell vc = ViewCell; return vc != null && vc.IsInEditMode; } }
		internal bool HasAppearance { get { return appearance != null; } }

		public Appearance Appearance
		{
			get
			{
				if (appearance == null) { appearance = new Appearance(); appearance.Changed += delegate { row.Refresh(); }; }
				return appearance;
			}
			set { appearance = value; row.Refresh(); }
		}

		public Activation Activation
		{
			get { return activation; }
			set
			{
				activation = value;
				DataGridViewCell vc = ViewCell;
				if (vc != null) { try { vc.ReadOnly = value != Activation.AllowEdit || column.ViewColumn.ReadOnly; } catch (InvalidOperationException) { } }
			}
		}

		internal DataGridViewCell ViewCell
		{
			get
			{
				DataGridViewRow vr = row.ViewRow;
				if (vr == null || column.ViewColumn == null || column.ViewColumn.Index < 0) return null;
				return vr.Cells[column.ViewColumn.Index];
			}
		}

		private PropertyDescriptor Descriptor
		{
			get
			{
				if (!column.IsBound) return null;
				if (column.Descriptor != null && row.ParentRow == null) return column.Descriptor;
				return TypeDescriptor.GetProperties(row.ListObject)[column.Key];
			}
		}

		public object Value
		{
			get
			{
				DataRowView drv = row.ListObject as DataRowView;
				if (column.IsBound && drv != null)
				{
					if (drv.Row.RowState == DataRowState.Deleted || drv.Row.RowState == DataRowState.Detached && !drv.IsNew) return DBNull.Value;
					return drv[column.Key];
				}
				PropertyDescriptor pd = Descriptor;
				if (pd != null && row.ListObject != null) return pd.GetValue(row.ListObject);
				DataGridViewCell vc = ViewCell;
				if (vc != null && vc.Value != null) return vc.Value;
				return unboundValue;
			}
			set
			{
				if (updating) { SetValueQuiet(value); return; }
				UltraGrid g = row.Grid as UltraGrid;
				if (g != null && !g.RaiseBeforeCellUpdate(this, value)) return;
				SetValueQuiet(value);
				// a value set on the active row (not while rows are initialized) is part of the row's pending update
				if (row.IsActiveRow && row.Grid.inInitRow == 0) row.DataChanged = true;
				if (g != null)
				{
					updating = true;
					try { g.RaiseAfterCellUpdate(this); }
					finally { updating = false; }
				}
			}
		}

		internal void SetValueQuiet(object value)
		{
			if (!originalSet) { originalValue = Value; originalSet = true; }
			DataRowView drv = row.ListObject as DataRowView;
			if (column.IsBound && drv != null)
			{
				object v = value ?? DBNull.Value;
				DataColumn dc = drv.Row.Table.Columns[column.Key];
				if (v is string && ((string)v).Length == 0 && dc != null && dc.DataType != typeof(string)) v = DBNull.Value;
				drv[column.Key] = v;
				return;
			}
			PropertyDescriptor pd = Descriptor;
			if (pd != null && row.ListObject != null && !pd.IsReadOnly) { pd.SetValue(row.ListObject, value); return; }
			unboundValue = value;
			DataGridViewCell vc = ViewCell;
			if (vc != null)
			{
				row.Grid.suppressCellEvents = true;
				try { vc.Value = value; }
				finally { row.Grid.suppressCellEvents = false; }
			}
		}

		public object OriginalValue
		{
			get
			{
				if (originalSet) return originalValue;
				DataRowView drv = row.ListObject as DataRowView;
				if (column.IsBound && drv != null && drv.Row.HasVersion(DataRowVersion.Original)) return drv.Row[column.Key, DataRowVersion.Original];
				return Value;
			}
		}

		public bool DataChanged
		{
			get { return originalSet && !Equals(originalValue, Value); }
		}

		/// <summary>The text the cell shows (the value list text, the formatted value, or the text being typed).</summary>
		public string Text
		{
			get
			{
				DataGridViewCell vc = ViewCell;
				if (vc != null && vc.IsInEditMode && vc.DataGridView.EditingControl != null)
					return vc.DataGridView.EditingControl.Text;
				object v = Value;
				if (v == null || v is DBNull) return string.Empty;
				if (column.ValueList != null)
				{
					int i = -1;
					string t = column.ValueList.GetText(v, ref i);
					if (t != null) return t;
				}
				if (!string.IsNullOrEmpty(column.Format))
				{
					IFormattable f = v as IFormattable;
					if (f != null) return f.ToString(column.Format, null);
				}
				if (v is DateTime)
				{
					DateTime d = (DateTime)v;
					return d.TimeOfDay == TimeSpan.Zero ? d.ToString("yyyy-MM-dd") : d.ToString("yyyy-MM-dd HH:mm:ss");
				}
				return v.ToString();
			}
		}

		/// <summary>
		/// The mask mode is ignored here, so every mode gives the same Text. In Infragistics, the
		/// mode decides whether mask literals and prompt characters are included.
		/// </summary>
		public string GetText(Infragistics.Win.UltraWinMaskedEdit.MaskMode mode) { return Text; }

		/// <summary>
		/// This is always null in this stub, unlike Infragistics, where it gives the editor that
		/// edits and draws the cell.
		/// </summary>
		public object EditorResolved { get { return null; } }

		public bool Selected
		{
			get { DataGridViewCell vc = ViewCell; return vc != null && vc.Selected; }
			set { DataGridViewCell vc = ViewCell; if (vc != null) vc.Selected = value; }
		}

		public bool Activated { get { UltraGrid g = row.Grid as UltraGrid; return g != null && g.ActiveCell == this; } }

		public void Activate()
		{
			UltraGrid g = row.Grid as UltraGrid;
			if (g != null) g.ActiveCell = this;
		}

		public void CancelUpdate()
		{
			DataGridViewCell vc = ViewCell;
			if (vc != null && vc.IsInEditMode) vc.DataGridView.CancelEdit();
			if (originalSet) { SetValueQuiet(originalValue); originalSet = false; }
		}

		public void Refresh() { row.Refresh(); }

		/// <summary>
		/// storeInUndo is ignored here and no undo entry is made, unlike Infragistics, where true
		/// lets the change be undone. The value goes through the Value setter, so the stub's before
		/// and after cell update events still fire.
		/// </summary>
		public void SetValue(object value, bool storeInUndo) { Value = value; }

		public override bool Equals(object obj)
		{
			UltraGridCell c = obj as UltraGridCell;
			return c != null && c.row == row && c.column == column;
		}

		public override int GetHashCode() { return column.GetHashCode(); }
	}
}
