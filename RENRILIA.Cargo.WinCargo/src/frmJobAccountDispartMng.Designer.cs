namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobAccountDispartMng
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaymentDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxApplyMemo", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountAmount", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UOSplitMode = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBFillBalance = new Infragistics.Win.Misc.UltraButton();
            this.UTEBalance = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabelBalance = new Infragistics.Win.Misc.UltraLabel();
            this.UCBindTaxApplyMemo = new LHHComLib.ComboBoxHz2Py();
            this.UGAccountDispart = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBDelete = new Infragistics.Win.Misc.UltraButton();
            this.UTESumLower = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEAccountAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSplitMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBindTaxApplyMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccountDispart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESumLower)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(595, 8);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(668, 8);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UOSplitMode);
            this.ultraTabPageControl2.Controls.Add(this.UBFillBalance);
            this.ultraTabPageControl2.Controls.Add(this.UTEBalance);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabelBalance);
            this.ultraTabPageControl2.Controls.Add(this.UCBindTaxApplyMemo);
            this.ultraTabPageControl2.Controls.Add(this.UGAccountDispart);
            this.ultraTabPageControl2.Controls.Add(this.UBDelete);
            this.ultraTabPageControl2.Controls.Add(this.UTESumLower);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel23);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(737, 365);
            // 
            // UOSplitMode
            // 
            this.UOSplitMode.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.UOSplitMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSplitMode.CheckedIndex = 0;
            valueListItem1.DataValue = SPLIT_MODE_PCT;
            valueListItem1.DisplayText = "By Payment %";
            valueListItem2.DataValue = SPLIT_MODE_MAN;
            valueListItem2.DisplayText = "Manual Amount";
            this.UOSplitMode.Items.Add(valueListItem1);
            this.UOSplitMode.Items.Add(valueListItem2);
            this.UOSplitMode.ItemSpacingHorizontal = 11;
            this.UOSplitMode.ItemSpacingVertical = 5;
            this.UOSplitMode.Location = new System.Drawing.Point(71, 8);
            this.UOSplitMode.Name = "UOSplitMode";
            this.UOSplitMode.Size = new System.Drawing.Size(200, 24);
            this.UOSplitMode.TabIndex = 173;
            this.UOSplitMode.Text = "By Payment %";
            this.UOSplitMode.ValueChanged += new System.EventHandler(this.UOSplitMode_ValueChanged);
            // 
            // UBFillBalance
            // 
            this.UBFillBalance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBFillBalance.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBFillBalance.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBFillBalance.Location = new System.Drawing.Point(565, 8);
            this.UBFillBalance.Name = "UBFillBalance";
            this.UBFillBalance.Size = new System.Drawing.Size(77, 26);
            this.UBFillBalance.TabIndex = 5;
            this.UBFillBalance.Text = "填充差额";
            this.UBFillBalance.Click += new System.EventHandler(this.UBFillBalance_Click);
            // 
            // UTEBalance
            // 
            appearance1.FontData.BoldAsString = "True";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "宋体";
            appearance1.FontData.SizeInPoints = 12F;
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            appearance1.ForeColor = System.Drawing.Color.Red;
            this.UTEBalance.Appearance = appearance1;
            this.UTEBalance.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBalance.Location = new System.Drawing.Point(390, 332);
            this.UTEBalance.Name = "UTEBalance";
            this.UTEBalance.Size = new System.Drawing.Size(201, 25);
            this.UTEBalance.TabIndex = 4;
            // 
            // ultraLabelBalance
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabelBalance.Appearance = appearance2;
            this.ultraLabelBalance.Font = new System.Drawing.Font("宋体", 10F, System.Drawing.FontStyle.Bold);
            this.ultraLabelBalance.Location = new System.Drawing.Point(300, 331);
            this.ultraLabelBalance.Name = "ultraLabelBalance";
            this.ultraLabelBalance.Size = new System.Drawing.Size(105, 23);
            this.ultraLabelBalance.TabIndex = 161;
            this.ultraLabelBalance.Text = "余额";
            // 
            // UCBindTaxApplyMemo
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCBindTaxApplyMemo.Appearance = appearance3;
            this.UCBindTaxApplyMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "全称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCBindTaxApplyMemo.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCBindTaxApplyMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBindTaxApplyMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBindTaxApplyMemo.Location = new System.Drawing.Point(7, 12);
            this.UCBindTaxApplyMemo.Name = "UCBindTaxApplyMemo";
            this.UCBindTaxApplyMemo.Size = new System.Drawing.Size(50, 22);
            this.UCBindTaxApplyMemo.TabIndex = 172;
            this.UCBindTaxApplyMemo.ValueMember = "PaymentID";
            this.UCBindTaxApplyMemo.Visible = false;
            // 
            // UGAccountDispart
            // 
            this.UGAccountDispart.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "付款进度";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 199;
            ultraGridColumn5.Format = "F2";
            ultraGridColumn5.Header.Caption = "账单金额";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Width = 135;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGAccountDispart.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGAccountDispart.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGAccountDispart.Location = new System.Drawing.Point(7, 40);
            this.UGAccountDispart.Name = "UGAccountDispart";
            this.UGAccountDispart.Size = new System.Drawing.Size(723, 286);
            this.UGAccountDispart.TabIndex = 171;
            this.UGAccountDispart.Text = "账单拆分信息";
            this.UGAccountDispart.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGAccountDispart_AfterCellUpdate);
            this.UGAccountDispart.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGAccountDispart_CellChange);
            this.UGAccountDispart.Leave += new System.EventHandler(this.UGAccountDispart_Leave);
            // 
            // UBDelete
            // 
            this.UBDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDelete.Appearance = appearance4;
            this.UBDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBDelete.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDelete.Location = new System.Drawing.Point(648, 8);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Size = new System.Drawing.Size(77, 26);
            this.UBDelete.TabIndex = 2;
            this.UBDelete.Text = "删除";
            this.UBDelete.Click += new System.EventHandler(this.UBDelete_Click);
            // 
            // UTESumLower
            // 
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "宋体";
            appearance5.FontData.SizeInPoints = 9F;
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTESumLower.Appearance = appearance5;
            this.UTESumLower.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESumLower.Enabled = false;
            this.UTESumLower.Location = new System.Drawing.Point(87, 332);
            this.UTESumLower.Name = "UTESumLower";
            this.UTESumLower.Size = new System.Drawing.Size(201, 21);
            this.UTESumLower.TabIndex = 3;
            // 
            // ultraLabel23
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance6;
            this.ultraLabel23.Font = new System.Drawing.Font("宋体", 10F);
            this.ultraLabel23.Location = new System.Drawing.Point(14, 331);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(105, 23);
            this.ultraLabel23.TabIndex = 160;
            this.ultraLabel23.Text = "合计(小写)";
            // 
            // UTEAccountAmount
            // 
            appearance7.FontData.BoldAsString = "False";
            appearance7.FontData.ItalicAsString = "False";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            appearance7.FontData.UnderlineAsString = "False";
            this.UTEAccountAmount.Appearance = appearance7;
            this.UTEAccountAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAccountAmount.Enabled = false;
            this.UTEAccountAmount.Location = new System.Drawing.Point(75, 43);
            this.UTEAccountAmount.Name = "UTEAccountAmount";
            this.UTEAccountAmount.Size = new System.Drawing.Size(157, 21);
            this.UTEAccountAmount.TabIndex = 168;
            // 
            // ultraLabel7
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance8;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(12, 43);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel7.TabIndex = 169;
            this.ultraLabel7.Text = "账单金额";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(3, 72);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(741, 388);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007Ribbon;
            this.ultraTabControl1.TabIndex = 171;
            ultraTab1.TabPage = this.ultraTabPageControl2;
            ultraTab1.Text = "拆分信息";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(737, 365);
            // 
            // frmJobAccountDispartMng
            // 
            this.ClientSize = new System.Drawing.Size(747, 472);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UTEAccountAmount);
            this.Controls.Add(this.ultraLabel7);
            this.Name = "frmJobAccountDispartMng";
            this.Text = "账单拆分";
            this.Load += new System.EventHandler(this.frmJobAccountDispartMng_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.UTEAccountAmount, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSplitMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBindTaxApplyMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGAccountDispart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESumLower)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAccountAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        private Infragistics.Win.Misc.UltraButton UBFillBalance;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESumLower;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBalance;
        private Infragistics.Win.Misc.UltraLabel ultraLabelBalance;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGAccountDispart;
        public LHHComLib.ComboBoxHz2Py UCBindTaxApplyMemo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSplitMode;
    }
}
