namespace RENRILIA.Finance.WinFinance {
    partial class frmKeMuNewMng {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 组件设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCBranchBankName = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCEShunYi = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEJieSuan = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsBrankChunKuan = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEQiMoTiaoHui = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCENumberSettle = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UCEIsXianJing = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCYuEFangXiang = new LHHComLib.ComboBoxHz2Py();
            this.UCSettleType = new LHHComLib.ComboBoxHz2Py();
            this.UCMoneyTypeSettle = new LHHComLib.ComboBoxHz2Py();
            this.UCKeMuTypeID = new LHHComLib.ComboBoxHz2Py();
            this.UTEKeMuLever = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEname = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEKeMuID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEShunYi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEJieSuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBrankChunKuan)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEQiMoTiaoHui)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCENumberSettle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsXianJing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCYuEFangXiang)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSettleType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyTypeSettle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCKeMuTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeMuLever)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEname)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeMuID)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(312, 7);
            this.UBSave.TabIndex = 2;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(391, 7);
            this.UBClose.TabIndex = 3;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCBranchBankName);
            this.groupBox1.Controls.Add(this.UCEShunYi);
            this.groupBox1.Controls.Add(this.UCEJieSuan);
            this.groupBox1.Controls.Add(this.UCEIsBrankChunKuan);
            this.groupBox1.Controls.Add(this.UCEQiMoTiaoHui);
            this.groupBox1.Controls.Add(this.UCENumberSettle);
            this.groupBox1.Controls.Add(this.UCEIsXianJing);
            this.groupBox1.Controls.Add(this.groupBox2);
            this.groupBox1.Controls.Add(this.UCYuEFangXiang);
            this.groupBox1.Controls.Add(this.UCSettleType);
            this.groupBox1.Controls.Add(this.UCMoneyTypeSettle);
            this.groupBox1.Controls.Add(this.UCKeMuTypeID);
            this.groupBox1.Controls.Add(this.UTEKeMuLever);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UTEMemo);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTEname);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UTEKeMuID);
            this.groupBox1.Controls.Add(this.ultraLabel2);
            this.groupBox1.Location = new System.Drawing.Point(12, 37);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(448, 210);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "基础设置";
            // 
            // UCBranchBankName
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            this.UCBranchBankName.Appearance = appearance12;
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
            this.UCBranchBankName.DisplayLayout.BandsSerializer.Add(new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1, new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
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
            ultraGridColumn15}));
            this.UCBranchBankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBankName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBankName.Location = new System.Drawing.Point(66, 140);
            this.UCBranchBankName.Name = "UCBranchBankName";
            this.UCBranchBankName.Size = new System.Drawing.Size(131, 22);
            this.UCBranchBankName.TabIndex = 298;
            this.UCBranchBankName.ValueMember = "BranchBankID";
            // 
            // UCEShunYi
            // 
            this.UCEShunYi.BackColor = System.Drawing.Color.Transparent;
            this.UCEShunYi.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEShunYi.Location = new System.Drawing.Point(365, 117);
            this.UCEShunYi.Name = "UCEShunYi";
            this.UCEShunYi.Size = new System.Drawing.Size(107, 16);
            this.UCEShunYi.TabIndex = 297;
            this.UCEShunYi.Text = "损益科目";
            // 
            // UCEJieSuan
            // 
            this.UCEJieSuan.BackColor = System.Drawing.Color.Transparent;
            this.UCEJieSuan.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEJieSuan.Location = new System.Drawing.Point(258, 117);
            this.UCEJieSuan.Name = "UCEJieSuan";
            this.UCEJieSuan.Size = new System.Drawing.Size(107, 16);
            this.UCEJieSuan.TabIndex = 296;
            this.UCEJieSuan.Text = "结算类";
            // 
            // UCEIsBrankChunKuan
            // 
            this.UCEIsBrankChunKuan.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsBrankChunKuan.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsBrankChunKuan.Location = new System.Drawing.Point(123, 117);
            this.UCEIsBrankChunKuan.Name = "UCEIsBrankChunKuan";
            this.UCEIsBrankChunKuan.Size = new System.Drawing.Size(107, 16);
            this.UCEIsBrankChunKuan.TabIndex = 295;
            this.UCEIsBrankChunKuan.Text = "银行存款科目";
            // 
            // UCEQiMoTiaoHui
            // 
            this.UCEQiMoTiaoHui.BackColor = System.Drawing.Color.Transparent;
            this.UCEQiMoTiaoHui.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEQiMoTiaoHui.Location = new System.Drawing.Point(128, 172);
            this.UCEQiMoTiaoHui.Name = "UCEQiMoTiaoHui";
            this.UCEQiMoTiaoHui.Size = new System.Drawing.Size(90, 16);
            this.UCEQiMoTiaoHui.TabIndex = 301;
            this.UCEQiMoTiaoHui.Text = "期末调汇";
            // 
            // UCENumberSettle
            // 
            this.UCENumberSettle.BackColor = System.Drawing.Color.Transparent;
            this.UCENumberSettle.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCENumberSettle.Location = new System.Drawing.Point(16, 172);
            this.UCENumberSettle.Name = "UCENumberSettle";
            this.UCENumberSettle.Size = new System.Drawing.Size(90, 16);
            this.UCENumberSettle.TabIndex = 300;
            this.UCENumberSettle.Text = "数量核算";
            // 
            // UCEIsXianJing
            // 
            this.UCEIsXianJing.BackColor = System.Drawing.Color.Transparent;
            this.UCEIsXianJing.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEIsXianJing.Location = new System.Drawing.Point(16, 117);
            this.UCEIsXianJing.Name = "UCEIsXianJing";
            this.UCEIsXianJing.Size = new System.Drawing.Size(90, 16);
            this.UCEIsXianJing.TabIndex = 294;
            this.UCEIsXianJing.Text = "现金科目";
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(14, 105);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(424, 2);
            this.groupBox2.TabIndex = 312;
            this.groupBox2.TabStop = false;
            // 
            // UCYuEFangXiang
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.SizeInPoints = 8F;
            appearance13.TextHAlignAsString = "Center";
            this.UCYuEFangXiang.Appearance = appearance13;
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Width = 72;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 72;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Width = 72;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1, new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCYuEFangXiang.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCYuEFangXiang.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCYuEFangXiang.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCYuEFangXiang.Location = new System.Drawing.Point(302, 76);
            this.UCYuEFangXiang.Name = "UCYuEFangXiang";
            this.UCYuEFangXiang.Size = new System.Drawing.Size(131, 22);
            this.UCYuEFangXiang.TabIndex = 293;
            this.UCYuEFangXiang.ValueMember = "ID";
            // 
            // UCSettleType
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.TextHAlignAsString = "Center";
            this.UCSettleType.Appearance = appearance14;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 72;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 72;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Width = 72;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1, new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCSettleType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCSettleType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSettleType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSettleType.Location = new System.Drawing.Point(302, 140);
            this.UCSettleType.Name = "UCSettleType";
            this.UCSettleType.Size = new System.Drawing.Size(131, 22);
            this.UCSettleType.TabIndex = 299;
            this.UCSettleType.ValueMember = "ID";
            // 
            // UCMoneyTypeSettle
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.TextHAlignAsString = "Center";
            this.UCMoneyTypeSettle.Appearance = appearance15;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Width = 72;
            ultraGridColumn28.Header.VisiblePosition = 2;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 72;
            ultraGridColumn29.Header.VisiblePosition = 3;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 4;
            ultraGridColumn30.Width = 72;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1, new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCMoneyTypeSettle.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCMoneyTypeSettle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyTypeSettle.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyTypeSettle.Location = new System.Drawing.Point(302, 168);
            this.UCMoneyTypeSettle.Name = "UCMoneyTypeSettle";
            this.UCMoneyTypeSettle.Size = new System.Drawing.Size(131, 22);
            this.UCMoneyTypeSettle.TabIndex = 302;
            this.UCMoneyTypeSettle.ValueMember = "ID";
            // 
            // UCKeMuTypeID
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            appearance16.TextHAlignAsString = "Center";
            this.UCKeMuTypeID.Appearance = appearance16;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 72;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 72;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Width = 72;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1, new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCKeMuTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCKeMuTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCKeMuTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCKeMuTypeID.Location = new System.Drawing.Point(66, 76);
            this.UCKeMuTypeID.Name = "UCKeMuTypeID";
            this.UCKeMuTypeID.Size = new System.Drawing.Size(131, 22);
            this.UCKeMuTypeID.TabIndex = 292;
            this.UCKeMuTypeID.ValueMember = "ID";
            // 
            // UTEKeMuLever
            // 
            appearance17.TextHAlignAsString = "Center";
            this.UTEKeMuLever.Appearance = appearance17;
            this.UTEKeMuLever.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEKeMuLever.Location = new System.Drawing.Point(400, 48);
            this.UTEKeMuLever.Name = "UTEKeMuLever";
            this.UTEKeMuLever.ReadOnly = true;
            this.UTEKeMuLever.Size = new System.Drawing.Size(33, 21);
            this.UTEKeMuLever.TabIndex = 291;
            // 
            // ultraLabel5
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance18;
            this.ultraLabel5.Location = new System.Drawing.Point(350, 49);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel5.TabIndex = 309;
            this.ultraLabel5.Text = "科目级数";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(302, 21);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(131, 21);
            this.UTEMemo.TabIndex = 289;
            // 
            // ultraLabel1
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance19;
            this.ultraLabel1.Location = new System.Drawing.Point(252, 22);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel1.TabIndex = 308;
            this.ultraLabel1.Text = "速记代码";
            // 
            // UTEname
            // 
            this.UTEname.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEname.Location = new System.Drawing.Point(66, 48);
            this.UTEname.Name = "UTEname";
            this.UTEname.Size = new System.Drawing.Size(280, 21);
            this.UTEname.TabIndex = 290;
            // 
            // ultraLabel6
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance20;
            this.ultraLabel6.Location = new System.Drawing.Point(252, 78);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel6.TabIndex = 311;
            this.ultraLabel6.Text = "余额方向";
            // 
            // ultraLabel3
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance21;
            this.ultraLabel3.Location = new System.Drawing.Point(16, 49);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 310;
            this.ultraLabel3.Text = "科目名称";
            // 
            // ultraLabel9
            // 
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance22;
            this.ultraLabel9.Location = new System.Drawing.Point(185, 168);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(119, 20);
            this.ultraLabel9.TabIndex = 307;
            this.ultraLabel9.Text = "核算币种规定";
            // 
            // ultraLabel8
            // 
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance23;
            this.ultraLabel8.Location = new System.Drawing.Point(201, 142);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(103, 20);
            this.ultraLabel8.TabIndex = 304;
            this.ultraLabel8.Text = "核算项目类别";
            // 
            // ultraLabel7
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance24;
            this.ultraLabel7.Location = new System.Drawing.Point(16, 142);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 303;
            this.ultraLabel7.Text = "银行名称";
            // 
            // ultraLabel4
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance25;
            this.ultraLabel4.Location = new System.Drawing.Point(16, 78);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel4.TabIndex = 305;
            this.ultraLabel4.Text = "科目类别";
            // 
            // UTEKeMuID
            // 
            this.UTEKeMuID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEKeMuID.Location = new System.Drawing.Point(66, 20);
            this.UTEKeMuID.Name = "UTEKeMuID";
            this.UTEKeMuID.Size = new System.Drawing.Size(131, 21);
            this.UTEKeMuID.TabIndex = 288;
            // 
            // ultraLabel2
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance26;
            this.ultraLabel2.Location = new System.Drawing.Point(16, 21);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel2.TabIndex = 306;
            this.ultraLabel2.Text = "科目代码";
            // 
            // frmKeMuNewMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(472, 261);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmKeMuNewMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "新增科目";
            this.Load += new System.EventHandler(this.frmTaxInvoiceMng_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEShunYi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEJieSuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsBrankChunKuan)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEQiMoTiaoHui)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCENumberSettle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsXianJing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCYuEFangXiang)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSettleType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyTypeSettle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCKeMuTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeMuLever)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEname)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEKeMuID)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEname;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEKeMuID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBankName;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEShunYi;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEJieSuan;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBrankChunKuan;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEQiMoTiaoHui;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCENumberSettle;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsXianJing;
        private System.Windows.Forms.GroupBox groupBox2;
        public LHHComLib.ComboBoxHz2Py UCYuEFangXiang;
        public LHHComLib.ComboBoxHz2Py UCSettleType;
        public LHHComLib.ComboBoxHz2Py UCMoneyTypeSettle;
        public LHHComLib.ComboBoxHz2Py UCKeMuTypeID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEKeMuLever;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
    }
}
