/*
 * A small remote-assistance dialog built on the shared base form. Three labels explain the steps.
 * The base form's save button, captioned 共享 (share), starts an external helper program and then
 * closes the dialog, while its close button only closes it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Excel;

namespace RENRILIA.Cargo.WinSysMng
{
	/// <summary>
	/// 远程协助
	/// </summary>
	public class frmService : RENRILIA.Base.Base.frmBaseMng
	{
		/// <summary>
		/// Red heading label. The two labels below it hold the black instruction lines, and all
		/// three are laid out in InitializeComponent.
		/// </summary>
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmService()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		/// <summary>
		/// Clean BUp any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Components are released only on explicit disposal, but the base form still gets its
			// own Dispose call every time.
			if ( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(72, 126);
            this.UBSave.Size = new System.Drawing.Size(69, 25);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "共享";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(181, 126);
            this.UBClose.Size = new System.Drawing.Size(70, 25);
            this.UBClose.TabIndex = 2;
            this.UBClose.Text = "退出";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraLabel14
            // 
            appearance12.ForeColor = System.Drawing.Color.Red;
            appearance12.TextHAlignAsString = "Left";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance12;
            this.ultraLabel14.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(109, 14);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(113, 22);
            this.ultraLabel14.TabIndex = 113;
            this.ultraLabel14.Text = "远程协助使用说明";
            // 
            // ultraLabel1
            // 
            appearance13.ForeColor = System.Drawing.Color.Black;
            appearance13.TextHAlignAsString = "Left";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance13;
            this.ultraLabel1.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(29, 48);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(287, 22);
            this.ultraLabel1.TabIndex = 114;
            this.ultraLabel1.Text = "点击＜共享＞按钮，将会弹出＜远程协助＞对话框．";
            // 
            // ultraLabel2
            // 
            appearance14.ForeColor = System.Drawing.Color.Black;
            appearance14.TextHAlignAsString = "Left";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance14;
            this.ultraLabel2.Cursor = System.Windows.Forms.Cursors.Default;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(29, 84);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(287, 22);
            this.ultraLabel2.TabIndex = 115;
            this.ultraLabel2.Text = "将\"ID\"和\"密码\"，告知我司相应技术支持人员，谢谢！";
            // 
            // frmService
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(326, 171);
            base.Controls.Add(this.ultraLabel2);
            base.Controls.Add(this.ultraLabel1);
            base.Controls.Add(this.ultraLabel14);
            this.Name = "frmService";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "远程协助";
            this.Load += new System.EventHandler(this.frmService_Load);
            base.Controls.SetChildIndex(this.UBClose, 0);
            base.Controls.SetChildIndex(this.UBSave, 0);
            base.Controls.SetChildIndex(this.ultraLabel14, 0);
            base.Controls.SetChildIndex(this.ultraLabel1, 0);
            base.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.ResumeLayout(false);

		}
		#endregion

		private void frmService_Load(object sender, System.EventArgs e)
		{
		}

		/// <summary>
		/// 关闭按钮事件
		/// </summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void UBClose_Click(object sender, System.EventArgs e)
		{
			this.Close();
		}


		private void UBSave_Click(object sender, System.EventArgs e)
		{
            // The bare file name is looked up by the shell in the working directory and search
            // path. If it cannot be started, Process.Start throws, Close is skipped and the dialog
            // stays open.
            System.Diagnostics.Process.Start(@"TeamViewer.exe");

            this.Close();
		}

	}
}
