namespace RENRILIA.Cargo.WinFinance
{
    partial class frmCheckTelnoVioMng
    {
        private Infragistics.Win.Misc.UltraButton UBSave;
        private Infragistics.Win.Misc.UltraButton UBClose;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAuditingDate;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEActiveJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private System.ComponentModel.Container components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCheckTelnoVioMng));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCode", 15);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            this.UBSave = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEAuditingDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEActiveJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAuditingDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEActiveJobID)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            appearance1.Image = resources.GetObject("appearance1.Image");
            this.UBSave.Appearance = appearance1;
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBSave.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSave.Location = new System.Drawing.Point(217, 144);
            this.UBSave.Name = "UBSave";
            this.UBSave.Size = new System.Drawing.Size(60, 24);
            this.UBSave.TabIndex = 2;
            this.UBSave.Text = "保存";
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            appearance5.Image = resources.GetObject("appearance5.Image");
            this.UBClose.Appearance = appearance5;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(283, 144);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(60, 24);
            this.UBClose.TabIndex = 3;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraLabel2
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(59, 97);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 94;
            this.ultraLabel2.Text = "核销时间";
            // 
            // UDTEAuditingDate
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAuditingDate.Appearance = appearance3;
            this.UDTEAuditingDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAuditingDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEAuditingDate.Location = new System.Drawing.Point(132, 97);
            this.UDTEAuditingDate.Name = "UDTEAuditingDate";
            this.UDTEAuditingDate.Size = new System.Drawing.Size(211, 21);
            this.UDTEAuditingDate.TabIndex = 96;
            this.UDTEAuditingDate.Tag = "";
            this.UDTEAuditingDate.Value = null;
            // 
            // UCBranchBank
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance4;
            this.UCBranchBank.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 9;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 10;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "币种";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "银行帐号";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn11.Header.Caption = "显示名称";
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(132, 56);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(211, 22);
            this.UCBranchBank.TabIndex = 113;
            this.UCBranchBank.ValueMember = "BranchBankID";
            // 
            // ultraLabel9
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance6;
            this.ultraLabel9.Location = new System.Drawing.Point(59, 57);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel9.TabIndex = 114;
            this.ultraLabel9.Text = "银行帐户";
            // 
            // UTEActiveJobID
            // 
            this.UTEActiveJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEActiveJobID.Enabled = false;
            this.UTEActiveJobID.Location = new System.Drawing.Point(133, 17);
            this.UTEActiveJobID.Name = "UTEActiveJobID";
            this.UTEActiveJobID.Size = new System.Drawing.Size(211, 21);
            this.UTEActiveJobID.TabIndex = 115;
            this.UTEActiveJobID.Visible = false;
            // 
            // ultraLabel11
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance7;
            this.ultraLabel11.Location = new System.Drawing.Point(60, 18);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 19);
            this.ultraLabel11.TabIndex = 116;
            this.ultraLabel11.Text = "核销单号";
            this.ultraLabel11.Visible = false;
            // 
            // frmCheckTelnoVioMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(412, 197);
            this.Controls.Add(this.UTEActiveJobID);
            this.Controls.Add(this.ultraLabel11);
            this.Controls.Add(this.UCBranchBank);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.UDTEAuditingDate);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.UBClose);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCheckTelnoVioMng";
            this.Text = "费用核销";
            this.Load += new System.EventHandler(this.frmCheckTelnoVioMng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAuditingDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEActiveJobID)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
