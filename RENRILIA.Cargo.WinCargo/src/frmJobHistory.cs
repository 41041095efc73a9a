/*
 * The query button loads non-disabled jobs into the grid. OK or a row double-click stores the
 * active row's JobID in the public field and sets DialogResult to OK, which closes a modal dialog.
 * The caller then reads that field and both check boxes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// Picks an earlier sea job to copy into the open job (the jobs not disabled); OK returns the
	/// chosen jobID and whether its bills and fees are copied too.
	/// </summary>
	public class frmJobHistory : frmBaseMng
	{
		public string jobID = "";
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCopyBL;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCopyBalance;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		protected Infragistics.Win.UltraWinGrid.UltraGrid UGJobList;

		public frmJobHistory()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UCEIsCopyBL = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UCEIsCopyBalance = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.UGJobList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			this.SuspendLayout();
			this.UBSave.Location = new System.Drawing.Point(456, 8);
			this.UBSave.Text = "确定";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			this.UBClose.Location = new System.Drawing.Point(536, 8);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			this.UBQuery.Location = new System.Drawing.Point(12, 8);
			this.UBQuery.Name = "UBQuery";
			this.UBQuery.Size = new System.Drawing.Size(64, 24);
			this.UBQuery.Text = "查询";
			this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
			this.UCEIsCopyBL.Location = new System.Drawing.Point(256, 10);
			this.UCEIsCopyBL.Name = "UCEIsCopyBL";
			this.UCEIsCopyBL.Size = new System.Drawing.Size(90, 20);
			this.UCEIsCopyBL.Text = "复制提单";
			this.UCEIsCopyBalance.Location = new System.Drawing.Point(352, 10);
			this.UCEIsCopyBalance.Name = "UCEIsCopyBalance";
			this.UCEIsCopyBalance.Size = new System.Drawing.Size(90, 20);
			this.UCEIsCopyBalance.Text = "复制费用";
			this.UGJobList.Location = new System.Drawing.Point(12, 40);
			this.UGJobList.Name = "UGJobList";
			this.UGJobList.Size = new System.Drawing.Size(596, 320);
			this.UGJobList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobList_DoubleClickRow);
			this.ClientSize = new System.Drawing.Size(620, 372);
			this.Controls.Add(this.UBQuery);
			this.Controls.Add(this.UCEIsCopyBL);
			this.Controls.Add(this.UCEIsCopyBalance);
			this.Controls.Add(this.UGJobList);
			this.Name = "frmJobHistory";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "历史作业";
			this.ResumeLayout(false);
		}

		private void UBQuery_Click(object sender, EventArgs e)
		{
			DataSet dsJob = RENRILIA.Cargo.Base.WSLayer.GetJobByCondition("WHERE JobStatusID<>'Disabled'");
			// A null result leaves the grid's previous rows in place.
			if (dsJob != null)
			{
				UGJobList.DataSource = dsJob.Tables[0];
			}
		}

		private void UGJobList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			// Shares the OK path, so the same active-row check applies.
			UBSave_Click(sender, e);
		}

		private void UBSave_Click(object sender, EventArgs e)
		{
			// Without an active row the dialog stays open and jobID keeps its earlier value.
			if (UGJobList.ActiveRow == null)
			{
				Helper.MsgInformation("请选择作业！");
				return;
			}
			jobID = GHelper.GetDBString(UGJobList.ActiveRow.Cells["JobID"].Value);
			this.DialogResult = DialogResult.OK;
		}

		private void UBClose_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}
	}
}
