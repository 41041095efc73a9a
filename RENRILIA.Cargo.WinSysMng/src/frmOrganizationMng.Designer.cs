namespace RENRILIA.Cargo.WinSysMng
{
    partial class frmOrganizationMng
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrganizationMng));
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            this.UCEIsBranch = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOrgNameCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOrgNameEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBranchAddressCN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBranchAddressEN = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.GBBranch = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEBranchID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBranchShort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBranchEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrgNameCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrgNameEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBranchAddressCN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBranchAddressEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.GBBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBranchShort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBranchEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.SuspendLayout();
            // 
            // UCEIsBranch
            // 
            this.UCEIsBranch.Location = new System.Drawing.Point(354, 50);
            this.UCEIsBranch.Name = "UCEIsBranch";
            this.UCEIsBranch.Size = new System.Drawing.Size(120, 22);
            this.UCEIsBranch.TabIndex = 1;
            this.UCEIsBranch.Text = "分公司";
            this.UCEIsBranch.CheckedChanged += new System.EventHandler(this.UCEIsBranch_CheckedChanged);
            // 
            // ultraLabel1
            // 
            appearance1.TextHAlignAsString = "Right";
            this.ultraLabel1.Appearance = appearance1;
            this.ultraLabel1.Location = new System.Drawing.Point(12, 53);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 25);
            this.ultraLabel1.TabIndex = 1;
            this.ultraLabel1.Text = "中文名称";
            // 
            // UTEOrgNameCN
            // 
            this.UTEOrgNameCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOrgNameCN.Location = new System.Drawing.Point(86, 50);
            this.UTEOrgNameCN.Name = "UTEOrgNameCN";
            this.UTEOrgNameCN.Size = new System.Drawing.Size(237, 21);
            this.UTEOrgNameCN.TabIndex = 0;
            // 
            // ultraLabel2
            // 
            appearance2.TextHAlignAsString = "Right";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Location = new System.Drawing.Point(12, 88);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 25);
            this.ultraLabel2.TabIndex = 3;
            this.ultraLabel2.Text = "英文名称";
            // 
            // UTEOrgNameEN
            // 
            this.UTEOrgNameEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOrgNameEN.Location = new System.Drawing.Point(86, 85);
            this.UTEOrgNameEN.Name = "UTEOrgNameEN";
            this.UTEOrgNameEN.Size = new System.Drawing.Size(237, 21);
            this.UTEOrgNameEN.TabIndex = 2;
            // 
            // ultraLabel3
            // 
            appearance3.TextHAlignAsString = "Right";
            this.ultraLabel3.Appearance = appearance3;
            this.ultraLabel3.Location = new System.Drawing.Point(-1, 57);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 25);
            this.ultraLabel3.TabIndex = 5;
            this.ultraLabel3.Text = "地址(中文)";
            // 
            // UTEBranchAddressCN
            // 
            this.UTEBranchAddressCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBranchAddressCN.Location = new System.Drawing.Point(73, 54);
            this.UTEBranchAddressCN.Name = "UTEBranchAddressCN";
            this.UTEBranchAddressCN.Size = new System.Drawing.Size(457, 21);
            this.UTEBranchAddressCN.TabIndex = 9;
            // 
            // ultraLabel4
            // 
            appearance4.TextHAlignAsString = "Right";
            this.ultraLabel4.Appearance = appearance4;
            this.ultraLabel4.Location = new System.Drawing.Point(-1, 86);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 25);
            this.ultraLabel4.TabIndex = 7;
            this.ultraLabel4.Text = "地址(英文)";
            // 
            // UTEBranchAddressEN
            // 
            this.UTEBranchAddressEN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBranchAddressEN.Location = new System.Drawing.Point(73, 83);
            this.UTEBranchAddressEN.Name = "UTEBranchAddressEN";
            this.UTEBranchAddressEN.Size = new System.Drawing.Size(457, 21);
            this.UTEBranchAddressEN.TabIndex = 10;
            // 
            // UBSave
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance11.Image")));
            this.UBSave.Appearance = appearance5;
            this.UBSave.Location = new System.Drawing.Point(391, 10);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(75, 25);
            this.UBSave.TabIndex = 19;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            appearance32.Image = ((object)(resources.GetObject("appearance12.Image")));
            this.UBClose.Appearance = appearance32;
            this.UBClose.Location = new System.Drawing.Point(472, 10);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(75, 25);
            this.UBClose.TabIndex = 20;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // GBBranch
            // 
            this.GBBranch.Location = new System.Drawing.Point(2, 247);
            this.GBBranch.Name = "GBBranch";
            this.GBBranch.Size = new System.Drawing.Size(549, 120);
            this.GBBranch.TabIndex = 6;
            this.GBBranch.Text = "分公司信息";
            // 
            // UTEBranchID
            // 
            this.UTEBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBranchID.Location = new System.Drawing.Point(73, 20);
            this.UTEBranchID.Name = "UTEBranchID";
            this.UTEBranchID.Size = new System.Drawing.Size(83, 21);
            this.UTEBranchID.TabIndex = 7;
            // 
            // UTEBranchShort
            // 
            this.UTEBranchShort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBranchShort.Location = new System.Drawing.Point(216, 20);
            this.UTEBranchShort.Name = "UTEBranchShort";
            this.UTEBranchShort.Size = new System.Drawing.Size(83, 21);
            this.UTEBranchShort.TabIndex = 27;
            // 
            // ultraLabel10
            // 
            appearance33.TextHAlignAsString = "Right";
            this.ultraLabel10.Appearance = appearance33;
            this.ultraLabel10.Location = new System.Drawing.Point(142, 22);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel10.TabIndex = 26;
            this.ultraLabel10.Text = "简称";
            // 
            // ultraLabel5
            // 
            appearance34.TextHAlignAsString = "Right";
            this.ultraLabel5.Appearance = appearance34;
            this.ultraLabel5.Location = new System.Drawing.Point(-1, 22);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel5.TabIndex = 25;
            this.ultraLabel5.Text = "分公司代码";
            // 
            // UTEBranchEmail
            // 
            this.UTEBranchEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBranchEmail.Location = new System.Drawing.Point(362, 20);
            this.UTEBranchEmail.Name = "UTEBranchEmail";
            this.UTEBranchEmail.Size = new System.Drawing.Size(168, 21);
            this.UTEBranchEmail.TabIndex = 8;
            // 
            // ultraLabel8
            // 
            appearance35.TextHAlignAsString = "Right";
            this.ultraLabel8.Appearance = appearance35;
            this.ultraLabel8.Location = new System.Drawing.Point(288, 22);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel8.TabIndex = 23;
            this.ultraLabel8.Text = "邮箱";
            // 
            // UTEFax
            // 
            this.UTEFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFax.Location = new System.Drawing.Point(86, 151);
            this.UTEFax.Name = "UTEFax";
            this.UTEFax.Size = new System.Drawing.Size(237, 21);
            this.UTEFax.TabIndex = 4;
            // 
            // ultraLabel7
            // 
            appearance36.TextHAlignAsString = "Right";
            this.ultraLabel7.Appearance = appearance36;
            this.ultraLabel7.Location = new System.Drawing.Point(12, 154);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(68, 25);
            this.ultraLabel7.TabIndex = 21;
            this.ultraLabel7.Text = "传真";
            // 
            // UTETel
            // 
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETel.Location = new System.Drawing.Point(86, 116);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(237, 21);
            this.UTETel.TabIndex = 3;
            // 
            // ultraLabel6
            // 
            appearance37.TextHAlignAsString = "Right";
            this.ultraLabel6.Appearance = appearance37;
            this.ultraLabel6.Location = new System.Drawing.Point(12, 119);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 25);
            this.ultraLabel6.TabIndex = 19;
            this.ultraLabel6.Text = "电话";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(86, 181);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(400, 60);
            this.UTEMemo.TabIndex = 5;
            // 
            // ultraLabel9
            // 
            appearance38.TextHAlignAsString = "Right";
            this.ultraLabel9.Appearance = appearance38;
            this.ultraLabel9.Location = new System.Drawing.Point(12, 184);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 24);
            this.ultraLabel9.TabIndex = 25;
            this.ultraLabel9.Text = "备注";
            // 
            // ultraLabel15
            // 
            appearance39.ForeColor = System.Drawing.Color.Red;
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance39;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(352, 75);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(178, 50);
            this.ultraLabel15.TabIndex = 90;
            this.ultraLabel15.Text = "说明：如果新增的子机构为分公司，请钩上分公司选项，如果是属其它性质子机构,则无需选择分公司选项!";
            // 
            // frmOrganizationMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(230)))), ((int)(((byte)(237)))), ((int)(((byte)(247)))));
            this.ClientSize = new System.Drawing.Size(555, 368);
            this.GBBranch.Controls.Add(this.UTEBranchID);
            this.Controls.Add(this.UTEMemo);
            this.GBBranch.Controls.Add(this.UTEBranchShort);
            this.Controls.Add(this.ultraLabel9);
            this.GBBranch.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.UTEFax);
            this.GBBranch.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.GBBranch);
            this.GBBranch.Controls.Add(this.UTEBranchEmail);
            this.Controls.Add(this.ultraLabel7);
            this.GBBranch.Controls.Add(this.UTEBranchAddressCN);
            this.GBBranch.Controls.Add(this.ultraLabel8);
            this.Controls.Add(this.UBClose);
            this.GBBranch.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UTETel);
            this.GBBranch.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel6);
            this.GBBranch.Controls.Add(this.UTEBranchAddressEN);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UTEOrgNameEN);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UTEOrgNameCN);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UCEIsBranch);
            this.Controls.Add(this.ultraLabel15);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmOrganizationMng";
            this.Text = "组织机构编辑";
            this.Load += new System.EventHandler(this.frmOrganizationMng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrgNameCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrgNameEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBranchAddressCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBranchAddressEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.GBBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBranchShort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBranchEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrgNameCN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrgNameEN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBranchAddressCN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBranchAddressEN;
        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraGroupBox GBBranch;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBranchEmail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBranchShort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
    }
}
