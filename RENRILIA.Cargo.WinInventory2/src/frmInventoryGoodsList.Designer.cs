namespace RENRILIA.Cargo.WinInventory2
{
    partial class frmInventoryGoodsList
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        protected Infragistics.Win.Misc.UltraButton UBHandlePayApply;
        private LHHComLib.ComboBoxHz2Py UCArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private LHHComLib.ComboBoxHz2Py UCPayCondition;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        protected Infragistics.Win.Misc.UltraButton UBOpen;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        private Infragistics.Win.Misc.UltraButton UBLoad;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Data.DataSet dsInventoryGoods;

        public bool IsFillPrint = false;

        public frmInventoryGoodsList()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryGoodsList));
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsPiece", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsVolume", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BoxWeight", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BoxPiece", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Shelflife", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEUNo", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            this.UCArea = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBLoad = new Infragistics.Win.Misc.UltraButton();
            this.UBOpen = new Infragistics.Win.Misc.UltraButton();
            this.UBHandlePayApply = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayCondition = new LHHComLib.ComboBoxHz2Py();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UTEGoodsNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEGoodsName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).BeginInit();
            this.SuspendLayout();
            // 
            // UCArea
            // 
            this.UCArea.CheckedListSettings.CheckStateMember = "";
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 200;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCArea.Location = new System.Drawing.Point(426, 280);
            this.UCArea.Name = "UCArea";
            this.UCArea.Size = new System.Drawing.Size(103, 22);
            this.UCArea.TabIndex = 84;
            // 
            // ultraLabel6
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance2;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(390, 280);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 85;
            this.ultraLabel6.Text = "大   区";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBLoad);
            this.groupBox1.Controls.Add(this.UBOpen);
            this.groupBox1.Controls.Add(this.UBHandlePayApply);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(744, 25);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(267, 81);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBLoad
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance3.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance3.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance3.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBLoad.Appearance = appearance3;
            this.UBLoad.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBLoad.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBLoad.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBLoad.Location = new System.Drawing.Point(179, 14);
            this.UBLoad.Name = "UBLoad";
            this.UBLoad.Size = new System.Drawing.Size(80, 26);
            this.UBLoad.TabIndex = 10;
            this.UBLoad.Text = "下载格式";
            this.UBLoad.Click += new System.EventHandler(this.UBLoad_Click);
            // 
            // UBOpen
            // 
            appearance9.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBOpen.Appearance = appearance9;
            this.UBOpen.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOpen.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBOpen.Location = new System.Drawing.Point(93, 49);
            this.UBOpen.Name = "UBOpen";
            this.UBOpen.Size = new System.Drawing.Size(80, 26);
            this.UBOpen.TabIndex = 9;
            this.UBOpen.Text = "修改";
            this.UBOpen.Click += new System.EventHandler(this.UBOpen_Click);
            // 
            // UBHandlePayApply
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance9.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBHandlePayApply.Appearance = appearance10;
            this.UBHandlePayApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBHandlePayApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBHandlePayApply.Location = new System.Drawing.Point(6, 49);
            this.UBHandlePayApply.Name = "UBHandlePayApply";
            this.UBHandlePayApply.Size = new System.Drawing.Size(80, 26);
            this.UBHandlePayApply.TabIndex = 4;
            this.UBHandlePayApply.Text = "新增";
            this.UBHandlePayApply.Click += new System.EventHandler(this.UBHandlePayApply_Click);
            // 
            // UBQuery
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance11.Image")));
            appearance11.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance11.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance11.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance11;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(7, 14);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance13;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(179, 49);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance14;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(93, 14);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "导入";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance12.Image = ((object)(resources.GetObject("appearance12.Image")));
            appearance12.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance12.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance12.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance12;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(925, 2);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 8;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click_1);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // ultraLabel5
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance8;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(614, 246);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel5.TabIndex = 83;
            this.ultraLabel5.Text = "付款条件";
            this.ultraLabel5.Visible = false;
            // 
            // UCPayCondition
            // 
            this.UCPayCondition.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 200;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPayCondition.Location = new System.Drawing.Point(666, 246);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new System.Drawing.Size(95, 22);
            this.UCPayCondition.TabIndex = 2;
            this.UCPayCondition.Visible = false;
            // 
            // UCCoagent
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance18;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "简称";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 150;
            ultraGridColumn13.Header.Caption = "全称";
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(53, 48);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(170, 22);
            this.UCCoagent.TabIndex = 1;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UCBranch
            // 
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn14.Header.VisiblePosition = 12;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 8;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 208;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 4;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 5;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 6;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 7;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 9;
            ultraGridColumn24.Width = 192;
            ultraGridColumn25.Header.VisiblePosition = 10;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 11;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 13;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 14;
            ultraGridColumn28.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(53, 19);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(170, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance21;
            ultraGridColumn29.DataType = typeof(bool);
            ultraGridColumn29.Header.Caption = "选中";
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 37;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.Caption = "产品编号";
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn32.Header.Caption = "产品名称";
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Width = 198;
            ultraGridColumn33.Header.Caption = "单件重量";
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn34.Header.Caption = "产品型号";
            ultraGridColumn34.Header.VisiblePosition = 5;
            ultraGridColumn35.Header.Caption = "单个重量";
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "箱/板";
            ultraGridColumn36.Header.VisiblePosition = 7;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.Caption = "包装类型";
            ultraGridColumn37.Header.VisiblePosition = 8;
            ultraGridColumn38.Header.Caption = "产品标箱数";
            ultraGridColumn38.Header.VisiblePosition = 9;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 10;
            ultraGridColumn39.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            appearance15.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance15;
            appearance16.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance16.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance16.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance16.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance16;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance17.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance17.BackColor2 = System.Drawing.SystemColors.Control;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            appearance17.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance17;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.False;
            appearance19.BackColor = System.Drawing.Color.LightYellow;
            appearance19.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance19;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance20.BackColor = System.Drawing.Color.LightYellow;
            appearance20.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance20;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance22.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance22;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance23.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance23;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(5, 112);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1010, 548);
            this.UGList.TabIndex = 4;
            this.UGList.Text = "列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGVAccount_InitializeRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UTEGoodsNo);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.UTEGoodsName);
            this.groupBox2.Controls.Add(this.ultraLabel1);
            this.groupBox2.Location = new System.Drawing.Point(6, 24);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(727, 83);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UTEGoodsNo
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsNo.Appearance = appearance24;
            this.UTEGoodsNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsNo.Location = new System.Drawing.Point(354, 34);
            this.UTEGoodsNo.Name = "UTEGoodsNo";
            this.UTEGoodsNo.Size = new System.Drawing.Size(200, 21);
            this.UTEGoodsNo.TabIndex = 93;
            // 
            // ultraLabel2
            // 
            appearance25.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel2.Appearance = appearance25;
            this.ultraLabel2.Location = new System.Drawing.Point(301, 38);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 13);
            this.ultraLabel2.TabIndex = 94;
            this.ultraLabel2.Text = "产品编号";
            // 
            // UTEGoodsName
            // 
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsName.Appearance = appearance26;
            this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsName.Location = new System.Drawing.Point(72, 34);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(200, 21);
            this.UTEGoodsName.TabIndex = 91;
            // 
            // ultraLabel1
            // 
            appearance27.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance27;
            this.ultraLabel1.Location = new System.Drawing.Point(17, 38);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 13);
            this.ultraLabel1.TabIndex = 92;
            this.ultraLabel1.Text = "货物型号";
            // 
            // frmInventoryGoodsList
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UCArea);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UCPayCondition);
            this.Controls.Add(this.ultraLabel5);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmInventoryGoodsList";
            this.Text = "产品编号管理";
            this.Load += new System.EventHandler(this.frmInventoryGoodsList_Load);
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion



    }
}
