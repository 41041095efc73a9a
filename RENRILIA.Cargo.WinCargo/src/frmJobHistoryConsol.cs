/*
 * Lists sea jobs that are not disabled and lets the user pick one as the source of an amended job,
 * with a suffix taken from a code-list combo. Query fills the grid; OK or a row double-click runs
 * the same checks. On success, jobID and consol are set and DialogResult becomes OK, so the caller
 * reads both fields only after an OK result.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// Picks the sea job that an amended job (改单) is made from and the suffix of its number (code
	/// list "JobConsol"), the sea counterpart of 012's frmJobHistoryAirConsol; OK returns jobID and
	/// consol, which frmJobListConsol joins into the new job number.
	/// </summary>
	public class frmJobHistoryConsol : frmBaseMng
	{
		public string jobID = "";
		public string consol = "";
		public LHHComLib.ComboBoxHz2Py UCJobStatus;
		protected Infragistics.Win.Misc.UltraButton UBQuery;
		protected Infragistics.Win.UltraWinGrid.UltraGrid UGJobList;

		public frmJobHistoryConsol()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.UBQuery = new Infragistics.Win.Misc.UltraButton();
			this.UCJobStatus = new LHHComLib.ComboBoxHz2Py();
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
			this.UCJobStatus.Location = new System.Drawing.Point(256, 10);
			this.UCJobStatus.Name = "UCJobStatus";
			this.UCJobStatus.Size = new System.Drawing.Size(109, 22);
			this.UCJobStatus.ValueMember = "ID";
			this.UGJobList.Location = new System.Drawing.Point(12, 40);
			this.UGJobList.Name = "UGJobList";
			this.UGJobList.Size = new System.Drawing.Size(596, 320);
			this.UGJobList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobList_DoubleClickRow);
			this.ClientSize = new System.Drawing.Size(620, 372);
			this.Controls.Add(this.UBQuery);
			this.Controls.Add(this.UCJobStatus);
			this.Controls.Add(this.UGJobList);
			this.Name = "frmJobHistoryConsol";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "改单作业";
			this.Load += new System.EventHandler(this.frmJobHistoryConsol_Load);
			this.ResumeLayout(false);
		}

		private void frmJobHistoryConsol_Load(object sender, EventArgs e)
		{
			Helper.BindUCCode(this.UCJobStatus, "JobConsol");
			// The suffix combo starts with a default value, so OK can pass the empty-suffix check
			// without a manual choice.
			this.UCJobStatus.Value = "CT001";
		}

		private void UBQuery_Click(object sender, EventArgs e)
		{
			// The query ignores the chosen suffix and lists every sea job whose status is not
			// Disabled.
			JobData dsJob = WSLayer.GetJobByCondition("WHERE JobStatusID<>'Disabled' AND TransitTypeID='Sea'");
			if (dsJob != null)
			{
				UGJobList.DataSource = dsJob.Tables[0];
			}
		}

		private void UGJobList_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
		{
			// A double-click goes through the same validation as OK, so no check is skipped.
			UBSave_Click(sender, e);
		}

		/// <summary>
		/// The rules of the air dialog: a suffix is chosen, the job number with that suffix is not
		/// taken yet, and the job picked is not itself an amended job.
		/// </summary>
		private void UBSave_Click(object sender, EventArgs e)
		{
			// The suffix comes from the combo's displayed Text, not its Value.
			string suffix = GHelper.GetDBString(UCJobStatus.Text);
			if (suffix == "")
			{
				Helper.MsgInformation("请选择改单作业号后缀");
				return;
			}
			if (UGJobList.ActiveRow == null)
			{
				Helper.MsgInformation("请选择要参照作业");
				return;
			}
			string sourceJobID = GHelper.GetDBString(UGJobList.ActiveRow.Cells["JobID"].Value);
			// For example, source J100 with suffix A looks up J100A, and any row found means that
			// number is taken.
			JobData data = WSLayer.GetJobByJobID(sourceJobID + suffix);
			if (data != null && data.Tables.Count > 0 && data.Tables[0].Rows.Count > 0)
			{
				Helper.MsgInformation("该作业后缀已经存在.请重新选择后缀");
				return;
			}
			if (GHelper.GetDBBool(UGJobList.ActiveRow.Cells["IsConsol"].Value))
			{
				Helper.MsgInformation("不能以改单作业继续改单.谢谢!");
				return;
			}
			// Both fields are written only after every check passes, so a rejected attempt leaves
			// their previous values.
			jobID = sourceJobID;
			consol = suffix;
			this.DialogResult = DialogResult.OK;
		}

		private void UBClose_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}
	}
}
