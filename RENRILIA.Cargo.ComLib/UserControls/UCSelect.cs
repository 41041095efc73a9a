using System;
using System.Collections;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.ComLib.UserControls
{
	/// <summary>
	/// A row picker (partners, mostly): Init reads the key, display and extra columns of a table's
	/// rows that pass the filter into the drop-down grid, which finds rows by the pinyin head
	/// letters typed; Value is the key of the chosen row.
	/// </summary>
	public class UCSelect : UserControl
	{
		private LHHComLib.ComboBoxHz2Py ucGrid;

		public UCSelect()
		{
			this.ucGrid = new LHHComLib.ComboBoxHz2Py();
			this.ucGrid.Dock = DockStyle.Fill;
			this.ucGrid.KeyDown += new KeyEventHandler(this.ucGrid_KeyDown);
			this.Controls.Add(this.ucGrid);
			this.Size = new Size(150, 21);
		}

		/// <summary>The drop-down grid itself.</summary>
		public UltraCombo GridUltraCombo
		{
			get { return this.ucGrid; }
		}

		/// <summary>The key of the chosen row; DBNull when none is chosen (the designers set it so
		/// and the callers read it with Helper.GetDBString, which takes DBNull but not null).</summary>
		public object Value
		{
			get { return this.ucGrid.Value ?? DBNull.Value; }
			set { this.ucGrid.Value = value; }
		}

		/// <summary>Raised when the chosen row's key changes.</summary>
		public event EventHandler ValueChanged
		{
			add { this.ucGrid.ValueChanged += value; }
			remove { this.ucGrid.ValueChanged -= value; }
		}

		public override string Text
		{
			get { return this.ucGrid.Text; }
			set { this.ucGrid.Text = value; }
		}

		public void Init(string keyField, string displayField, string tableName)
		{
			Init(keyField, displayField, tableName, string.Empty, null);
		}

		public void Init(string keyField, string displayField, string tableName, Hashtable extendFields)
		{
			Init(keyField, displayField, tableName, string.Empty, extendFields);
		}

		/// <summary>
		/// Loads the rows: keyField is the value, displayField the text; extendFields (column ->
		/// caption) are shown beside it in the drop-down; filter is the where clause of the rows.
		/// </summary>
		public void Init(string keyField, string displayField, string tableName, string filter, Hashtable extendFields)
		{
			StringBuilder columns = new StringBuilder(keyField + "," + displayField);
			if (extendFields != null)
			{
				foreach (DictionaryEntry field in extendFields)
				{
					columns.Append("," + field.Key);
				}
			}
			string sqlCmd = "select " + columns + " from " + tableName;
			if (!string.IsNullOrEmpty(filter))
			{
				sqlCmd += " where " + filter;
			}
			DataSet ds = WCFLayer.GetDataSetBySQLCmd(sqlCmd);
			if (ds == null || ds.Tables.Count == 0)
			{
				return;
			}
			DataView dv = ds.Tables[0].DefaultView;
			dv.Sort = displayField;
			this.ucGrid.Hz2HeadPyDataBind(dv, keyField, displayField);
			UltraGridBand band = this.ucGrid.DisplayLayout.Bands[0];
			band.Columns[keyField].Hidden = true;
			if (extendFields != null)
			{
				foreach (DictionaryEntry field in extendFields)
				{
					band.Columns[field.Key.ToString()].Header.Caption = Convert.ToString(field.Value);
				}
			}
		}

		// The keys typed in the grid are the picker's keys.
		private void ucGrid_KeyDown(object sender, KeyEventArgs e)
		{
			this.OnKeyDown(e);
		}
	}
}
