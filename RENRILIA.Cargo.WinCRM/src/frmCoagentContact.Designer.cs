namespace RENRILIA.Cargo.WinCRM
{
    partial class frmCoagentContact
    {
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCoagentContact));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FuncDesc", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 2);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.ultraGroupBox8 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBSaveContact = new Infragistics.Win.Misc.UltraButton();
            this.UTEContactTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContactEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContactMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCContactName = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel64 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel65 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel66 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel67 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContactMsn = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEContactFax = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel68 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel69 = new Infragistics.Win.Misc.UltraLabel();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).BeginInit();
            this.ultraGroupBox8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContactName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactMsn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactFax)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraGroupBox8
            // 
            this.ultraGroupBox8.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.RectangularSolid;
            this.ultraGroupBox8.Controls.Add(this.UBSaveContact);
            this.ultraGroupBox8.Controls.Add(this.UTEContactTel);
            this.ultraGroupBox8.Controls.Add(this.UTEContactEmail);
            this.ultraGroupBox8.Controls.Add(this.UTEContactMobile);
            this.ultraGroupBox8.Controls.Add(this.UCContactName);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel64);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel65);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel66);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel67);
            this.ultraGroupBox8.Controls.Add(this.UTEContactMsn);
            this.ultraGroupBox8.Controls.Add(this.UTEContactFax);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel68);
            this.ultraGroupBox8.Controls.Add(this.ultraLabel69);
            this.ultraGroupBox8.Location = new System.Drawing.Point(6, 38);
            this.ultraGroupBox8.Name = "ultraGroupBox8";
            this.ultraGroupBox8.Size = new System.Drawing.Size(323, 128);
            this.ultraGroupBox8.TabIndex = 0;
            // 
            // UBSaveContact
            // 
            appearance1.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance1.ImageBackground")));
            appearance1.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Stretched;
            this.UBSaveContact.Appearance = appearance1;
            this.UBSaveContact.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSaveContact.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSaveContact.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSaveContact.Location = new System.Drawing.Point(144, 12);
            this.UBSaveContact.Name = "UBSaveContact";
            this.UBSaveContact.Size = new System.Drawing.Size(19, 23);
            this.UBSaveContact.TabIndex = 1;
            this.UBSaveContact.Click += new System.EventHandler(this.UBSaveContact_Click);
            // 
            // UTEContactTel
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.SizeInPoints = 8F;
            this.UTEContactTel.Appearance = appearance2;
            this.UTEContactTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContactTel.Location = new System.Drawing.Point(201, 11);
            this.UTEContactTel.Name = "UTEContactTel";
            this.UTEContactTel.Size = new System.Drawing.Size(118, 21);
            this.UTEContactTel.TabIndex = 2;
            this.UTEContactTel.TabStop = false;
            // 
            // UTEContactEmail
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            this.UTEContactEmail.Appearance = appearance3;
            this.UTEContactEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContactEmail.Location = new System.Drawing.Point(45, 92);
            this.UTEContactEmail.Name = "UTEContactEmail";
            this.UTEContactEmail.Size = new System.Drawing.Size(118, 21);
            this.UTEContactEmail.TabIndex = 5;
            this.UTEContactEmail.TabStop = false;
            // 
            // UTEContactMobile
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.TextVAlignAsString = "Middle";
            this.UTEContactMobile.Appearance = appearance4;
            this.UTEContactMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContactMobile.Location = new System.Drawing.Point(45, 52);
            this.UTEContactMobile.Name = "UTEContactMobile";
            this.UTEContactMobile.Size = new System.Drawing.Size(118, 21);
            this.UTEContactMobile.TabIndex = 3;
            this.UTEContactMobile.TabStop = false;
            // 
            // UCContactName
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UCContactName.Appearance = appearance5;
            this.UCContactName.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "描述";
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn2.Width = 120;
            ultraGridColumn3.Header.Caption = "姓名";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCContactName.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCContactName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCContactName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContactName.Location = new System.Drawing.Point(45, 11);
            this.UCContactName.Name = "UCContactName";
            this.UCContactName.PreferredDropDownSize = new System.Drawing.Size(0, 0);
            this.UCContactName.Size = new System.Drawing.Size(97, 22);
            this.UCContactName.TabIndex = 0;
            this.UCContactName.ValueMember = "CoagentContactID";
            this.UCContactName.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCContactName_BeforeDropDown);
            this.UCContactName.ValueChanged += new System.EventHandler(this.UCContactName_ValueChanged);
            // 
            // ultraLabel64
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel64.Appearance = appearance6;
            this.ultraLabel64.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel64.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel64.Location = new System.Drawing.Point(5, 92);
            this.ultraLabel64.Name = "ultraLabel64";
            this.ultraLabel64.Size = new System.Drawing.Size(56, 25);
            this.ultraLabel64.TabIndex = 222;
            this.ultraLabel64.Text = "邮    箱";
            // 
            // ultraLabel65
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel65.Appearance = appearance7;
            this.ultraLabel65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel65.Location = new System.Drawing.Point(5, 51);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(56, 25);
            this.ultraLabel65.TabIndex = 221;
            this.ultraLabel65.Text = "手    机";
            // 
            // ultraLabel66
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel66.Appearance = appearance8;
            this.ultraLabel66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel66.Location = new System.Drawing.Point(168, 11);
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.Size = new System.Drawing.Size(56, 25);
            this.ultraLabel66.TabIndex = 218;
            this.ultraLabel66.Text = "电话";
            // 
            // ultraLabel67
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel67.Appearance = appearance9;
            this.ultraLabel67.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel67.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel67.Location = new System.Drawing.Point(5, 11);
            this.ultraLabel67.Name = "ultraLabel67";
            this.ultraLabel67.Size = new System.Drawing.Size(56, 25);
            this.ultraLabel67.TabIndex = 217;
            this.ultraLabel67.Text = "联系人";
            // 
            // UTEContactMsn
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            this.UTEContactMsn.Appearance = appearance10;
            this.UTEContactMsn.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContactMsn.Location = new System.Drawing.Point(201, 92);
            this.UTEContactMsn.Name = "UTEContactMsn";
            this.UTEContactMsn.Size = new System.Drawing.Size(118, 21);
            this.UTEContactMsn.TabIndex = 6;
            this.UTEContactMsn.TabStop = false;
            // 
            // UTEContactFax
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            this.UTEContactFax.Appearance = appearance11;
            this.UTEContactFax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContactFax.Location = new System.Drawing.Point(201, 52);
            this.UTEContactFax.Name = "UTEContactFax";
            this.UTEContactFax.Size = new System.Drawing.Size(118, 21);
            this.UTEContactFax.TabIndex = 4;
            this.UTEContactFax.TabStop = false;
            // 
            // ultraLabel68
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel68.Appearance = appearance12;
            this.ultraLabel68.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel68.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel68.Location = new System.Drawing.Point(168, 51);
            this.ultraLabel68.Name = "ultraLabel68";
            this.ultraLabel68.Size = new System.Drawing.Size(56, 25);
            this.ultraLabel68.TabIndex = 219;
            this.ultraLabel68.Text = "传真";
            // 
            // ultraLabel69
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel69.Appearance = appearance13;
            this.ultraLabel69.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel69.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel69.Location = new System.Drawing.Point(168, 92);
            this.ultraLabel69.Name = "ultraLabel69";
            this.ultraLabel69.Size = new System.Drawing.Size(56, 25);
            this.ultraLabel69.TabIndex = 220;
            this.ultraLabel69.Text = "MSN";
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.Image = resources.GetObject("appearance14.Image");
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance14;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(262, 5);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(67, 26);
            this.UBClose.TabIndex = 2;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance15.Image = global::RENRILIA.Cargo.WinCRM.Properties.Resources.tbtn_job;
            appearance15.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSave.Appearance = appearance15;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSave.Location = new System.Drawing.Point(182, 5);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(67, 26);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "确定";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // frmCoagentContact
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(337, 173);
            this.ControlBox = false;
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.ultraGroupBox8);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCoagentContact";
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "联系信息";
            this.Load += new System.EventHandler(this.frmCoagentContact_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox8)).EndInit();
            this.ultraGroupBox8.ResumeLayout(false);
            this.ultraGroupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContactName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContactFax)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        private Infragistics.Win.Misc.UltraButton UBSaveContact;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactTel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactEmail;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactMobile;
        public LHHComLib.ComboBoxHz2Py UCContactName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel64;
        private Infragistics.Win.Misc.UltraLabel ultraLabel65;
        private Infragistics.Win.Misc.UltraLabel ultraLabel66;
        private Infragistics.Win.Misc.UltraLabel ultraLabel67;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactMsn;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContactFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel68;
        private Infragistics.Win.Misc.UltraLabel ultraLabel69;
        public Infragistics.Win.Misc.UltraButton UBClose;
        public Infragistics.Win.Misc.UltraButton UBSave;
    }
}
