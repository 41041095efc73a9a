/*
 * Shows an About dialog: product and manufacturer labels, the file versions of three program
 * files, the machine ID, and the company name and license count read from system parameters. All
 * of this is filled in on Load. Any failure is reported through WebServicesLayer and rethrown. For
 * clients that Helper.IsVIPClient accepts, a hidden data maintenance button is revealed, and
 * double-clicking the picture opens a database form. Both of those forms are loaded by type name
 * from separate assemblies.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

namespace RENRILIA.Base.WinMain
{
	public class frmAbout : frmBase
	{
        private System.Windows.Forms.ListBox LBFile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ULCompanyInfo;
        private Infragistics.Win.Misc.UltraLabel ULLicense;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ULProcessorId;
        private PictureBox PBAbout;
        private Infragistics.Win.Misc.UltraLabel ULProductName;
        private Infragistics.Win.Misc.UltraLabel ULManufacturer;
        private System.Windows.Forms.Button UBSqlClient;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.Container components = null;

		public frmAbout()
		{
			//
			// Windows 窗体设计器支持所必需的
			//
			InitializeComponent();
		}

		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAbout));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            this.PBAbout = new System.Windows.Forms.PictureBox();
            this.ULProductName = new Infragistics.Win.Misc.UltraLabel();
            this.LBFile = new System.Windows.Forms.ListBox();
            this.ULManufacturer = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ULProcessorId = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ULLicense = new Infragistics.Win.Misc.UltraLabel();
            this.ULCompanyInfo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSqlClient = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.PBAbout)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // PBAbout
            // 
            this.PBAbout.Image = ((System.Drawing.Image)(resources.GetObject("PBAbout.Image")));
            this.PBAbout.Location = new System.Drawing.Point(8, 7);
            this.PBAbout.Name = "PBAbout";
            this.PBAbout.Size = new System.Drawing.Size(75, 73);
            this.PBAbout.TabIndex = 6;
            this.PBAbout.TabStop = false;
            this.PBAbout.DoubleClick += new System.EventHandler(this.PBAbout_DoubleClick);
            // 
            // ULProductName
            // 
            this.ULProductName.Location = new System.Drawing.Point(88, 15);
            this.ULProductName.Name = "ULProductName";
            this.ULProductName.Size = new System.Drawing.Size(232, 15);
            this.ULProductName.TabIndex = 7;
            this.ULProductName.Text = "iCargo 2004";
            // 
            // LBFile
            // 
            this.LBFile.Location = new System.Drawing.Point(9, 84);
            this.LBFile.Name = "LBFile";
            this.LBFile.Size = new System.Drawing.Size(385, 69);
            this.LBFile.TabIndex = 8;
            // 
            // ULManufacturer
            // 
            this.ULManufacturer.Location = new System.Drawing.Point(88, 37);
            this.ULManufacturer.Name = "ULManufacturer";
            this.ULManufacturer.Size = new System.Drawing.Size(232, 15);
            this.ULManufacturer.TabIndex = 10;
            this.ULManufacturer.Text = "Example Software Co., Ltd.";
            // 
            // ultraLabel3
            // 
            this.ultraLabel3.Location = new System.Drawing.Point(88, 59);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(232, 15);
            this.ultraLabel3.TabIndex = 11;
            this.ultraLabel3.Text = "保留所有权利 ALL RIGHTS RESERVED";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance2.Image = resources.GetObject("appearance2.Image");
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance2;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(324, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(72, 25);
            this.UBClose.TabIndex = 19;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ULProcessorId);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ULLicense);
            this.groupBox1.Controls.Add(this.ULCompanyInfo);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Location = new System.Drawing.Point(8, 156);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(388, 92);
            this.groupBox1.TabIndex = 20;
            this.groupBox1.TabStop = false;
            // 
            // ULProcessorId
            // 
            this.ULProcessorId.Location = new System.Drawing.Point(88, 20);
            this.ULProcessorId.Name = "ULProcessorId";
            this.ULProcessorId.Size = new System.Drawing.Size(272, 14);
            this.ULProcessorId.TabIndex = 16;
            // 
            // ultraLabel6
            // 
            this.ultraLabel6.Location = new System.Drawing.Point(7, 20);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(81, 15);
            this.ultraLabel6.TabIndex = 15;
            this.ultraLabel6.Text = "机器序列号：";
            // 
            // ULLicense
            // 
            this.ULLicense.Location = new System.Drawing.Point(88, 60);
            this.ULLicense.Name = "ULLicense";
            this.ULLicense.Size = new System.Drawing.Size(272, 15);
            this.ULLicense.TabIndex = 14;
            // 
            // ULCompanyInfo
            // 
            this.ULCompanyInfo.Location = new System.Drawing.Point(88, 40);
            this.ULCompanyInfo.Name = "ULCompanyInfo";
            this.ULCompanyInfo.Size = new System.Drawing.Size(272, 14);
            this.ULCompanyInfo.TabIndex = 13;
            // 
            // ultraLabel5
            // 
            this.ultraLabel5.Location = new System.Drawing.Point(7, 60);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(81, 15);
            this.ultraLabel5.TabIndex = 12;
            this.ultraLabel5.Text = "授权用户数：";
            // 
            // ultraLabel4
            // 
            this.ultraLabel4.Location = new System.Drawing.Point(7, 40);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(81, 15);
            this.ultraLabel4.TabIndex = 11;
            this.ultraLabel4.Text = "使用权授予：";
            // 
            // UBSqlClient
            // 
            this.UBSqlClient.Location = new System.Drawing.Point(324, 40);
            this.UBSqlClient.Name = "UBSqlClient";
            this.UBSqlClient.Size = new System.Drawing.Size(72, 25);
            this.UBSqlClient.TabIndex = 21;
            this.UBSqlClient.Text = "数据维护";
            this.UBSqlClient.Visible = false;
            this.UBSqlClient.Click += new System.EventHandler(this.UBSqlClient_Click);
            // 
            // frmAbout
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(402, 255);
            this.ControlBox = false;
            this.Controls.Add(this.UBSqlClient);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ULManufacturer);
            this.Controls.Add(this.LBFile);
            this.Controls.Add(this.ULProductName);
            this.Controls.Add(this.PBAbout);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Name = "frmAbout";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "关于";
            this.DoubleClick += new System.EventHandler(this.frmAbout_DoubleClick);
            this.Load += new System.EventHandler(this.frmAbout_Load);
            ((System.ComponentModel.ISupportInitialize)(this.PBAbout)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // The control box is hidden, so this button is the way to close the dialog; setting
            // DialogResult closes it when it is shown modally.
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        private void frmAbout_Load(object sender, System.EventArgs e)
        {
            try
            {
                // The labels keep their designer text unless frmMain supplies a non-empty value.
                if (frmMain.productName != "")
                {
                    this.ULProductName.Text = frmMain.productName;
                }
                if (frmMain.manufacturer != "")
                {
                    this.ULManufacturer.Text = frmMain.manufacturer;
                }
                System.Collections.ArrayList arr = new System.Collections.ArrayList();
                arr.Add("WinUI.exe");
                arr.Add("RENRILIA.Base.Common.dll");
                arr.Add("RENRILIA.Base.SystemFrameworks.dll");
                string sourceDir = frmMain.startupPath;
                // Each file is looked up in frmMain.startupPath and padded to 30 characters before
                // its version. For example, "WinUI.exe" gets 21 spaces, then the FileVersion.
                // Names of 30 characters or more are not cut, and a missing file makes
                // GetVersionInfo throw.
                foreach (string strFileName in arr)
                {
                    string path = System.IO.Path.Combine(sourceDir, strFileName);
                    System.Diagnostics.FileVersionInfo fVersionInfo = System.Diagnostics.FileVersionInfo.GetVersionInfo(path);
                    string str = string.Format("{0}{1}", strFileName.PadRight(30, ' '), fVersionInfo.FileVersion);
                    this.LBFile.Items.Add(str);
                }
                this.ULProcessorId.Text = RENRILIA.Base.Common.Helper.GetMachineID();
                System.Data.DataSet ds = WebServicesLayer.GetSysParmBySysParmID("CompanyName");
                // A parameter is shown only when exactly one SysParm row comes back; zero or
                // several rows leave the label empty.
                if (ds != null && ds.Tables["SysParm"].Rows.Count == 1)
                {
                    this.ULCompanyInfo.Text = RENRILIA.Base.Common.Helper.GetDBString(ds.Tables["SysParm"].Rows[0]["SysParmValue"]);
                }
                ds = WebServicesLayer.GetSysParmBySysParmID("LicenseNumber");
                if (ds != null && ds.Tables["SysParm"].Rows.Count == 1)
                {
                    this.ULLicense.Text = RENRILIA.Base.Common.Helper.GetDBString(ds.Tables["SysParm"].Rows[0]["SysParmValue"]);
                }
                // The button is created invisible and is shown only when IsVIPClient returns true.
                if (RENRILIA.Base.Common.Helper.IsVIPClient())
                {
                    this.UBSqlClient.Visible = true;
                }
            }
            catch (Exception ex)
            {
                // The operator ID is prefixed to the report, and the exception is rethrown so the
                // load itself fails.
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void PBAbout_DoubleClick(object sender, System.EventArgs e)
        {
            // For VIP clients only, a form is created by type name from WinSysMng.dll and shown
            // modally.
            if (RENRILIA.Base.Common.Helper.IsVIPClient())
            {
                Form form = RENRILIA.Base.Common.Helper.CreateForm("WinSysMng.dll", "RENRILIA.Base.WinSysMng.frmDBSync");
                form.ShowDialog();
            }
        }

        private void frmAbout_DoubleClick(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.Helper.IsVIPClient())
            {
            }
        }

        private void UBSqlClient_Click(object sender, EventArgs e)
        {
            Form form = RENRILIA.Base.Common.Helper.CreateForm("RENRILIA.Base.WinSqlClient.dll", "RENRILIA.Base.WinSqlClient.frmSqlClient");
            // The client form opens non-modally as an MDI child of this dialog's owner, so that
            // owner must be an MDI container for the assignment to succeed.
            form.MdiParent = this.Owner;
            form.Show();
        }
	}
}
