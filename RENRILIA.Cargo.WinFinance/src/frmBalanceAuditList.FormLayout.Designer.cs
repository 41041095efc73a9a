namespace RENRILIA.Cargo.WinFinance
{
    partial class frmBalanceAuditList
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBalanceAuditList));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton3 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton4 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton5 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton6 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.StateEditorButton stateEditorButton1 = new Infragistics.Win.UltraWinEditors.StateEditorButton("Checked");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayText");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn7 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn9 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem42 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem43 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem44 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGList2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl7 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraCheckEditor1 = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGList3 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBProcess = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.panel2 = new System.Windows.Forms.Panel();
            this.UDTEDateMannerValueEnd1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEDateMannerValueBegin1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.comboBoxHz2Py1 = new LHHComLib.ComboBoxHz2Py();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCLoginBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSelectCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UCPrincipal = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.panel3 = new System.Windows.Forms.Panel();
            this.UCNoManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UTENoMannerValue = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.panel1 = new System.Windows.Forms.Panel();
            this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCDateManner = new LHHComLib.ComboBoxHz2Py();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSApplyType = new LHHComLib.OptionSet();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UTCInfo = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList2)).BeginInit();
            this.ultraTabPageControl7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.panel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLoginBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            this.panel3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSApplyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).BeginInit();
            this.UTCInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UCESelectAll);
            this.ultraTabPageControl1.Controls.Add(this.UGList2);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(1013, 261);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(9, 5);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 2;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGList2
            // 
            this.UGList2.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn98.DataType = typeof(bool);
            ultraGridColumn98.Header.Caption = "选中";
            ultraGridColumn98.Header.VisiblePosition = 0;
            ultraGridColumn98.Width = 37;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn98});
            this.UGList2.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UGList2.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList2.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList2.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList2.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList2.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList2.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList2.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance79.BackColor = System.Drawing.Color.LightYellow;
            appearance79.ForeColor = System.Drawing.Color.Blue;
            this.UGList2.DisplayLayout.Override.FixedCellAppearance = appearance79;
            this.UGList2.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance80.BackColor = System.Drawing.Color.LightYellow;
            appearance80.ForeColor = System.Drawing.Color.Blue;
            this.UGList2.DisplayLayout.Override.FixedHeaderAppearance = appearance80;
            this.UGList2.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance81.BackColor = System.Drawing.Color.LightCyan;
            this.UGList2.DisplayLayout.Override.RowAlternateAppearance = appearance81;
            this.UGList2.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList2.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList2.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance82.TextHAlignAsString = "Right";
            this.UGList2.DisplayLayout.Override.SummaryValueAppearance = appearance82;
            this.UGList2.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList2.DisplayLayout.UseFixedHeaders = true;
            this.UGList2.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList2.Location = new System.Drawing.Point(2, 2);
            this.UGList2.Name = "UGList2";
            this.UGList2.Size = new System.Drawing.Size(1017, 256);
            this.UGList2.TabIndex = 7;
            this.UGList2.Text = "费用列表";
            this.UGList2.AfterCellActivate += new System.EventHandler(this.UGList2_AfterCellActivate);
            this.UGList2.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList2_AfterCellUpdate);
            this.UGList2.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList2_InitializeLayout);
            this.UGList2.Leave += new System.EventHandler(this.UGList2_Leave);
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.ultraCheckEditor1);
            this.ultraTabPageControl7.Controls.Add(this.UGList3);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(1013, 261);
            // 
            // ultraCheckEditor1
            // 
            this.ultraCheckEditor1.BackColor = System.Drawing.SystemColors.Control;
            this.ultraCheckEditor1.BackColorInternal = System.Drawing.SystemColors.Control;
            this.ultraCheckEditor1.Location = new System.Drawing.Point(9, 5);
            this.ultraCheckEditor1.Name = "ultraCheckEditor1";
            this.ultraCheckEditor1.Size = new System.Drawing.Size(60, 16);
            this.ultraCheckEditor1.TabIndex = 8;
            this.ultraCheckEditor1.Text = "全选";
            this.ultraCheckEditor1.CheckedChanged += new System.EventHandler(this.ultraCheckEditor1_CheckedChanged);
            // 
            // UGList3
            // 
            this.UGList3.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn99.DataType = typeof(bool);
            ultraGridColumn99.Header.Caption = "选中";
            ultraGridColumn99.Header.VisiblePosition = 0;
            ultraGridColumn99.Width = 37;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn99});
            this.UGList3.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGList3.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList3.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList3.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList3.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList3.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList3.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList3.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            appearance83.BackColor = System.Drawing.Color.LightYellow;
            appearance83.ForeColor = System.Drawing.Color.Blue;
            this.UGList3.DisplayLayout.Override.FixedCellAppearance = appearance83;
            this.UGList3.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance84.BackColor = System.Drawing.Color.LightYellow;
            appearance84.ForeColor = System.Drawing.Color.Blue;
            this.UGList3.DisplayLayout.Override.FixedHeaderAppearance = appearance84;
            this.UGList3.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance85.BackColor = System.Drawing.Color.LightCyan;
            this.UGList3.DisplayLayout.Override.RowAlternateAppearance = appearance85;
            this.UGList3.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList3.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList3.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance86.TextHAlignAsString = "Right";
            this.UGList3.DisplayLayout.Override.SummaryValueAppearance = appearance86;
            this.UGList3.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList3.DisplayLayout.UseFixedHeaders = true;
            this.UGList3.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList3.Location = new System.Drawing.Point(2, 2);
            this.UGList3.Name = "UGList3";
            this.UGList3.Size = new System.Drawing.Size(1017, 256);
            this.UGList3.TabIndex = 9;
            this.UGList3.Text = "费用列表";
            this.UGList3.AfterCellActivate += new System.EventHandler(this.UGList3_AfterCellActivate);
            this.UGList3.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList3_AfterCellUpdate);
            this.UGList3.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.ultraGrid1_InitializeLayout);
            this.UGList3.Leave += new System.EventHandler(this.UGList3_Leave);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            ultraGridColumn100.DataType = typeof(bool);
            ultraGridColumn100.Header.Caption = "选中";
            ultraGridColumn100.Header.VisiblePosition = 0;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn100.Width = 37;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn100});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            this.UGList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            appearance87.BackColor = System.Drawing.Color.LightYellow;
            appearance87.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance87;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance88.BackColor = System.Drawing.Color.LightYellow;
            appearance88.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance88;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            appearance89.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance89;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance90.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance90;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(0, 80);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1017, 296);
            this.UGList.TabIndex = 1;
            this.UGList.Text = "收款列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            this.UGList.AfterRowActivate += new System.EventHandler(this.UGList_AfterRowActivate);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBProcess);
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Location = new System.Drawing.Point(883, 5);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(134, 72);
            this.groupBox1.TabIndex = 3;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBClose
            // 
            appearance91.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance91.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance91.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance91.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance91;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(68, 12);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(60, 28);
            this.UBClose.TabIndex = 4;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UBQuery
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance2.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance2;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(6, 12);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(60, 28);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBProcess
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBProcess.Appearance = appearance3;
            this.UBProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBProcess.Enabled = false;
            this.UBProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBProcess.Location = new System.Drawing.Point(6, 40);
            this.UBProcess.Name = "UBProcess";
            this.UBProcess.Size = new System.Drawing.Size(60, 28);
            this.UBProcess.TabIndex = 1;
            this.UBProcess.Text = "核销";
            this.UBProcess.Click += new System.EventHandler(this.UBProcess_Click);
            // 
            // ultraButton1
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance4.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance4.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance4.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance4;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(68, 40);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(60, 28);
            this.ultraButton1.TabIndex = 6;
            this.ultraButton1.Text = "修改";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBSet
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance17.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance5;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(874, 120);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(60, 28);
            this.UBSet.TabIndex = 5;
            this.UBSet.Text = "设置1";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // ultraButton2
            // 
            appearance31.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance31.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance31;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton2.Location = new System.Drawing.Point(874, 148);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(60, 28);
            this.ultraButton2.TabIndex = 7;
            this.ultraButton2.Text = "设置2";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Enabled = false;
            this.UDDBPrint.Location = new System.Drawing.Point(841, 190);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(80, 28);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            // 
            // UBExport
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance1;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Enabled = false;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(792, 190);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 28);
            this.UBExport.TabIndex = 2;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.panel2);
            this.groupBox2.Controls.Add(this.UCLoginBranch);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.UCSelectCoagent);
            this.groupBox2.Controls.Add(this.UCBranchBank);
            this.groupBox2.Controls.Add(this.UCPrincipal);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Controls.Add(this.panel3);
            this.groupBox2.Controls.Add(this.panel1);
            this.groupBox2.Controls.Add(this.UOSApplyType);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ultraLabel4);
            this.groupBox2.Location = new System.Drawing.Point(-1, 5);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(882, 72);
            this.groupBox2.TabIndex = 0;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.UDTEDateMannerValueEnd1);
            this.panel2.Controls.Add(this.UDTEDateMannerValueBegin1);
            this.panel2.Controls.Add(this.comboBoxHz2Py1);
            this.panel2.Controls.Add(this.ultraLabel7);
            this.panel2.Location = new System.Drawing.Point(73, 38);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(318, 28);
            this.panel2.TabIndex = 299;
            // 
            // UDTEDateMannerValueEnd1
            // 
            appearance97.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd1.Appearance = appearance97;
            this.UDTEDateMannerValueEnd1.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueEnd1.Enabled = false;
            this.UDTEDateMannerValueEnd1.Location = new System.Drawing.Point(210, 4);
            this.UDTEDateMannerValueEnd1.Name = "UDTEDateMannerValueEnd1";
            this.UDTEDateMannerValueEnd1.Size = new System.Drawing.Size(106, 21);
            this.UDTEDateMannerValueEnd1.TabIndex = 2;
            this.UDTEDateMannerValueEnd1.Tag = "";
            this.UDTEDateMannerValueEnd1.Value = null;
            // 
            // UDTEDateMannerValueBegin1
            // 
            appearance105.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin1.Appearance = appearance105;
            this.UDTEDateMannerValueBegin1.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueBegin1.Enabled = false;
            this.UDTEDateMannerValueBegin1.Location = new System.Drawing.Point(95, 4);
            this.UDTEDateMannerValueBegin1.Name = "UDTEDateMannerValueBegin1";
            this.UDTEDateMannerValueBegin1.Size = new System.Drawing.Size(106, 21);
            this.UDTEDateMannerValueBegin1.TabIndex = 1;
            this.UDTEDateMannerValueBegin1.Tag = "";
            this.UDTEDateMannerValueBegin1.Value = null;
            // 
            // comboBoxHz2Py1
            // 
            appearance96.FontData.Name = "Microsoft Sans Serif";
            this.comboBoxHz2Py1.Appearance = appearance96;
            stateEditorButton3.Key = "Checked";
            this.comboBoxHz2Py1.ButtonsLeft.Add(stateEditorButton3);
            this.comboBoxHz2Py1.DataSource = this.ultraDataSource1;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn101.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn101.Header.VisiblePosition = 0;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn102.Header.VisiblePosition = 1;
            ultraGridColumn103.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn103.Header.VisiblePosition = 2;
            ultraGridColumn103.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.comboBoxHz2Py1.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.comboBoxHz2Py1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.comboBoxHz2Py1.DisplayMember = "DisplayText";
            this.comboBoxHz2Py1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.comboBoxHz2Py1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.comboBoxHz2Py1.Location = new System.Drawing.Point(4, 3);
            this.comboBoxHz2Py1.Name = "comboBoxHz2Py1";
            this.comboBoxHz2Py1.ReadOnly = true;
            this.comboBoxHz2Py1.Size = new System.Drawing.Size(89, 22);
            this.comboBoxHz2Py1.TabIndex = 0;
            this.comboBoxHz2Py1.Text = "核算时间";
            this.comboBoxHz2Py1.ValueMember = "Value";
            this.comboBoxHz2Py1.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.comboBoxHz2Py1_EditorButtonClick);
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.ultraDataSource1.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "SettleDateSpan"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "作业时间",
                        "Value",
                        "JobDateSpan"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "应收时间",
                        "Value",
                        "YiShouDateSpan"})});
            // 
            // ultraLabel7
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance35;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(199, 7);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel7.TabIndex = 4;
            this.ultraLabel7.Text = "～";
            // 
            // UCLoginBranch
            // 
            appearance92.FontData.Name = "Microsoft Sans Serif";
            this.UCLoginBranch.Appearance = appearance92;
            stateEditorButton4.Key = "Checked";
            this.UCLoginBranch.ButtonsLeft.Add(stateEditorButton4);
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn104.Header.VisiblePosition = 0;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 1;
            ultraGridColumn106.Header.VisiblePosition = 2;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 3;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 4;
            ultraGridColumn108.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCLoginBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCLoginBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCLoginBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCLoginBranch.Location = new System.Drawing.Point(782, 42);
            this.UCLoginBranch.Name = "UCLoginBranch";
            this.UCLoginBranch.ReadOnly = true;
            this.UCLoginBranch.Size = new System.Drawing.Size(93, 22);
            this.UCLoginBranch.TabIndex = 297;
            this.UCLoginBranch.ValueMember = "ID";
            this.UCLoginBranch.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCLoginBranch_EditorButtonClick);
            // 
            // ultraLabel6
            // 
            appearance33.TextHAlignAsString = "Center";
            this.ultraLabel6.Appearance = appearance33;
            this.ultraLabel6.Location = new System.Drawing.Point(729, 45);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(59, 16);
            this.ultraLabel6.TabIndex = 298;
            this.ultraLabel6.Text = "记帐公司";
            // 
            // UCSelectCoagent
            // 
            appearance94.FontData.Name = "Microsoft Sans Serif";
            this.UCSelectCoagent.Appearance = appearance94;
            ultraGridColumn109.Header.VisiblePosition = 0;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.Caption = "简称";
            ultraGridColumn110.Header.VisiblePosition = 1;
            ultraGridColumn110.Width = 150;
            ultraGridColumn111.Header.Caption = "全称";
            ultraGridColumn111.Header.VisiblePosition = 2;
            ultraGridColumn111.Width = 250;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCSelectCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCSelectCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSelectCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSelectCoagent.Location = new System.Drawing.Point(442, 13);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(125, 22);
            this.UCSelectCoagent.TabIndex = 296;
            this.UCSelectCoagent.ValueMember = "CoagentID";
            // 
            // UCBranchBank
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance36;
            ultraGridColumn112.Header.VisiblePosition = 9;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 10;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 0;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 1;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn116.Header.VisiblePosition = 2;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 3;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 4;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.Caption = "币种";
            ultraGridColumn119.Header.VisiblePosition = 6;
            ultraGridColumn120.Header.VisiblePosition = 7;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.Caption = "银行帐号";
            ultraGridColumn121.Header.VisiblePosition = 8;
            ultraGridColumn122.Header.Caption = "显示名称";
            ultraGridColumn122.Header.VisiblePosition = 5;
            ultraGridColumn123.Header.VisiblePosition = 11;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 12;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 13;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 14;
            ultraGridColumn126.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(442, 42);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(161, 22);
            this.UCBranchBank.TabIndex = 146;
            this.UCBranchBank.ValueMember = "BranchBankID";
            // 
            // UCPrincipal
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance38;
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn127.Header.Caption = "操作员简码";
            ultraGridColumn127.Header.VisiblePosition = 0;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.Caption = "操作员姓名";
            ultraGridColumn128.Header.VisiblePosition = 1;
            ultraGridColumn128.Width = 86;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn127,
            ultraGridColumn128});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(643, 42);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(81, 22);
            this.UCPrincipal.TabIndex = 137;
            this.UCPrincipal.ValueMember = "OperatorID";
            // 
            // UCBranch
            // 
            appearance95.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance95;
            stateEditorButton5.Key = "Checked";
            this.UCBranch.ButtonsLeft.Add(stateEditorButton5);
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn129.Header.VisiblePosition = 0;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 1;
            ultraGridColumn131.Header.VisiblePosition = 2;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 3;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 4;
            ultraGridColumn133.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(782, 13);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(93, 22);
            this.UCBranch.TabIndex = 133;
            this.UCBranch.ValueMember = "ID";
            this.UCBranch.ValueChanged += new System.EventHandler(this.UCBranch_ValueChanged);
            this.UCBranch.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCBranch_EditorButtonClick);
            // 
            // ultraLabel3
            // 
            appearance34.TextHAlignAsString = "Center";
            this.ultraLabel3.Appearance = appearance34;
            this.ultraLabel3.Location = new System.Drawing.Point(729, 16);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(59, 16);
            this.ultraLabel3.TabIndex = 134;
            this.ultraLabel3.Text = "收款公司";
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.UCNoManner);
            this.panel3.Controls.Add(this.UTENoMannerValue);
            this.panel3.Location = new System.Drawing.Point(564, 10);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(162, 28);
            this.panel3.TabIndex = 132;
            // 
            // UCNoManner
            // 
            appearance93.FontData.Name = "Microsoft Sans Serif";
            this.UCNoManner.Appearance = appearance93;
            stateEditorButton6.Key = "Checked";
            this.UCNoManner.ButtonsLeft.Add(stateEditorButton6);
            this.UCNoManner.DataSource = this.UDSNoManner;
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridColumn134.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn134.Header.VisiblePosition = 0;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn135.Header.VisiblePosition = 1;
            ultraGridColumn136.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn136.Header.VisiblePosition = 2;
            ultraGridColumn136.Hidden = true;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCNoManner.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCNoManner.DisplayMember = "DisplayText";
            this.UCNoManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCNoManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCNoManner.Location = new System.Drawing.Point(4, 3);
            this.UCNoManner.Name = "UCNoManner";
            this.UCNoManner.ReadOnly = true;
            this.UCNoManner.Size = new System.Drawing.Size(75, 22);
            this.UCNoManner.TabIndex = 0;
            this.UCNoManner.Text = "登记号";
            this.UCNoManner.ValueMember = "Value";
            this.UCNoManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCNoManner_EditorButtonClick);
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "登记号",
                        "Value",
                        "bl.BalanceLoginID"})});
            // 
            // UTENoMannerValue
            // 
            this.UTENoMannerValue.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENoMannerValue.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENoMannerValue.Location = new System.Drawing.Point(80, 4);
            this.UTENoMannerValue.Name = "UTENoMannerValue";
            this.UTENoMannerValue.ReadOnly = true;
            this.UTENoMannerValue.Size = new System.Drawing.Size(79, 21);
            this.UTENoMannerValue.TabIndex = 1;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.UDTEDateMannerValueEnd);
            this.panel1.Controls.Add(this.UDTEDateMannerValueBegin);
            this.panel1.Controls.Add(this.UCDateManner);
            this.panel1.Controls.Add(this.ultraLabel2);
            this.panel1.Location = new System.Drawing.Point(73, 10);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(318, 28);
            this.panel1.TabIndex = 131;
            // 
            // UDTEDateMannerValueEnd
            // 
            appearance98.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance98;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueEnd.Enabled = false;
            this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(210, 4);
            this.UDTEDateMannerValueEnd.Name = "UDTEDateMannerValueEnd";
            this.UDTEDateMannerValueEnd.Size = new System.Drawing.Size(106, 21);
            this.UDTEDateMannerValueEnd.TabIndex = 2;
            this.UDTEDateMannerValueEnd.Tag = "";
            this.UDTEDateMannerValueEnd.Value = null;
            // 
            // UDTEDateMannerValueBegin
            // 
            appearance99.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance99;
            this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueBegin.Enabled = false;
            this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(95, 4);
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(106, 21);
            this.UDTEDateMannerValueBegin.TabIndex = 1;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
            // 
            // UCDateManner
            // 
            appearance100.FontData.Name = "Microsoft Sans Serif";
            this.UCDateManner.Appearance = appearance100;
            stateEditorButton1.Key = "Checked";
            this.UCDateManner.ButtonsLeft.Add(stateEditorButton1);
            this.UCDateManner.DataSource = this.UDSDateManner;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCDateManner.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCDateManner.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.UCDateManner.DisplayMember = "DisplayText";
            this.UCDateManner.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDateManner.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDateManner.Location = new System.Drawing.Point(4, 3);
            this.UCDateManner.Name = "UCDateManner";
            this.UCDateManner.ReadOnly = true;
            this.UCDateManner.Size = new System.Drawing.Size(89, 22);
            this.UCDateManner.TabIndex = 0;
            this.UCDateManner.Text = "收款时间";
            this.UCDateManner.ValueMember = "Value";
            this.UCDateManner.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.UCDateManner_EditorButtonClick);
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn7,
            ultraDataColumn8,
            ultraDataColumn9});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "收款时间",
                        "Value",
                        "bl.LoginDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "到款时间",
                        "Value",
                        "bl.CollectDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "操作时间",
                        "Value",
                        "bl.CreateTime"})});
            // 
            // ultraLabel2
            // 
            appearance101.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance101;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(199, 7);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "～";
            // 
            // UOSApplyType
            // 
            this.UOSApplyType.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSApplyType.CheckedIndex = 1;
            valueListItem42.DataValue = "All";
            valueListItem42.DisplayText = "全部状态";
            valueListItem43.DataValue = "Pay";
            valueListItem43.DisplayText = "余额 > 0";
            valueListItem44.DataValue = "Audit";
            valueListItem44.DisplayText = "余额 = 0";
            this.UOSApplyType.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem42,
            valueListItem43,
            valueListItem44});
            this.UOSApplyType.ItemSpacingHorizontal = 11;
            this.UOSApplyType.ItemSpacingVertical = 4;
            this.UOSApplyType.Location = new System.Drawing.Point(7, 13);
            this.UOSApplyType.Name = "UOSApplyType";
            this.UOSApplyType.Size = new System.Drawing.Size(71, 58);
            this.UOSApplyType.TabIndex = 0;
            this.UOSApplyType.Text = "余额 > 0";
            // 
            // ultraLabel1
            // 
            appearance28.TextHAlignAsString = "Center";
            this.ultraLabel1.Appearance = appearance28;
            this.ultraLabel1.Location = new System.Drawing.Point(595, 46);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(59, 16);
            this.ultraLabel1.TabIndex = 138;
            this.ultraLabel1.Text = "操作人";
            // 
            // ultraLabel5
            // 
            appearance27.TextHAlignAsString = "Center";
            this.ultraLabel5.Appearance = appearance27;
            this.ultraLabel5.Location = new System.Drawing.Point(390, 46);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(59, 16);
            this.ultraLabel5.TabIndex = 135;
            this.ultraLabel5.Text = "银行名称";
            // 
            // ultraLabel4
            // 
            appearance26.TextHAlignAsString = "Center";
            this.ultraLabel4.Appearance = appearance26;
            this.ultraLabel4.Location = new System.Drawing.Point(390, 15);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(59, 16);
            this.ultraLabel4.TabIndex = 135;
            this.ultraLabel4.Text = "单位名称";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UTCInfo
            // 
            this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl7);
            this.UTCInfo.Location = new System.Drawing.Point(0, 381);
            this.UTCInfo.Name = "UTCInfo";
            this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCInfo.Size = new System.Drawing.Size(1017, 284);
            this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Excel;
            this.UTCInfo.TabIndex = 283;
            ultraTab2.Key = "Custom";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "业务";
            ultraTab1.Key = "Truck";
            ultraTab1.TabPage = this.ultraTabPageControl7;
            ultraTab1.Text = "初始化";
            this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab1});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1013, 261);
            // 
            // frmBalanceAuditList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 666);
            this.Controls.Add(this.UTCInfo);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UBExport);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UBSet);
            this.Controls.Add(this.ultraButton2);
            this.Name = "frmBalanceAuditList";
            this.Text = "收款核销管理";
            this.Load += new System.EventHandler(this.frmBalanceAuditList_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList2)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraCheckEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.comboBoxHz2Py1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLoginBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSelectCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENoMannerValue)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSApplyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
            this.UTCInfo.ResumeLayout(false);
            this.ResumeLayout(false);

        }

       #endregion
    }
}
