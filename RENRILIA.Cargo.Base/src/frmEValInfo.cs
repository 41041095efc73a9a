/*
 * Read-only dialog that shows one RTF document. The caller sets rtfName before showing the form.
 * The Load handler passes the rich text box and that name to Helper.LoadRtfFileByName, and the OK
 * button closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace RENRILIA.Cargo.Base
{
	/// <summary>
	/// The hint of an evaluation function point: its explanation RTF (rtfName).
	/// </summary>
	public class frmEValInfo : RENRILIA.Base.Base.frmBase
	{
		/// <summary>
		/// Must be set before the form loads. It is read only once, in the Load handler, so a
		/// change after that has no effect.
		/// </summary>
		public string rtfName = string.Empty;

		private RichTextBox RTB;
		private Button btnOK;

		public frmEValInfo()
		{
			this.RTB = new RichTextBox();
			this.btnOK = new Button();
			this.SuspendLayout();
			this.RTB.Location = new Point(8, 8);
			this.RTB.Size = new Size(464, 260);
			this.RTB.ReadOnly = true;
			this.btnOK.Location = new Point(392, 276);
			this.btnOK.Size = new Size(80, 28);
			this.btnOK.Text = "确定";
			this.btnOK.Click += new EventHandler(this.btnOK_Click);
			this.ClientSize = new Size(480, 312);
			this.Controls.Add(this.RTB);
			this.Controls.Add(this.btnOK);
			this.FormBorderStyle = FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Name = "frmEValInfo";
			this.Text = "评估提示";
			this.Load += new EventHandler(this.frmEValInfo_Load);
			this.ResumeLayout(false);
		}

		private void frmEValInfo_Load(object sender, EventArgs e)
		{
			// The file is loaded on Load rather than in the constructor because rtfName is still
			// empty while the constructor runs.
			RENRILIA.Base.Base.Helper.LoadRtfFileByName(this.RTB, this.rtfName);
		}

		private void btnOK_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
