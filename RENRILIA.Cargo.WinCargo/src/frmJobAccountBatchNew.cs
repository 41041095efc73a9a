/*
 * Shows a modal prompt with one check box. The two buttons only set DialogResult to OK or Cancel,
 * which closes a form opened with ShowDialog. The check box is public so its state can be read
 * after the dialog closes.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// The confirmation of a batch of bills from a job's fees: OK goes on; the caller reads
	/// whether the commission fees get a bill of their own (UCEIsCommisionAlone).
	/// </summary>
	public class frmJobAccountBatchNew : frmBaseMng
	{
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsCommisionAlone;
		private Infragistics.Win.Misc.UltraLabel ULInfo;

		public frmJobAccountBatchNew()
		{
			InitializeComponent();
		}

		private void InitializeComponent()
		{
			this.UCEIsCommisionAlone = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
			this.ULInfo = new Infragistics.Win.Misc.UltraLabel();
			this.SuspendLayout();
			// 
			// UBSave
			// 
			this.UBSave.Location = new System.Drawing.Point(136, 80);
			this.UBSave.Text = "确定";
			this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
			// 
			// UBClose
			// 
			this.UBClose.Location = new System.Drawing.Point(216, 80);
			this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
			// 
			// ULInfo
			// 
			this.ULInfo.Location = new System.Drawing.Point(16, 16);
			this.ULInfo.Name = "ULInfo";
			this.ULInfo.Size = new System.Drawing.Size(272, 20);
			this.ULInfo.Text = "按作业单的费用批量生成账单？";
			// 
			// UCEIsCommisionAlone
			// 
			this.UCEIsCommisionAlone.Location = new System.Drawing.Point(16, 44);
			this.UCEIsCommisionAlone.Name = "UCEIsCommisionAlone";
			this.UCEIsCommisionAlone.Size = new System.Drawing.Size(272, 20);
			this.UCEIsCommisionAlone.Text = "佣金单独生成账单";
			// 
			// frmJobAccountBatchNew
			// 
			this.ClientSize = new System.Drawing.Size(304, 116);
			this.Controls.Add(this.ULInfo);
			this.Controls.Add(this.UCEIsCommisionAlone);
			this.Name = "frmJobAccountBatchNew";
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "批量生成账单";
			this.ResumeLayout(false);
		}

		private void UBSave_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.OK;
		}

		private void UBClose_Click(object sender, EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}
	}
}
