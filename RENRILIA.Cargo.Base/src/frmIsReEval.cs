/*
 * Two-button dialog that asks whether to restart the evaluation or continue. Either button sets
 * ISStartNewVal and closes the form, and the caller reads the flag after the dialog returns.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// Asked when the evaluation walkthrough opens on a machine that has begun it before:
	/// start again (ISStartNewVal) or go on where it stopped.
	/// </summary>
	public class frmIsReEval : RENRILIA.Base.Base.frmBase
	{
		/// <summary>
		/// Stays false if the form is closed from the title bar instead of a button, so that case
		/// reads as continue.
		/// </summary>
		public bool ISStartNewVal = false;

		private Label lblAsk;
		private Button btnNew;
		private Button btnGoOn;

		public frmIsReEval()
		{
			this.lblAsk = new Label();
			this.btnNew = new Button();
			this.btnGoOn = new Button();
			this.SuspendLayout();
			this.lblAsk.Location = new Point(20, 20);
			this.lblAsk.Size = new Size(300, 40);
			this.lblAsk.Text = "本机已有评估记录，是否重新开始评估？";
			this.btnNew.Location = new Point(60, 75);
			this.btnNew.Size = new Size(90, 28);
			this.btnNew.Text = "重新开始";
			this.btnNew.Click += new EventHandler(this.btnNew_Click);
			this.btnGoOn.Location = new Point(180, 75);
			this.btnGoOn.Size = new Size(90, 28);
			this.btnGoOn.Text = "继续评估";
			this.btnGoOn.Click += new EventHandler(this.btnGoOn_Click);
			this.ClientSize = new Size(340, 120);
			this.Controls.Add(this.lblAsk);
			this.Controls.Add(this.btnNew);
			this.Controls.Add(this.btnGoOn);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "frmIsReEval";
			this.Text = "评估";
			this.ResumeLayout(false);
		}

		private void btnNew_Click(object sender, EventArgs e)
		{
			// The flag is set before Close so the caller sees it as soon as the dialog returns.
			this.ISStartNewVal = true;
			this.Close();
		}

		private void btnGoOn_Click(object sender, EventArgs e)
		{
			// Set explicitly to false, so a reused instance drops a true left by an earlier
			// choice.
			this.ISStartNewVal = false;
			this.Close();
		}
	}
}
