namespace RENRILIA.Cargo.WinInventory2
{
    partial class frmKuCunFee
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if ( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmKuCunFee));
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryGoodsNO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameID", 1);
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn8 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("InventoryGoodsNO");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryWarehouseNameDefBIG", 4);
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomer", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAgent", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCarrier", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSpecial", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCustomsBroker", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAir", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsShipper", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsConsignee", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsNoticeParty", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsTrucker", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBranch", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCargo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOther", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsExpressCompany", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsWarehouse", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentStatusID", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 22);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn136 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn137 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn138 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn139 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UBJobFeeDetail = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraDataSource1 = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.UCArea = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCWareHouseName = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UTENO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UOSNOManner = new LHHComLib.OptionSet();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.IUDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEndDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWareHouseName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNOManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.IUDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            this.SuspendLayout();
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(835, 27);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(179, 89);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance10.Image = ((object)(resources.GetObject("appearance10.Image")));
            appearance10.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance10.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance10.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.ultraButton1.Appearance = appearance10;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton1.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(91, 16);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(80, 26);
            this.ultraButton1.TabIndex = 203;
            this.ultraButton1.Text = "关闭";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBQuery
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance8.Image")));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBQuery.Appearance = appearance8;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(6, 16);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance13.Image = ((object)(resources.GetObject("appearance13.Image")));
            appearance13.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance13.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBExport.Appearance = appearance13;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(6, 57);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "导出";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBSet.Appearance = appearance16;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(91, 57);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UBJobFeeDetail
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Top;
            this.UBJobFeeDetail.Appearance = appearance1;
            this.UBJobFeeDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBJobFeeDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBJobFeeDetail.Location = new System.Drawing.Point(545, -5);
            this.UBJobFeeDetail.Name = "UBJobFeeDetail";
            this.UBJobFeeDetail.Size = new System.Drawing.Size(80, 26);
            this.UBJobFeeDetail.TabIndex = 202;
            this.UBJobFeeDetail.Text = "明细";
            this.UBJobFeeDetail.Visible = false;
            this.UBJobFeeDetail.Click += new System.EventHandler(this.UBJobFeeDetail_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.UGList.DataSource = this.ultraDataSource1;
            appearance59.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance59;
            ultraGridColumn100.Header.VisiblePosition = 0;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 1;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 2;
            ultraGridColumn102.Hidden = true;
            ultraGridBand2.Columns.AddRange(new Infragistics.Win.UltraWinGrid.UltraGridColumn[] {
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance62.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance62;
            appearance60.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance60.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance60.BorderColor = System.Drawing.SystemColors.Window;
            this.UGList.DisplayLayout.GroupByBox.Appearance = appearance60;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance61.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance61.BackColor2 = System.Drawing.SystemColors.Control;
            appearance61.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance61.BorderColor = System.Drawing.SystemColors.Window;
            appearance61.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGList.DisplayLayout.GroupByBox.PromptAppearance = appearance61;
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance63.BackColor = System.Drawing.Color.LightYellow;
            appearance63.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance63;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance67.BackColor = System.Drawing.Color.LightYellow;
            appearance67.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance67;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance68.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance68;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance66.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance66;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(3, 122);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1010, 543);
            this.UGList.TabIndex = 4;
            this.UGList.Text = "仓储费用列表";
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGList_DoubleClickRow);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
            // 
            // ultraDataSource1
            // 
            this.ultraDataSource1.Band.Columns.AddRange(new object[] {
            ultraDataColumn8});
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UCArea);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.UTENO);
            this.groupBox2.Controls.Add(this.UOSNOManner);
            this.groupBox2.Controls.Add(this.ultraLabel13);
            this.groupBox2.Location = new System.Drawing.Point(4, 27);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(815, 89);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // UCArea
            // 
            this.UCArea.CheckedListSettings.CheckStateMember = "";
            this.UCArea.Cursor = System.Windows.Forms.Cursors.IBeam;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn103.Header.VisiblePosition = 0;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 1;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn104.Width = 96;
            ultraGridColumn105.Header.VisiblePosition = 2;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn105.Width = 96;
            ultraGridColumn106.Header.VisiblePosition = 3;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn106.Width = 96;
            ultraGridColumn107.Header.VisiblePosition = 4;
            ultraGridColumn107.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCArea.Location = new System.Drawing.Point(300, 14);
            this.UCArea.Name = "UCArea";
            this.UCArea.Size = new System.Drawing.Size(138, 22);
            this.UCArea.TabIndex = 214;
            // 
            // ultraLabel10
            // 
            appearance69.BackColorAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            this.ultraLabel10.Appearance = appearance69;
            this.ultraLabel10.Location = new System.Drawing.Point(247, 16);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(60, 15);
            this.ultraLabel10.TabIndex = 215;
            this.ultraLabel10.Text = "货区";
            // 
            // UCWareHouseName
            // 
            appearance70.FontData.Name = "Microsoft Sans Serif";
            appearance70.FontData.SizeInPoints = 8F;
            this.UCWareHouseName.Appearance = appearance70;
            this.UCWareHouseName.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn108.Header.VisiblePosition = 0;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 1;
            ultraGridColumn109.Width = 72;
            ultraGridColumn110.Header.VisiblePosition = 2;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn110.Width = 72;
            ultraGridColumn111.Header.VisiblePosition = 3;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 4;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn112.Width = 72;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCWareHouseName.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCWareHouseName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCWareHouseName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCWareHouseName.Location = new System.Drawing.Point(407, -3);
            this.UCWareHouseName.Name = "UCWareHouseName";
            this.UCWareHouseName.Size = new System.Drawing.Size(139, 22);
            this.UCWareHouseName.TabIndex = 211;
            this.UCWareHouseName.ValueMember = "InventoryWarehouseNameID";
            this.UCWareHouseName.Visible = false;
            // 
            // ultraLabel2
            // 
            appearance71.TextHAlignAsString = "Right";
            appearance71.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance71;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(348, -5);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(53, 24);
            this.ultraLabel2.TabIndex = 210;
            this.ultraLabel2.Text = "仓     库";
            this.ultraLabel2.Visible = false;
            // 
            // UCCoagent
            // 
            appearance72.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance72;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn113.Header.VisiblePosition = 0;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.Caption = "简称";
            ultraGridColumn114.Header.VisiblePosition = 1;
            ultraGridColumn114.Width = 150;
            ultraGridColumn115.Header.Caption = "全称";
            ultraGridColumn115.Header.VisiblePosition = 2;
            ultraGridColumn115.Width = 250;
            ultraGridColumn116.Header.VisiblePosition = 3;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 4;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 5;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 6;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 7;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 8;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 9;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 10;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 11;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 12;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 13;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 14;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 15;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 16;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 17;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 18;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 19;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 20;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 21;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 22;
            ultraGridColumn135.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(57, 14);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(155, 22);
            this.UCCoagent.TabIndex = 207;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UTENO
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UTENO.Appearance = appearance54;
            this.UTENO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENO.Location = new System.Drawing.Point(300, 40);
            this.UTENO.Name = "UTENO";
            this.UTENO.Size = new System.Drawing.Size(139, 21);
            this.UTENO.TabIndex = 206;
            // 
            // UOSNOManner
            // 
            this.UOSNOManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSNOManner.CheckedIndex = 0;
            valueListItem8.DataValue = "io.ContainerNumber";
            valueListItem8.DisplayText = "柜号";
            valueListItem9.DataValue = "i.GoodsDescName";
            valueListItem9.DisplayText = "品名";
            valueListItem10.DataValue = "img.EnterGoodsNo";
            valueListItem10.DisplayText = "客人名称";
            this.UOSNOManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem8,
            valueListItem9,
            valueListItem10});
            this.UOSNOManner.ItemSpacingHorizontal = 10;
            this.UOSNOManner.ItemSpacingVertical = 3;
            this.UOSNOManner.Location = new System.Drawing.Point(7, 41);
            this.UOSNOManner.Name = "UOSNOManner";
            this.UOSNOManner.Size = new System.Drawing.Size(274, 18);
            this.UOSNOManner.TabIndex = 2;
            this.UOSNOManner.Text = "柜号";
            // 
            // UCBranch
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance9;
            this.UCBranch.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn136.Header.VisiblePosition = 0;
            ultraGridColumn136.Hidden = true;
            ultraGridColumn137.Header.VisiblePosition = 1;
            ultraGridColumn137.Width = 192;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn136,
            ultraGridColumn137});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranch.Location = new System.Drawing.Point(604, -5);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(102, 22);
            this.UCBranch.TabIndex = 205;
            this.UCBranch.ValueMember = "BranchID";
            this.UCBranch.Visible = false;
            // 
            // ultraLabel4
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance56;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(554, -5);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(53, 24);
            this.ultraLabel4.TabIndex = 202;
            this.ultraLabel4.Text = "分 公 司";
            this.ultraLabel4.Visible = false;
            // 
            // ultraLabel13
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance64;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(7, 14);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(77, 24);
            this.ultraLabel13.TabIndex = 198;
            this.ultraLabel13.Text = "入仓号";
            // 
            // ultraLabel3
            // 
            appearance65.TextHAlignAsString = "Right";
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance65;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(110, 0);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(78, 24);
            this.ultraLabel3.TabIndex = 213;
            this.ultraLabel3.Text = "入库截止时间";
            this.ultraLabel3.Visible = false;
            // 
            // IUDTEEndDate
            // 
            appearance73.FontData.Name = "Microsoft Sans Serif";
            this.IUDTEEndDate.Appearance = appearance73;
            this.IUDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.IUDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.IUDTEEndDate.Location = new System.Drawing.Point(195, 0);
            this.IUDTEEndDate.Name = "IUDTEEndDate";
            this.IUDTEEndDate.Size = new System.Drawing.Size(109, 21);
            this.IUDTEEndDate.TabIndex = 212;
            this.IUDTEEndDate.Tag = "";
            this.IUDTEEndDate.Value = null;
            this.IUDTEEndDate.Visible = false;
            // 
            // ultraLabel1
            // 
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance74;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(320, 0);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(78, 24);
            this.ultraLabel1.TabIndex = 209;
            this.ultraLabel1.Text = "出库截止时间";
            this.ultraLabel1.Visible = false;
            this.ultraLabel1.Click += new System.EventHandler(this.ultraLabel1_Click);
            // 
            // UDTEEndDate
            // 
            appearance75.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance75;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Location = new System.Drawing.Point(402, 0);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(109, 21);
            this.UDTEEndDate.TabIndex = 208;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            this.UDTEEndDate.Visible = false;
            this.UDTEEndDate.ValueChanged += new System.EventHandler(this.UDTEEndDate_ValueChanged);
            // 
            // UCCreator
            // 
            appearance76.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance76;
            this.UCCreator.CheckedListSettings.CheckStateMember = "";
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn138.Header.Caption = "操作员简码";
            ultraGridColumn138.Header.VisiblePosition = 0;
            ultraGridColumn138.Hidden = true;
            ultraGridColumn139.Header.Caption = "操作员姓名";
            ultraGridColumn139.Header.VisiblePosition = 1;
            ultraGridColumn139.Width = 86;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn138,
            ultraGridColumn139});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(703, -1);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(83, 22);
            this.UCCreator.TabIndex = 204;
            this.UCCreator.ValueMember = "OperatorID";
            this.UCCreator.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance4;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(653, -1);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(53, 24);
            this.ultraLabel5.TabIndex = 203;
            this.ultraLabel5.Text = "操 作 员";
            this.ultraLabel5.Visible = false;
            // 
            // frmKuCunFee
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.c1SizerLight1.SetAutoResize(this, true);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.UBJobFeeDetail);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UCWareHouseName);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.ultraLabel2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.UDTEEndDate);
            this.Controls.Add(this.IUDTEEndDate);
            this.Controls.Add(this.UCBranch);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UCCreator);
            this.Controls.Add(this.ultraLabel5);
            this.Name = "frmKuCunFee";
            this.Text = "仓储费用统计表";
            this.Load += new System.EventHandler(this.frmInventoryGoodsList_Load);
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWareHouseName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSNOManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.IUDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private System.ComponentModel.IContainer components;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        protected Infragistics.Win.Misc.UltraButton UBJobFeeDetail;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private LHHComLib.OptionSet UOSNOManner;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENO;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCWareHouseName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor IUDTEEndDate;
        private LHHComLib.ComboBoxHz2Py UCArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        private System.Data.DataSet dsInventory;

        #region 全局变量
        public bool IsFillPrint = false;
        #endregion
    }
}
