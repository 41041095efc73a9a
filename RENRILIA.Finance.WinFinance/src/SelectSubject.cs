/*
 * Shows subjects in a grid sorted by KeMuData.KEMUID_FIELD and lets the user pick one. The caller
 * shows the form modally and reads mID and mName when the result is OK. Load fills the grid; OK or
 * a double-click copies the active row into the fields and closes the form; Cancel or Esc closes
 * it without touching them.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.Finance.Common.Data;

namespace RENRILIA.Finance.WinFinance
{
	/// <summary>
	/// 选择科目: the subject picker of the voucher screens; on OK, mID holds the chosen
	/// subject's code (KeMuID) and mName its name.
	/// </summary>
	public class SelectSubject : Form
	{
		/// <summary>
		/// Both fields start empty, so a dialog cancelled on first use returns "" in each.
		/// </summary>
		public string mID = "";
		public string mName = "";

		private UltraGrid UGList;
		private Button UBOK;
		private Button UBCancel;

		public SelectSubject()
		{
			this.UGList = new UltraGrid();
			this.UBOK = new Button();
			this.UBCancel = new Button();
			this.UGList.Dock = DockStyle.Top;
			this.UGList.Height = 360;
			this.UGList.DoubleClickRow += new DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
			this.UBOK.Text = "确定";
			this.UBOK.Location = new System.Drawing.Point(220, 370);
			this.UBOK.Click += new EventHandler(this.UBOK_Click);
			this.UBCancel.Text = "取消";
			this.UBCancel.Location = new System.Drawing.Point(310, 370);
			this.UBCancel.DialogResult = DialogResult.Cancel;
			this.ClientSize = new System.Drawing.Size(480, 400);
			this.Controls.Add(this.UGList);
			this.Controls.Add(this.UBOK);
			this.Controls.Add(this.UBCancel);
			this.CancelButton = this.UBCancel;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "选择科目";
			this.Load += new EventHandler(this.SelectSubject_Load);
		}

		private void SelectSubject_Load(object sender, EventArgs e)
		{
			// Requests subjects with the condition "Where 1=1". A null result, or one with no
			// tables, leaves the grid unbound and empty.
			KeMuData ds = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition("Where 1=1");
			if (ds != null && ds.Tables.Count > 0)
			{
				DataView dv = ds.Tables[0].DefaultView;
				dv.Sort = KeMuData.KEMUID_FIELD;
				UGList.DataSource = dv;
			}
		}

		/// <summary>
		/// Reuses the OK path, so a double-clicked row is picked exactly as if OK had been pressed.
		/// </summary>
		private void UGList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
		{
			UBOK_Click(sender, e);
		}

		private void UBOK_Click(object sender, EventArgs e)
		{
			// With no active row, the form stays open and both fields keep their earlier values.
			if (UGList.ActiveRow == null)
			{
				return;
			}
			mID = GHelper.GetDBString(UGList.ActiveRow.Cells[KeMuData.KEMUID_FIELD].Value);
			mName = GHelper.GetDBString(UGList.ActiveRow.Cells[KeMuData.NAME_FIELD].Value);
			// Setting DialogResult closes a modal form. UBOK has no DialogResult of its own, so
			// the form closes only here, after both fields are set.
			this.DialogResult = DialogResult.OK;
		}
	}
}
