/*
 * Lets the user pick one contact of a partner. The caller sets coagentID before showing the form,
 * and Load fetches that partner's contacts into the grid. Choosing a row by button or double-click
 * copies its ContactName and ContactPhone into the public fields and closes with DialogResult.OK.
 * Closing with 关闭 returns Cancel and leaves both fields empty.
 */
using System;
using System.Data;
using System.Windows.Forms;

using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// <B>往来单位联系人选择界面</B>: lists the contacts of coagentID; OK returns the chosen
	/// contact's name and phone in coagentName/coagentTel.
	/// </summary>
	public class frmTruckCoagentConactSelect : RENRILIA.Base.Base.frmBase
	{
		/// <summary>
		/// Load reads this value, so it must be assigned before the form is shown.
		/// </summary>
		public string coagentID = String.Empty;
		/// <summary>
		/// Holds the chosen contact's name, not the partner's; read it only after an OK result.
		/// </summary>
		public string coagentName = String.Empty;
		public string coagentTel = String.Empty;

		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
		private Infragistics.Win.Misc.UltraButton UBOK;
		private Infragistics.Win.Misc.UltraButton UBClose;
		private Panel panel1;

		public frmTruckCoagentConactSelect()
		{
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.UBOK = new Infragistics.Win.Misc.UltraButton();
			this.UBClose = new Infragistics.Win.Misc.UltraButton();
			this.panel1 = new Panel();
			this.panel1.Dock = DockStyle.Top;
			this.panel1.Height = 36;
			this.UBOK.Location = new System.Drawing.Point(8, 6);
			this.UBOK.Size = new System.Drawing.Size(73, 26);
			this.UBOK.Name = "UBOK";
			this.UBOK.Text = "选择";
			this.UBOK.Click += new EventHandler(this.UBOK_Click);
			this.UBClose.Location = new System.Drawing.Point(88, 6);
			this.UBClose.Size = new System.Drawing.Size(73, 26);
			this.UBClose.Name = "UBClose";
			this.UBClose.Text = "关闭";
			// A button with a DialogResult closes a modal form with that result without any
			// handler.
			this.UBClose.DialogResult = DialogResult.Cancel;
			this.panel1.Controls.Add(this.UBOK);
			this.panel1.Controls.Add(this.UBClose);
			this.UGList.Dock = DockStyle.Fill;
			this.UGList.Name = "UGList";
			this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
			this.Controls.Add(this.UGList);
			// The grid is added before the docked top panel, so the panel is laid out first and
			// the Fill grid takes only the space below it.
			this.Controls.Add(this.panel1);
			this.ClientSize = new System.Drawing.Size(480, 300);
			this.Name = "frmTruckCoagentConactSelect";
			this.Text = "联系人选择";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Load += new EventHandler(this.frmTruckCoagentConactSelect_Load);
		}

		private void frmTruckCoagentConactSelect_Load(object sender, EventArgs e)
		{
			DataSet ds = WSLayer.GetCoagentContactByCoagentID(this.coagentID);
			this.UGList.DataSource = ds.Tables["CoagentContact"];
		}

		private void UBOK_Click(object sender, EventArgs e)
		{
			if (this.UGList.ActiveRow == null)
			{
				RENRILIA.Base.Base.Helper.MsgInformation("请选择联系人！");
				return;
			}
			// A DBNull cell converts to an empty string here.
			this.coagentName = this.UGList.ActiveRow.Cells["ContactName"].Value.ToString();
			this.coagentTel = this.UGList.ActiveRow.Cells["ContactPhone"].Value.ToString();
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void UGList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			// Double-click goes through the same check and return path as 选择.
			this.UBOK_Click(sender, e);
		}
	}
}
