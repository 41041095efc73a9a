/*
 * On load, fetches every CoagentMerge record where the partner ID in parm1 is the source or the
 * target, newest ProcessTime first, and binds them to a grid that fills the form.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// 合并记录: the merges of the partner in parm1 (CoagentMerge rows where it is the source or
	/// the target), opened by frmCoagentMerger.
	/// </summary>
	public class frmCoagentMergerList : frmBase
	{
		private Infragistics.Win.UltraWinGrid.UltraGrid UGList;

		public frmCoagentMergerList()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
			((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
			this.SuspendLayout();
			this.UGList.Dock = DockStyle.Fill;
			this.UGList.Name = "UGList";
			this.ClientSize = new System.Drawing.Size(640, 360);
			this.Controls.Add(this.UGList);
			this.Name = "frmCoagentMergerList";
			this.Text = "合并记录";
			this.Load += new System.EventHandler(this.frmCoagentMergerList_Load);
			((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
			this.ResumeLayout(false);
		}

		private void frmCoagentMergerList_Load(object sender, System.EventArgs e)
		{
			try
			{
				string coagentID = Helper.GetDBString(this.parm1).Replace("'", "''");
				// Quotes in the ID are doubled once, and the same escaped value fills both sides
				// of the OR.
				CoagentMergeData data = WSLayer.GetCoagentMergeByCondition(string.Format("where SourceCoagentID='{0}' or TargetCoagentID='{0}' order by ProcessTime desc", coagentID));
				// A null result leaves the grid empty and unformatted.
				if (data != null)
				{
					Helper.InitUltraGrid(UGList, this.Text);
					UGList.DataSource = data.Tables["CoagentMerge"].DefaultView;
					UGList.DataBind();
				}
			}
			catch (Exception ex)
			{
				WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
				throw ex;
			}
		}
	}
}
