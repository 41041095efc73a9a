/*
 * A change-password dialog for the operator named in frmMain.operatorID. Clicking OK first checks
 * the old password through WebServicesLayer. It then checks that the two new-password boxes match.
 * Only then does it write a new salt and hash into the shared frmMain.operatorData and save it
 * through the web service. Cancel closes the dialog through the button's DialogResult, and nothing
 * is written.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.WinMain
{
	/// <summary>
	/// Summary description for frmChangePasswd.
	/// </summary>
	public class frmChangePasswd : RENRILIA.Base.WinMain.frmBase
	{
		protected Infragistics.Win.Misc.UltraButton UBCancel;
		protected Infragistics.Win.Misc.UltraButton UBOK;
		private System.Windows.Forms.GroupBox groupBox1;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOldPasswd;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENewPasswd;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgainPasswd;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public frmChangePasswd()
		{

			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(frmChangePasswd));
			Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
			Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
			this.UBCancel = new Infragistics.Win.Misc.UltraButton();
			this.UBOK = new Infragistics.Win.Misc.UltraButton();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.UTEAgainPasswd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
			this.UTENewPasswd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.UTEOldPasswd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
			this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
			this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
			this.groupBox1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.UTEAgainPasswd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENewPasswd)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEOldPasswd)).BeginInit();
			this.SuspendLayout();
			// 
			// UBCancel
			// 
			this.UBCancel.AccessibleDescription = resources.GetString("UBCancel.AccessibleDescription");
			this.UBCancel.AccessibleName = resources.GetString("UBCancel.AccessibleName");
			this.UBCancel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBCancel.Anchor")));
			appearance1.Image = resources.GetObject("appearance1.Image");
			appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBCancel.Appearance = appearance1;
			this.UBCancel.AutoSize = ((bool)(resources.GetObject("UBCancel.AutoSize")));
			this.UBCancel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBCancel.BackgroundImage")));
			this.UBCancel.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.UBCancel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBCancel.Dock")));
			this.UBCancel.Enabled = ((bool)(resources.GetObject("UBCancel.Enabled")));
			this.UBCancel.Font = ((System.Drawing.Font)(resources.GetObject("UBCancel.Font")));
			this.UBCancel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBCancel.ImeMode")));
			this.UBCancel.Location = ((System.Drawing.Point)(resources.GetObject("UBCancel.Location")));
			this.UBCancel.Name = "UBCancel";
			this.UBCancel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBCancel.RightToLeft")));
			this.UBCancel.Size = ((System.Drawing.Size)(resources.GetObject("UBCancel.Size")));
			this.UBCancel.TabIndex = ((int)(resources.GetObject("UBCancel.TabIndex")));
			this.UBCancel.Text = resources.GetString("UBCancel.Text");
			this.UBCancel.Visible = ((bool)(resources.GetObject("UBCancel.Visible")));
			// 
			// UBOK
			// 
			this.UBOK.AccessibleDescription = resources.GetString("UBOK.AccessibleDescription");
			this.UBOK.AccessibleName = resources.GetString("UBOK.AccessibleName");
			this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UBOK.Anchor")));
			appearance2.Image = resources.GetObject("appearance2.Image");
			appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
			appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
			appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
			this.UBOK.Appearance = appearance2;
			this.UBOK.AutoSize = ((bool)(resources.GetObject("UBOK.AutoSize")));
			this.UBOK.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UBOK.BackgroundImage")));
			this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
			this.UBOK.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UBOK.Dock")));
			this.UBOK.Enabled = ((bool)(resources.GetObject("UBOK.Enabled")));
			this.UBOK.Font = ((System.Drawing.Font)(resources.GetObject("UBOK.Font")));
			this.UBOK.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UBOK.ImeMode")));
			this.UBOK.Location = ((System.Drawing.Point)(resources.GetObject("UBOK.Location")));
			this.UBOK.Name = "UBOK";
			this.UBOK.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UBOK.RightToLeft")));
			this.UBOK.Size = ((System.Drawing.Size)(resources.GetObject("UBOK.Size")));
			this.UBOK.TabIndex = ((int)(resources.GetObject("UBOK.TabIndex")));
			this.UBOK.Text = resources.GetString("UBOK.Text");
			this.UBOK.Visible = ((bool)(resources.GetObject("UBOK.Visible")));
			this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
			// 
			// groupBox1
			// 
			this.groupBox1.AccessibleDescription = resources.GetString("groupBox1.AccessibleDescription");
			this.groupBox1.AccessibleName = resources.GetString("groupBox1.AccessibleName");
			this.groupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("groupBox1.Anchor")));
			this.groupBox1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("groupBox1.BackgroundImage")));
			this.groupBox1.Controls.Add(this.UTEAgainPasswd);
			this.groupBox1.Controls.Add(this.ultraLabel2);
			this.groupBox1.Controls.Add(this.UTENewPasswd);
			this.groupBox1.Controls.Add(this.UTEOldPasswd);
			this.groupBox1.Controls.Add(this.ultraLabel8);
			this.groupBox1.Controls.Add(this.ultraLabel1);
			this.groupBox1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("groupBox1.Dock")));
			this.groupBox1.Enabled = ((bool)(resources.GetObject("groupBox1.Enabled")));
			this.groupBox1.Font = ((System.Drawing.Font)(resources.GetObject("groupBox1.Font")));
			this.groupBox1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("groupBox1.ImeMode")));
			this.groupBox1.Location = ((System.Drawing.Point)(resources.GetObject("groupBox1.Location")));
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("groupBox1.RightToLeft")));
			this.groupBox1.Size = ((System.Drawing.Size)(resources.GetObject("groupBox1.Size")));
			this.groupBox1.TabIndex = ((int)(resources.GetObject("groupBox1.TabIndex")));
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = resources.GetString("groupBox1.Text");
			this.groupBox1.Visible = ((bool)(resources.GetObject("groupBox1.Visible")));
			// 
			// UTEAgainPasswd
			// 
			this.UTEAgainPasswd.AccessibleDescription = resources.GetString("UTEAgainPasswd.AccessibleDescription");
			this.UTEAgainPasswd.AccessibleName = resources.GetString("UTEAgainPasswd.AccessibleName");
			this.UTEAgainPasswd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEAgainPasswd.Anchor")));
			this.UTEAgainPasswd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEAgainPasswd.BackgroundImage")));
			this.UTEAgainPasswd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEAgainPasswd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEAgainPasswd.Dock")));
			this.UTEAgainPasswd.Enabled = ((bool)(resources.GetObject("UTEAgainPasswd.Enabled")));
			this.UTEAgainPasswd.Font = ((System.Drawing.Font)(resources.GetObject("UTEAgainPasswd.Font")));
			this.UTEAgainPasswd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEAgainPasswd.ImeMode")));
			this.UTEAgainPasswd.Location = ((System.Drawing.Point)(resources.GetObject("UTEAgainPasswd.Location")));
			this.UTEAgainPasswd.Name = "UTEAgainPasswd";
			this.UTEAgainPasswd.PasswordChar = '⊕';
			this.UTEAgainPasswd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEAgainPasswd.RightToLeft")));
			this.UTEAgainPasswd.Size = ((System.Drawing.Size)(resources.GetObject("UTEAgainPasswd.Size")));
			this.UTEAgainPasswd.TabIndex = ((int)(resources.GetObject("UTEAgainPasswd.TabIndex")));
			this.UTEAgainPasswd.Text = resources.GetString("UTEAgainPasswd.Text");
			this.UTEAgainPasswd.Visible = ((bool)(resources.GetObject("UTEAgainPasswd.Visible")));
			// 
			// ultraLabel2
			// 
			this.ultraLabel2.AccessibleDescription = resources.GetString("ultraLabel2.AccessibleDescription");
			this.ultraLabel2.AccessibleName = resources.GetString("ultraLabel2.AccessibleName");
			this.ultraLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel2.Anchor")));
			appearance4.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel2.Appearance = appearance4;
			this.ultraLabel2.AutoSize = ((bool)(resources.GetObject("ultraLabel2.AutoSize")));
			this.ultraLabel2.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel2.BackgroundImage")));
			this.ultraLabel2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel2.Dock")));
			this.ultraLabel2.Enabled = ((bool)(resources.GetObject("ultraLabel2.Enabled")));
			this.ultraLabel2.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel2.Font")));
			this.ultraLabel2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel2.ImeMode")));
			this.ultraLabel2.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel2.Location")));
			this.ultraLabel2.Name = "ultraLabel2";
			this.ultraLabel2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel2.RightToLeft")));
			this.ultraLabel2.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel2.Size")));
			this.ultraLabel2.TabIndex = ((int)(resources.GetObject("ultraLabel2.TabIndex")));
			this.ultraLabel2.Text = resources.GetString("ultraLabel2.Text");
			this.ultraLabel2.Visible = ((bool)(resources.GetObject("ultraLabel2.Visible")));
			// 
			// UTENewPasswd
			// 
			this.UTENewPasswd.AccessibleDescription = resources.GetString("UTENewPasswd.AccessibleDescription");
			this.UTENewPasswd.AccessibleName = resources.GetString("UTENewPasswd.AccessibleName");
			this.UTENewPasswd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTENewPasswd.Anchor")));
			this.UTENewPasswd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTENewPasswd.BackgroundImage")));
			this.UTENewPasswd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTENewPasswd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTENewPasswd.Dock")));
			this.UTENewPasswd.Enabled = ((bool)(resources.GetObject("UTENewPasswd.Enabled")));
			this.UTENewPasswd.Font = ((System.Drawing.Font)(resources.GetObject("UTENewPasswd.Font")));
			this.UTENewPasswd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTENewPasswd.ImeMode")));
			this.UTENewPasswd.Location = ((System.Drawing.Point)(resources.GetObject("UTENewPasswd.Location")));
			this.UTENewPasswd.Name = "UTENewPasswd";
			this.UTENewPasswd.PasswordChar = '⊕';
			this.UTENewPasswd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTENewPasswd.RightToLeft")));
			this.UTENewPasswd.Size = ((System.Drawing.Size)(resources.GetObject("UTENewPasswd.Size")));
			this.UTENewPasswd.TabIndex = ((int)(resources.GetObject("UTENewPasswd.TabIndex")));
			this.UTENewPasswd.Text = resources.GetString("UTENewPasswd.Text");
			this.UTENewPasswd.Visible = ((bool)(resources.GetObject("UTENewPasswd.Visible")));
			// 
			// UTEOldPasswd
			// 
			this.UTEOldPasswd.AccessibleDescription = resources.GetString("UTEOldPasswd.AccessibleDescription");
			this.UTEOldPasswd.AccessibleName = resources.GetString("UTEOldPasswd.AccessibleName");
			this.UTEOldPasswd.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("UTEOldPasswd.Anchor")));
			this.UTEOldPasswd.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("UTEOldPasswd.BackgroundImage")));
			this.UTEOldPasswd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
			this.UTEOldPasswd.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("UTEOldPasswd.Dock")));
			this.UTEOldPasswd.Enabled = ((bool)(resources.GetObject("UTEOldPasswd.Enabled")));
			this.UTEOldPasswd.Font = ((System.Drawing.Font)(resources.GetObject("UTEOldPasswd.Font")));
			this.UTEOldPasswd.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("UTEOldPasswd.ImeMode")));
			this.UTEOldPasswd.Location = ((System.Drawing.Point)(resources.GetObject("UTEOldPasswd.Location")));
			this.UTEOldPasswd.Name = "UTEOldPasswd";
			this.UTEOldPasswd.PasswordChar = '⊕';
			this.UTEOldPasswd.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("UTEOldPasswd.RightToLeft")));
			this.UTEOldPasswd.Size = ((System.Drawing.Size)(resources.GetObject("UTEOldPasswd.Size")));
			this.UTEOldPasswd.TabIndex = ((int)(resources.GetObject("UTEOldPasswd.TabIndex")));
			this.UTEOldPasswd.Text = resources.GetString("UTEOldPasswd.Text");
			this.UTEOldPasswd.Visible = ((bool)(resources.GetObject("UTEOldPasswd.Visible")));
			// 
			// ultraLabel8
			// 
			this.ultraLabel8.AccessibleDescription = resources.GetString("ultraLabel8.AccessibleDescription");
			this.ultraLabel8.AccessibleName = resources.GetString("ultraLabel8.AccessibleName");
			this.ultraLabel8.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel8.Anchor")));
			appearance6.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel8.Appearance = appearance6;
			this.ultraLabel8.AutoSize = ((bool)(resources.GetObject("ultraLabel8.AutoSize")));
			this.ultraLabel8.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel8.BackgroundImage")));
			this.ultraLabel8.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel8.Dock")));
			this.ultraLabel8.Enabled = ((bool)(resources.GetObject("ultraLabel8.Enabled")));
			this.ultraLabel8.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel8.Font")));
			this.ultraLabel8.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel8.ImeMode")));
			this.ultraLabel8.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel8.Location")));
			this.ultraLabel8.Name = "ultraLabel8";
			this.ultraLabel8.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel8.RightToLeft")));
			this.ultraLabel8.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel8.Size")));
			this.ultraLabel8.TabIndex = ((int)(resources.GetObject("ultraLabel8.TabIndex")));
			this.ultraLabel8.Text = resources.GetString("ultraLabel8.Text");
			this.ultraLabel8.Visible = ((bool)(resources.GetObject("ultraLabel8.Visible")));
			// 
			// ultraLabel1
			// 
			this.ultraLabel1.AccessibleDescription = resources.GetString("ultraLabel1.AccessibleDescription");
			this.ultraLabel1.AccessibleName = resources.GetString("ultraLabel1.AccessibleName");
			this.ultraLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("ultraLabel1.Anchor")));
			appearance7.TextVAlign = Infragistics.Win.VAlign.Middle;
			this.ultraLabel1.Appearance = appearance7;
			this.ultraLabel1.AutoSize = ((bool)(resources.GetObject("ultraLabel1.AutoSize")));
			this.ultraLabel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("ultraLabel1.BackgroundImage")));
			this.ultraLabel1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("ultraLabel1.Dock")));
			this.ultraLabel1.Enabled = ((bool)(resources.GetObject("ultraLabel1.Enabled")));
			this.ultraLabel1.Font = ((System.Drawing.Font)(resources.GetObject("ultraLabel1.Font")));
			this.ultraLabel1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("ultraLabel1.ImeMode")));
			this.ultraLabel1.Location = ((System.Drawing.Point)(resources.GetObject("ultraLabel1.Location")));
			this.ultraLabel1.Name = "ultraLabel1";
			this.ultraLabel1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ultraLabel1.RightToLeft")));
			this.ultraLabel1.Size = ((System.Drawing.Size)(resources.GetObject("ultraLabel1.Size")));
			this.ultraLabel1.TabIndex = ((int)(resources.GetObject("ultraLabel1.TabIndex")));
			this.ultraLabel1.Text = resources.GetString("ultraLabel1.Text");
			this.ultraLabel1.Visible = ((bool)(resources.GetObject("ultraLabel1.Visible")));
			// 
			// frmChangePasswd
			// 
			this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
			this.AccessibleName = resources.GetString("$this.AccessibleName");
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.groupBox1);
			this.Controls.Add(this.UBCancel);
			this.Controls.Add(this.UBOK);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "frmChangePasswd";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.Load += new System.EventHandler(this.frmChangePasswd_Load);
			this.groupBox1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.UTEAgainPasswd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTENewPasswd)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.UTEOldPasswd)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		private void frmChangePasswd_Load(object sender, System.EventArgs e)
		{
		}

		private void UBOK_Click(object sender, System.EventArgs e)
		{
			try
			{
				string operatorID = frmMain.operatorID;

				string passwd = UTEOldPasswd.Text;

				// Nothing is written unless the old password passes; on failure, focus returns to
				// the old-password box.
				if (VerifyPasswd(operatorID,passwd))
				{
					if (this.UTENewPasswd.Text == this.UTEAgainPasswd.Text)
					{
						// A fresh salt is made on each change and put in front of the password
						// before hashing, so salt "s" with password "p" hashes "sp".
						string salt = Helper.NewSalt();
						string newPasswd = UTENewPasswd.Text;
						string hash = Helper.HashString(salt+newPasswd);

						// Row 0 of the "Operator" table is changed in place before the save, so
						// the shared data keeps the new values even if the save returns false.
						DataRow dr = frmMain.operatorData.Tables["Operator"].Rows[0];
						dr["PasswdSalt"] = salt;
						dr["PasswdHash"] = hash;
						OperatorRoleData operatorRoleData = new OperatorRoleData();
						OperatorDefaultWindowData operatorDefaultWindowData = new OperatorDefaultWindowData();

						// DialogResult OK, which closes the modal dialog, is set only when the
						// save returns true; on false the form stays open with no message.
						if (WebServicesLayer.SaveOperator(frmMain.operatorData,operatorRoleData,operatorDefaultWindowData))
						{
							Helper.MsgInformation("密码修改成功");
							this.DialogResult = DialogResult.OK;
						}
					}
					else
					{
						Helper.MsgInformation("两次输入的密码不同，请重新确认！");
						// On a mismatch both new-password boxes are cleared and the old password
						// is kept.
						this.UTENewPasswd.Text = "";
						this.UTEAgainPasswd.Text = "";
						this.UTENewPasswd.Select();
					}
				}
				else
				{
					Helper.MsgInformation("原密码有误，请重新输入");
					this.UTEOldPasswd.Select();
				}	
			}
			catch(Exception ex)
			{
				// The error text is reported with the operator ID in front, then rethrown to the
				// caller.
				WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
				throw ex;
			}
		}

        private bool VerifyPasswd(string userName, string passwd)
        {
            return WebServicesLayer.VerifyUserPasswd(userName, passwd);
        }
	}
}
