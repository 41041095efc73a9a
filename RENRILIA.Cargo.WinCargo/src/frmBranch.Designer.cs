namespace RENRILIA.Cargo.WinCargo
{
    partial class frmBranch
    {

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand UCBranch_Band_0 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCBranch_Column_01 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCBranch_Column_10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCBranch_Column_11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCBranch_Column_12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCBranch_Column_13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCBranch_Column_14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCBranch_Column_15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCBranch_Column_16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCBranch_Column_17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCBranch_Column_18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCBranch_Column_19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCBranch_Column_20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCBranch_Column_21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCBranch_Column_23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCBranch_Column_22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCBranch_Column_24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 15);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBranch));
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.UGBranch = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBOK = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UGBranch)).BeginInit();
            this.SuspendLayout();
            // 
            // UGBranch
            // 
            this.UGBranch.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance1.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGBranch.DisplayLayout.Appearance = appearance1;
            UCBranch_Column_01.Header.Caption = "公司简称";
            UCBranch_Column_01.Header.VisiblePosition = 1;
            UCBranch_Column_01.Hidden = true;
            UCBranch_Column_10.Header.VisiblePosition = 2;
            UCBranch_Column_10.Hidden = true;
            UCBranch_Column_11.Header.VisiblePosition = 3;
            UCBranch_Column_11.Hidden = true;
            UCBranch_Column_12.Header.VisiblePosition = 4;
            UCBranch_Column_12.Hidden = true;
            UCBranch_Column_13.Header.Caption = "公司简称";
            UCBranch_Column_13.Header.VisiblePosition = 5;
            UCBranch_Column_14.Header.VisiblePosition = 6;
            UCBranch_Column_14.Hidden = true;
            UCBranch_Column_15.Header.Caption = "公司全称";
            UCBranch_Column_15.Header.VisiblePosition = 7;
            UCBranch_Column_15.Width = 180;
            UCBranch_Column_16.Header.VisiblePosition = 8;
            UCBranch_Column_16.Hidden = true;
            UCBranch_Column_17.Header.VisiblePosition = 9;
            UCBranch_Column_17.Hidden = true;
            UCBranch_Column_18.Header.VisiblePosition = 10;
            UCBranch_Column_18.Hidden = true;
            UCBranch_Column_19.Header.VisiblePosition = 11;
            UCBranch_Column_19.Hidden = true;
            UCBranch_Column_20.Header.VisiblePosition = 12;
            UCBranch_Column_20.Hidden = true;
            UCBranch_Column_21.Header.VisiblePosition = 13;
            UCBranch_Column_21.Hidden = true;
            UCBranch_Column_23.Header.VisiblePosition = 14;
            UCBranch_Column_23.Hidden = true;
            UCBranch_Column_22.Header.VisiblePosition = 15;
            UCBranch_Column_22.Hidden = true;
            UCBranch_Column_24.DataType = typeof(bool);
            UCBranch_Column_24.Header.Caption = "选中";
            UCBranch_Column_24.Header.VisiblePosition = 0;
            UCBranch_Column_24.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            UCBranch_Band_0.Columns.AddRange(new object[] {
            UCBranch_Column_01,
            UCBranch_Column_10,
            UCBranch_Column_11,
            UCBranch_Column_12,
            UCBranch_Column_13,
            UCBranch_Column_14,
            UCBranch_Column_15,
            UCBranch_Column_16,
            UCBranch_Column_17,
            UCBranch_Column_18,
            UCBranch_Column_19,
            UCBranch_Column_20,
            UCBranch_Column_21,
            UCBranch_Column_23,
            UCBranch_Column_22,
            UCBranch_Column_24});
            this.UGBranch.DisplayLayout.BandsSerializer.Add(UCBranch_Band_0);
            appearance2.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGBranch.DisplayLayout.CaptionAppearance = appearance2;
            this.UGBranch.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGBranch.Location = new System.Drawing.Point(12, 38);
            this.UGBranch.Name = "UGBranch";
            this.UGBranch.Size = new System.Drawing.Size(364, 221);
            this.UGBranch.TabIndex = 46;
            this.UGBranch.Text = "分公司";
            this.UGBranch.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBranch_InitializeLayout);
            // 
            // UBOK
            // 
            this.UBOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance3.Image = resources.GetObject("appearance3.Image");
            appearance3.ImageAlpha = Infragistics.Win.Alpha.OverridePremultiply;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOK.Appearance = appearance3;
            this.UBOK.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBOK.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBOK.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOK.Location = new System.Drawing.Point(232, 8);
            this.UBOK.Name = "UBOK";
            this.UBOK.Size = new System.Drawing.Size(67, 24);
            this.UBOK.TabIndex = 47;
            this.UBOK.Text = "确定";
            this.UBOK.Click += new System.EventHandler(this.UBOK_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            appearance5.Image = resources.GetObject("appearance4.Image");
            appearance5.ImageAlpha = Infragistics.Win.Alpha.OverridePremultiply;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance5;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButton;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBClose.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBClose.Location = new System.Drawing.Point(311, 8);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(65, 24);
            this.UBClose.TabIndex = 48;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // frmBranch
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(388, 271);
            this.Controls.Add(this.UBOK);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UGBranch);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmBranch";
            this.Text = "选择分公司";
            this.Load += new System.EventHandler(this.frmBranch_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UGBranch)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGBranch;
        public Infragistics.Win.Misc.UltraButton UBOK;
        protected Infragistics.Win.Misc.UltraButton UBClose;
    }
}
