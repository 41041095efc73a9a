namespace RENRILIA.Cargo.WinFinance
{
    partial class frmApplyMngByZuiJiaByWellaRex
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
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem5 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem6 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmApplyMngByZuiJiaByWellaRex));
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UCESelectChuShiAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGChuShiList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.ULContainerMore = new Infragistics.Win.Misc.UltraLabel();
            this.ULBLMore = new Infragistics.Win.Misc.UltraLabel();
            this.ULJobMore = new Infragistics.Win.Misc.UltraLabel();
            this.UCCustom = new LHHComLib.ComboBoxHz2Py();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCFeeTypeID = new LHHComLib.ComboBoxHz2Py();
            this.UCFeeBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESONumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBLNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContainerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBApplySign = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectChuShiAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGChuShiList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESONumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.UBSave.Location = new System.Drawing.Point(807, 282);
            this.UBSave.Text = "申请";
            this.UBSave.Size = new System.Drawing.Size(67, 105);
            this.UBSave.TabIndex = 1;
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(937, 195);
            this.UBClose.Size = new System.Drawing.Size(67, 28);
            this.UBClose.TabIndex = 8;
            this.UBClose.Visible = false;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(11, 99);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 18);
            this.UCESelectAll.TabIndex = 83;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance80.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance80;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.DataType = typeof(byte);
            ultraGridColumn27.Header.Caption = "选中";
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn27.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn27.Width = 36;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            appearance29.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance29;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(5, 96);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1012, 361);
            this.UGList.TabIndex = 0;
            this.UGList.Text = "业务款列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // UCESelectChuShiAll
            // 
            this.UCESelectChuShiAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectChuShiAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectChuShiAll.Location = new System.Drawing.Point(8, 463);
            this.UCESelectChuShiAll.Name = "UCESelectChuShiAll";
            this.UCESelectChuShiAll.Size = new System.Drawing.Size(60, 18);
            this.UCESelectChuShiAll.TabIndex = 85;
            this.UCESelectChuShiAll.Text = "全选";
            this.UCESelectChuShiAll.CheckedChanged += new System.EventHandler(this.UCESelectChuShiAll_CheckedChanged);
            // 
            // UGChuShiList
            // 
            this.UGChuShiList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance30.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGChuShiList.DisplayLayout.Appearance = appearance30;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.DataType = typeof(byte);
            ultraGridColumn29.Header.Caption = "选中";
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn29.Width = 36;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29});
            this.UGChuShiList.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            appearance32.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGChuShiList.DisplayLayout.CaptionAppearance = appearance32;
            this.UGChuShiList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGChuShiList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGChuShiList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGChuShiList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGChuShiList.Location = new System.Drawing.Point(4, 461);
            this.UGChuShiList.Name = "UGChuShiList";
            this.UGChuShiList.Size = new System.Drawing.Size(1012, 198);
            this.UGChuShiList.TabIndex = 84;
            this.UGChuShiList.Text = "初始化列表";
            this.UGChuShiList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGChuShiList_InitializeLayout);
            this.UGChuShiList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGChuShiList.Leave += new System.EventHandler(this.UGChuShiList_Leave);
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                    "ID",
                    "ID01",
                    "DisplayText",
                    "核算时间",
                    "Value",
                    "j.SettleFlagDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                    "ID",
                    "ID02",
                    "DisplayText",
                    "作业时间",
                    "Value",
                    "j.CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                    "ID",
                    "ID03",
                    "DisplayText",
                    "截关时间",
                    "Value",
                    "j.ClosingDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                    "ID",
                    "ID04",
                    "DisplayText",
                    "ETD",
                    "Value",
                    "j.ETD"})});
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
                    "作业号",
                    "Value",
                    "j.JobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                    "ID",
                    "ID02",
                    "DisplayText",
                    "订舱号",
                    "Value",
                    "j.SO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                    "ID",
                    "ID03",
                    "DisplayText",
                    "帐单号",
                    "Value",
                    "JobInvoiceNo"})});
            // 
            // GBFundInfo
            // 
            this.GBFundInfo.Controls.Add(this.ULContainerMore);
            this.GBFundInfo.Controls.Add(this.ULBLMore);
            this.GBFundInfo.Controls.Add(this.ULJobMore);
            this.GBFundInfo.Controls.Add(this.UCCustom);
            this.GBFundInfo.Controls.Add(this.UCCoagent);
            this.GBFundInfo.Controls.Add(this.UCFeeTypeID);
            this.GBFundInfo.Controls.Add(this.UCFeeBranch);
            this.GBFundInfo.Controls.Add(this.ultraLabel9);
            this.GBFundInfo.Controls.Add(this.UDTEEndDate);
            this.GBFundInfo.Controls.Add(this.UDTEBeginDate);
            this.GBFundInfo.Controls.Add(this.groupBox5);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Controls.Add(this.ultraLabel36);
            this.GBFundInfo.Controls.Add(this.UCBranch);
            this.GBFundInfo.Controls.Add(this.ultraLabel1);
            this.GBFundInfo.Controls.Add(this.ultraLabel5);
            this.GBFundInfo.Controls.Add(this.ultraLabel11);
            this.GBFundInfo.Controls.Add(this.UTESONumber);
            this.GBFundInfo.Controls.Add(this.ultraLabel14);
            this.GBFundInfo.Controls.Add(this.UTECustomerNumber);
            this.GBFundInfo.Controls.Add(this.ultraLabel13);
            this.GBFundInfo.Controls.Add(this.UTEBLNumber);
            this.GBFundInfo.Controls.Add(this.ultraLabel15);
            this.GBFundInfo.Controls.Add(this.UTEContainerNumber);
            this.GBFundInfo.Controls.Add(this.ultraLabel12);
            this.GBFundInfo.Controls.Add(this.UTEJobNO);
            this.GBFundInfo.Controls.Add(this.ultraLabel4);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Location = new System.Drawing.Point(4, 3);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(870, 89);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "条件区";
            // 
            // ULContainerMore
            // 
            appearance146.BackColor = System.Drawing.Color.White;
            appearance146.TextHAlignAsString = "Left";
            appearance146.TextVAlignAsString = "Middle";
            this.ULContainerMore.Appearance = appearance146;
            this.ULContainerMore.Location = new System.Drawing.Point(444, 38);
            this.ULContainerMore.Name = "ULContainerMore";
            this.ULContainerMore.Size = new System.Drawing.Size(23, 19);
            this.ULContainerMore.TabIndex = 302;
            this.ULContainerMore.Text = "...";
            this.ULContainerMore.Click += new System.EventHandler(this.ULContainerMore_Click);
            // 
            // ULBLMore
            // 
            appearance37.BackColor = System.Drawing.Color.White;
            appearance37.TextHAlignAsString = "Left";
            appearance37.TextVAlignAsString = "Middle";
            this.ULBLMore.Appearance = appearance37;
            this.ULBLMore.Location = new System.Drawing.Point(444, 62);
            this.ULBLMore.Name = "ULBLMore";
            this.ULBLMore.Size = new System.Drawing.Size(23, 19);
            this.ULBLMore.TabIndex = 303;
            this.ULBLMore.Text = "...";
            this.ULBLMore.Click += new System.EventHandler(this.ULBLMore_Click);
            // 
            // ULJobMore
            // 
            appearance147.BackColor = System.Drawing.Color.White;
            appearance147.TextHAlignAsString = "Left";
            appearance147.TextVAlignAsString = "Middle";
            this.ULJobMore.Appearance = appearance147;
            this.ULJobMore.Location = new System.Drawing.Point(444, 14);
            this.ULJobMore.Name = "ULJobMore";
            this.ULJobMore.Size = new System.Drawing.Size(23, 19);
            this.ULJobMore.TabIndex = 301;
            this.ULJobMore.Text = "...";
            this.ULJobMore.Click += new System.EventHandler(this.ULJobMore_Click);
            // 
            // UCCustom
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UCCustom.Appearance = appearance39;
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.Caption = "简称";
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn39.Width = 150;
            ultraGridColumn40.Header.Caption = "全称";
            ultraGridColumn40.Header.VisiblePosition = 2;
            ultraGridColumn40.Width = 250;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustom.Location = new System.Drawing.Point(58, 36);
            this.UCCustom.Name = "UCCustom";
            this.UCCustom.Size = new System.Drawing.Size(227, 22);
            this.UCCustom.TabIndex = 294;
            this.UCCustom.ValueMember = "CoagentID";
            // 
            // UCCoagent
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance40;
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.Caption = "简称";
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Width = 150;
            ultraGridColumn43.Header.Caption = "全称";
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Width = 250;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(58, 12);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(227, 22);
            this.UCCoagent.TabIndex = 293;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UCFeeTypeID
            // 
            appearance148.FontData.Name = "Microsoft Sans Serif";
            appearance148.FontData.SizeInPoints = 8F;
            this.UCFeeTypeID.Appearance = appearance148;
            ultraGridBand13.ColHeadersVisible = false;
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Width = 72;
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 72;
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn48.Width = 72;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
            this.UCFeeTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCFeeTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFeeTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFeeTypeID.Location = new System.Drawing.Point(58, 61);
            this.UCFeeTypeID.Name = "UCFeeTypeID";
            this.UCFeeTypeID.Size = new System.Drawing.Size(87, 22);
            this.UCFeeTypeID.TabIndex = 10;
            this.UCFeeTypeID.ValueMember = "ID";
            // 
            // UCFeeBranch
            // 
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn49.Header.VisiblePosition = 12;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 8;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 1;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 208;
            ultraGridColumn53.Header.VisiblePosition = 2;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 3;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 5;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 6;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 7;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 9;
            ultraGridColumn59.Width = 192;
            ultraGridColumn60.Header.VisiblePosition = 10;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 11;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 13;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 14;
            ultraGridColumn63.Hidden = true;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCFeeBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCFeeBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFeeBranch.Location = new System.Drawing.Point(197, 61);
            this.UCFeeBranch.Name = "UCFeeBranch";
            this.UCFeeBranch.ReadOnly = true;
            this.UCFeeBranch.Size = new System.Drawing.Size(88, 22);
            this.UCFeeBranch.TabIndex = 7;
            // 
            // ultraLabel9
            // 
            appearance41.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance41;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(7, 36);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel9.TabIndex = 280;
            this.ultraLabel9.Text = "客户名称";
            // 
            // UDTEEndDate
            // 
            appearance42.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance42;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(743, 54);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(121, 23);
            this.UDTEEndDate.TabIndex = 274;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance152.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance152;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(743, 19);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(121, 23);
            this.UDTEBeginDate.TabIndex = 273;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(637, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(80, 89);
            this.groupBox5.TabIndex = 275;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem4.DataValue = "All";
            valueListItem4.DisplayText = "全部时间";
            valueListItem5.DataValue = "jb.SettleFlagDate";
            valueListItem5.DisplayText = "核算时间";
            valueListItem6.DataValue = "jb.JobCreateTime";
            valueListItem6.DisplayText = "作业时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem4,
            valueListItem5,
            valueListItem6});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 6;
            this.UOSTimeManner.Location = new System.Drawing.Point(4, 14);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(74, 69);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance161.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance161;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(716, 54);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 277;
            this.ultraLabel3.Text = "结束";
            // 
            // ultraLabel36
            // 
            appearance45.FontData.Name = "Microsoft Sans Serif";
            appearance45.FontData.SizeInPoints = 8F;
            appearance45.TextHAlignAsString = "Left";
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance45;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(8, 60);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel36.TabIndex = 272;
            this.ultraLabel36.Text = "费用名称";
            // 
            // UCBranch
            // 
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn64.Header.VisiblePosition = 12;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 0;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 8;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 208;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 6;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 7;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 9;
            ultraGridColumn74.Width = 192;
            ultraGridColumn75.Header.VisiblePosition = 10;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 11;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 13;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 14;
            ultraGridColumn78.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(520, 61);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(107, 22);
            this.UCBranch.TabIndex = 7;
            // 
            // ultraLabel1
            // 
            appearance166.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance166;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(469, 61);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 271;
            this.ultraLabel1.Text = "作业公司";
            // 
            // ultraLabel5
            // 
            appearance167.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance167;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(144, 61);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "记帐公司";
            // 
            // ultraLabel11
            // 
            appearance168.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance168;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 11);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "付款对象";
            // 
            // UTESONumber
            // 
            this.UTESONumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESONumber.Location = new System.Drawing.Point(520, 37);
            this.UTESONumber.Name = "UTESONumber";
            this.UTESONumber.Size = new System.Drawing.Size(107, 21);
            this.UTESONumber.TabIndex = 8;
            // 
            // ultraLabel14
            // 
            appearance169.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance169;
            this.ultraLabel14.Location = new System.Drawing.Point(469, 38);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel14.TabIndex = 108;
            this.ultraLabel14.Text = "订 单 号";
            // 
            // UTECustomerNumber
            // 
            this.UTECustomerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerNumber.Location = new System.Drawing.Point(520, 13);
            this.UTECustomerNumber.Name = "UTECustomerNumber";
            this.UTECustomerNumber.Size = new System.Drawing.Size(107, 21);
            this.UTECustomerNumber.TabIndex = 8;
            // 
            // ultraLabel13
            // 
            appearance170.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance170;
            this.ultraLabel13.Location = new System.Drawing.Point(469, 13);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel13.TabIndex = 108;
            this.ultraLabel13.Text = "报关单号";
            // 
            // UTEBLNumber
            // 
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBLNumber.Location = new System.Drawing.Point(337, 61);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(107, 21);
            this.UTEBLNumber.TabIndex = 8;
            // 
            // ultraLabel15
            // 
            appearance171.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance171;
            this.ultraLabel15.Location = new System.Drawing.Point(286, 62);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel15.TabIndex = 108;
            this.ultraLabel15.Text = "提 单 号";
            // 
            // UTEContainerNumber
            // 
            this.UTEContainerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerNumber.Location = new System.Drawing.Point(337, 37);
            this.UTEContainerNumber.Name = "UTEContainerNumber";
            this.UTEContainerNumber.Size = new System.Drawing.Size(107, 21);
            this.UTEContainerNumber.TabIndex = 8;
            // 
            // ultraLabel12
            // 
            appearance172.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance172;
            this.ultraLabel12.Location = new System.Drawing.Point(286, 38);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel12.TabIndex = 108;
            this.ultraLabel12.Text = "柜    号";
            // 
            // UTEJobNO
            // 
            this.UTEJobNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobNO.Location = new System.Drawing.Point(337, 13);
            this.UTEJobNO.Name = "UTEJobNO";
            this.UTEJobNO.Size = new System.Drawing.Size(107, 21);
            this.UTEJobNO.TabIndex = 8;
            // 
            // ultraLabel4
            // 
            appearance173.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance173;
            this.ultraLabel4.Location = new System.Drawing.Point(285, 14);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "作 业 号";
            // 
            // ultraLabel2
            // 
            appearance174.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance174;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(716, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 276;
            this.ultraLabel2.Text = "开始";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraButton3);
            this.groupBox1.Controls.Add(this.ultraButton2);
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Controls.Add(this.UBApplySign);
            this.groupBox1.Location = new System.Drawing.Point(875, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(142, 89);
            this.groupBox1.TabIndex = 82;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作信息";
            // 
            // ultraButton3
            // 
            this.ultraButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance175.Image = ((object)(resources.GetObject("appearance25.Image")));
            appearance175.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance175.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance175.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance175;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButtonSpecial;
            this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton3.Location = new System.Drawing.Point(71, 19);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(67, 26);
            this.ultraButton3.TabIndex = 284;
            this.ultraButton3.Text = "关闭";
            this.ultraButton3.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraButton2
            // 
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance176.Image = ((object)(resources.GetObject("appearance26.Image")));
            appearance176.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance176.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance176.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance176;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButtonSpecial;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton2.Location = new System.Drawing.Point(3, 53);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(67, 26);
            this.ultraButton2.TabIndex = 283;
            this.ultraButton2.Text = "追加";
            this.ultraButton2.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance177.Image = ((object)(resources.GetObject("appearance27.Image")));
            appearance177.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance177.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance177.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance177;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButtonSpecial;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(71, 53);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(67, 26);
            this.ultraButton1.TabIndex = 230;
            this.ultraButton1.Text = "设置";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBApplySign
            // 
            this.UBApplySign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance178.Image = ((object)(resources.GetObject("appearance28.Image")));
            appearance178.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance178.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance178.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBApplySign.Appearance = appearance178;
            this.UBApplySign.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPButtonSpecial;
            this.UBApplySign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBApplySign.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApplySign.Location = new System.Drawing.Point(3, 19);
            this.UBApplySign.Name = "UBApplySign";
            this.UBApplySign.Size = new System.Drawing.Size(67, 26);
            this.UBApplySign.TabIndex = 229;
            this.UBApplySign.Text = "查询";
            this.UBApplySign.Click += new System.EventHandler(this.UBApplySign_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(-3, 459);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1024, 10);
            this.groupBox2.TabIndex = 87;
            this.groupBox2.TabStop = false;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmApplyMngByZuiJiaByWellaRex
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1018, 662);
            this.Controls.Add(this.UCESelectChuShiAll);
            this.Controls.Add(this.UGChuShiList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGList);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmApplyMngByZuiJiaByWellaRex";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "业务款申请追加费用";
            this.Load += new System.EventHandler(this.frmApplyMngByZuiJiaByWellaRex_Load);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UGChuShiList, 0);
            this.Controls.SetChildIndex(this.UCESelectChuShiAll, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectChuShiAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGChuShiList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESONumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Data.DataSet dsApplyBalanceInfo = new System.Data.DataSet();
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        public LHHComLib.ComboBoxHz2Py UCFeeTypeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBApplySign;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        private LHHComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Data.DataSet dsApplyBalanceStartInfo = new System.Data.DataSet();
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        public RENRILIA.Cargo.Common.Data.ApplyBalanceData dsApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();
        public RENRILIA.Cargo.Common.Data.ApplyData dsApply = new RENRILIA.Cargo.Common.Data.ApplyData();
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESONumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectChuShiAll;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGChuShiList;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private string coagentpublicID = "";
        public LHHComLib.ComboBoxHz2Py UCCustom;
        protected Infragistics.Win.Misc.UltraButton ultraButton3;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        private System.Windows.Forms.GroupBox groupBox2;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public LHHComLib.ComboBoxHz2Py UCFeeBranch;
        public string formAudit;
        public decimal applyamounttmpinfo = new decimal(0);
        public decimal applyshunyiamounttmpinfo = new decimal(0);
        public string moneyTypeID;
        public double exchangeRate;
        public System.Collections.Hashtable htRate = new System.Collections.Hashtable();
        private Infragistics.Win.Misc.UltraLabel ULContainerMore;
        private Infragistics.Win.Misc.UltraLabel ULBLMore;
        private Infragistics.Win.Misc.UltraLabel ULJobMore;
        private int listheight;
        private int groupboxheight;

    }
}
