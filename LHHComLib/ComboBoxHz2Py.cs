using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace LHHComLib
{
	/// <summary>
	/// A drop-down list of rows that can be searched by the head letters of the pinyin of its
	/// display text: binding adds a column of those letters (TXT_LETTER) to the bound table, and
	/// typing letters selects the first row whose letters or text start with what was typed.
	/// </summary>
	public class ComboBoxHz2Py : UltraCombo
	{
		/// <summary>Name of the pinyin-letters column added to the bound table.</summary>
		public const string TXT_LETTER = "TXT_LETTER";

		/// <summary>The text part of the combo (the combo itself edits its text).</summary>
		public ComboBoxHz2Py Textbox
		{
			get { return this; }
		}

		/// <summary>
		/// Binds the view: fills TXT_LETTER of every row from the display column, then shows the
		/// view with the given value and display members, the letters column hidden.
		/// </summary>
		public void Hz2HeadPyDataBind(DataView dv, string valueMember, string displayMember)
		{
			DataTable dt = dv.Table;
			if (!dt.Columns.Contains(TXT_LETTER))
			{
				dt.Columns.Add(TXT_LETTER, typeof(string));
			}
			foreach (DataRow dr in dt.Rows)
			{
				if (dr.RowState == DataRowState.Deleted) continue;
				bool unchanged = dr.RowState == DataRowState.Unchanged;
				dr[TXT_LETTER] = Hz2Py.GetHeadPy(dr[displayMember] == DBNull.Value ? "" : dr[displayMember].ToString());
				if (unchanged) dr.AcceptChanges();
			}
			this.DataSource = dv;
			this.ValueMember = valueMember;
			this.DisplayMember = displayMember;
			this.DataBind();
			if (this.DisplayLayout.Bands.Count > 0 && this.DisplayLayout.Bands[0].Columns.Exists(TXT_LETTER))
			{
				this.DisplayLayout.Bands[0].Columns[TXT_LETTER].Hidden = true;
			}
		}

		/// <summary>
		/// The row of the view whose letters (or display text) start with the given text, or null.
		/// </summary>
		public DataRowView FindByHeadPy(string text)
		{
			DataView dv = this.DataSource as DataView;
			if (dv == null || text == null || text.Trim() == "" || !dv.Table.Columns.Contains(TXT_LETTER)) return null;
			string key = text.Trim().ToUpperInvariant();
			foreach (DataRowView drv in dv)
			{
				string letters = drv[TXT_LETTER] == DBNull.Value ? "" : drv[TXT_LETTER].ToString();
				string display = drv[this.DisplayMember] == DBNull.Value ? "" : drv[this.DisplayMember].ToString();
				if (letters.StartsWith(key) || display.ToUpperInvariant().StartsWith(key))
				{
					return drv;
				}
			}
			return null;
		}

		protected override void OnLeave(EventArgs e)
		{
			// Typed letters that are not yet a value of the list pick the first matching row.
			if (this.SelectedRow == null && this.Text != "")
			{
				DataRowView drv = FindByHeadPy(this.Text);
				if (drv != null)
				{
					this.Value = drv[this.ValueMember];
				}
			}
			base.OnLeave(e);
		}
	}
}
