namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobOutWarehouseSelectImportMng
    {
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatusDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleStatusDefEN", 2);
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobOutWarehouseSelectImportMng));
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChargeableWeight", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Rate", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PickBLNo", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FinCustomerID", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VehicleOutID", 29);
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UCVehicleStatus = new LHHComLib.ComboBoxHz2Py();
            this.CheckBox1 = new System.Windows.Forms.CheckBox();
            this.UBSelect = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UGList2 = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UBAdd = new Infragistics.Win.Misc.UltraButton();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.PNLTime = new System.Windows.Forms.Panel();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTELcNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCWarehouse = new LHHComLib.ComboBoxHz2Py();
            this.UCImporter = new LHHComLib.ComboBoxHz2Py();
            this.UCCoordinator = new LHHComLib.ComboBoxHz2Py();
            this.UCExporter = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCity = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UGGoods = new Infragistics.Win.UltraWinGrid.UltraGrid();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVehicleStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList2)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.PNLTime.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELcNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWarehouse)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCImporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoordinator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCExporter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(594, 163);
            this.UBSave.TabIndex = 5;
            this.UBSave.Text = "Save";
            this.UBSave.Visible = false;
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(678, 163);
            this.UBClose.TabIndex = 6;
            this.UBClose.Text = "Close";
            this.UBClose.Visible = false;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraLabel36
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            ultraLabel36.Appearance = appearance1;
            ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel36.Location = new System.Drawing.Point(594, 218);
            ultraLabel36.Name = "ultraLabel36";
            ultraLabel36.Size = new System.Drawing.Size(32, 21);
            ultraLabel36.TabIndex = 196;
            ultraLabel36.Text = "State";
            ultraLabel36.Visible = false;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBQuery
            // 
            appearance2.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance2.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance2.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance2;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(931, 19);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 204;
            this.UBQuery.Text = "Query";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UCVehicleStatus
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            this.UCVehicleStatus.Appearance = appearance4;
            this.UCVehicleStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "CN";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn5.Header.Caption = "EN";
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn5});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCVehicleStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCVehicleStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UCVehicleStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVehicleStatus.Location = new System.Drawing.Point(317, 55);
            this.UCVehicleStatus.Name = "UCVehicleStatus";
            this.UCVehicleStatus.Size = new System.Drawing.Size(70, 22);
            this.UCVehicleStatus.TabIndex = 213;
            this.UCVehicleStatus.ValueMember = "VehicleStatusID";
            // 
            // CheckBox1
            // 
            this.CheckBox1.AutoSize = true;
            this.CheckBox1.Location = new System.Drawing.Point(12, 120);
            this.CheckBox1.Name = "CheckBox1";
            this.CheckBox1.Size = new System.Drawing.Size(42, 16);
            this.CheckBox1.TabIndex = 214;
            this.CheckBox1.Text = "All";
            this.CheckBox1.UseVisualStyleBackColor = true;
            this.CheckBox1.CheckedChanged += new System.EventHandler(this.CheckBox1_CheckedChanged);
            // 
            // UBSelect
            // 
            this.UBSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = ((object)(resources.GetObject("appearance4.Image")));
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSelect.Appearance = appearance5;
            this.UBSelect.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBSelect.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSelect.Location = new System.Drawing.Point(780, 161);
            this.UBSelect.Name = "UBSelect";
            this.UBSelect.Size = new System.Drawing.Size(84, 26);
            this.UBSelect.TabIndex = 215;
            this.UBSelect.Text = "Select";
            this.UBSelect.Click += new System.EventHandler(this.UBSelect_Click);
            // 
            // ultraButton1
            // 
            appearance7.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance7.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance7.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance7;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraButton1.Location = new System.Drawing.Point(931, 74);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(80, 26);
            this.ultraButton1.TabIndex = 216;
            this.ultraButton1.Text = "Close";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UGList2
            // 
            this.UGList2.Cursor = System.Windows.Forms.Cursors.Default;
            ultraGridColumn12.DataType = typeof(bool);
            ultraGridColumn12.Header.VisiblePosition = 0;
            ultraGridColumn12.Width = 42;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn12});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UGList2.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGList2.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList2.Location = new System.Drawing.Point(10, 107);
            this.UGList2.Name = "UGList2";
            this.UGList2.Size = new System.Drawing.Size(1016, 217);
            this.UGList2.TabIndex = 218;
            this.UGList2.Text = "入库信息";
            this.UGList2.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList2_CellChange);
            // 
            // UBAdd
            // 
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAdd.Appearance = appearance9;
            this.UBAdd.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBAdd.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAdd.Location = new System.Drawing.Point(931, 46);
            this.UBAdd.Name = "UBAdd";
            this.UBAdd.Size = new System.Drawing.Size(80, 26);
            this.UBAdd.TabIndex = 219;
            this.UBAdd.Text = "Save";
            this.UBAdd.Click += new System.EventHandler(this.UBAdd_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.UTELcNumber);
            this.groupBox2.Controls.Add(this.UCWarehouse);
            this.groupBox2.Controls.Add(this.UCImporter);
            this.groupBox2.Controls.Add(this.UCCoordinator);
            this.groupBox2.Controls.Add(this.UCExporter);
            this.groupBox2.Controls.Add(this.ultraLabel7);
            this.groupBox2.Controls.Add(this.UCVehicleStatus);
            this.groupBox2.Controls.Add(this.UCCity);
            this.groupBox2.Controls.Add(this.ultraLabel6);
            this.groupBox2.Controls.Add(this.UTEVin);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel9);
            this.groupBox2.Controls.Add(this.ultraLabel10);
            this.groupBox2.Controls.Add(this.ultraLabel11);
            this.groupBox2.Controls.Add(this.ultraLabel12);
            this.groupBox2.Location = new System.Drawing.Point(10, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(893, 88);
            this.groupBox2.TabIndex = 220;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "查询区";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.PNLTime);
            this.groupBox4.Location = new System.Drawing.Point(514, 7);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(373, 73);
            this.groupBox4.TabIndex = 216;
            this.groupBox4.TabStop = false;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(4, 7);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(99, 58);
            this.groupBox5.TabIndex = 0;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "AllTime";
            valueListItem2.DataValue = "ve.CreateTime";
            valueListItem2.DisplayText = "Createtime";
            this.UOSTimeManner.Items.Add(valueListItem1);
            this.UOSTimeManner.Items.Add(valueListItem2);
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 6;
            this.UOSTimeManner.Location = new System.Drawing.Point(3, 12);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(83, 40);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "AllTime";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // PNLTime
            // 
            this.PNLTime.Controls.Add(this.UDTEEndDate);
            this.PNLTime.Controls.Add(this.ultraLabel3);
            this.PNLTime.Controls.Add(this.UDTEBeginDate);
            this.PNLTime.Controls.Add(this.ultraLabel2);
            this.PNLTime.Enabled = false;
            this.PNLTime.Location = new System.Drawing.Point(108, 13);
            this.PNLTime.Name = "PNLTime";
            this.PNLTime.Size = new System.Drawing.Size(256, 53);
            this.PNLTime.TabIndex = 83;
            // 
            // UDTEEndDate
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance10;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UDTEEndDate.Location = new System.Drawing.Point(151, 17);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(96, 23);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // ultraLabel3
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance12;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(125, 17);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "End";
            // 
            // UDTEBeginDate
            // 
            appearance13.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance13;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UDTEBeginDate.Location = new System.Drawing.Point(28, 17);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(96, 23);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // ultraLabel2
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance14;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(1, 17);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "Start";
            // 
            // UTELcNumber
            // 
            this.UTELcNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UTELcNumber.Location = new System.Drawing.Point(430, 54);
            this.UTELcNumber.Name = "UTELcNumber";
            this.UTELcNumber.Size = new System.Drawing.Size(78, 21);
            this.UTELcNumber.TabIndex = 214;
            // 
            // UCWarehouse
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            this.UCWarehouse.Appearance = appearance15;
            this.UCWarehouse.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "简称";
            ultraGridColumn21.Header.VisiblePosition = 1;
            ultraGridColumn23.Header.Caption = "全称";
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn23});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCWarehouse.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCWarehouse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UCWarehouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCWarehouse.Location = new System.Drawing.Point(179, 53);
            this.UCWarehouse.Name = "UCWarehouse";
            this.UCWarehouse.Size = new System.Drawing.Size(70, 22);
            this.UCWarehouse.TabIndex = 210;
            this.UCWarehouse.ValueMember = "CoagentID";
            // 
            // UCImporter
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.SizeInPoints = 8F;
            this.UCImporter.Appearance = appearance16;
            this.UCImporter.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn26.Header.VisiblePosition = 0;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.Caption = "简称";
            ultraGridColumn27.Header.VisiblePosition = 1;
            ultraGridColumn29.Header.Caption = "全称";
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn29});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCImporter.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCImporter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UCImporter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCImporter.Location = new System.Drawing.Point(50, 53);
            this.UCImporter.Name = "UCImporter";
            this.UCImporter.Size = new System.Drawing.Size(70, 22);
            this.UCImporter.TabIndex = 209;
            this.UCImporter.ValueMember = "CoagentID";
            // 
            // UCCoordinator
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            appearance17.FontData.SizeInPoints = 8F;
            this.UCCoordinator.Appearance = appearance17;
            this.UCCoordinator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.Caption = "简称";
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn35.Header.Caption = "全称";
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn35});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCCoordinator.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCCoordinator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UCCoordinator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoordinator.Location = new System.Drawing.Point(179, 25);
            this.UCCoordinator.Name = "UCCoordinator";
            this.UCCoordinator.Size = new System.Drawing.Size(70, 22);
            this.UCCoordinator.TabIndex = 208;
            this.UCCoordinator.ValueMember = "CoagentID";
            // 
            // UCExporter
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.SizeInPoints = 8F;
            this.UCExporter.Appearance = appearance18;
            this.UCExporter.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn38.Header.VisiblePosition = 0;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.Caption = "简称";
            ultraGridColumn39.Header.VisiblePosition = 1;
            ultraGridColumn41.Header.Caption = "全称";
            ultraGridColumn41.Header.VisiblePosition = 2;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn41});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCExporter.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCExporter.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UCExporter.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCExporter.Location = new System.Drawing.Point(50, 24);
            this.UCExporter.Name = "UCExporter";
            this.UCExporter.Size = new System.Drawing.Size(70, 22);
            this.UCExporter.TabIndex = 202;
            this.UCExporter.ValueMember = "CoagentID";
            // 
            // ultraLabel7
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance19;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(3, 23);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel7.TabIndex = 207;
            this.ultraLabel7.Text = "Exporter";
            // 
            // UCCity
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            this.UCCity.Appearance = appearance20;
            this.UCCity.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand7.ColHeadersVisible = false;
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
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCity.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UCCity.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCity.Location = new System.Drawing.Point(317, 27);
            this.UCCity.Name = "UCCity";
            this.UCCity.Size = new System.Drawing.Size(70, 22);
            this.UCCity.TabIndex = 199;
            this.UCCity.ValueMember = "ID";
            // 
            // ultraLabel6
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.TextHAlignAsString = "Left";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance3;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(248, 26);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(25, 21);
            this.ultraLabel6.TabIndex = 206;
            this.ultraLabel6.Text = "City";
            // 
            // UTEVin
            // 
            this.UTEVin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.FlatBorderless;
            this.UTEVin.Location = new System.Drawing.Point(430, 28);
            this.UTEVin.Name = "UTEVin";
            this.UTEVin.Size = new System.Drawing.Size(78, 21);
            this.UTEVin.TabIndex = 1;
            // 
            // ultraLabel5
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance11;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(375, 26);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel5.TabIndex = 197;
            this.ultraLabel5.Text = "Vin#";
            // 
            // ultraLabel8
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance21;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(117, 26);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(65, 21);
            this.ultraLabel8.TabIndex = 203;
            this.ultraLabel8.Text = "Coordinator";
            // 
            // ultraLabel9
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            appearance22.FontData.SizeInPoints = 8F;
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance22;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(2, 51);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel9.TabIndex = 205;
            this.ultraLabel9.Text = "Importer";
            // 
            // ultraLabel10
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.TextHAlignAsString = "Center";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance23;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(115, 52);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(69, 21);
            this.ultraLabel10.TabIndex = 204;
            this.ultraLabel10.Text = "Warehouse";
            // 
            // ultraLabel11
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.TextHAlignAsString = "Left";
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance24;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(249, 53);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(69, 21);
            this.ultraLabel11.TabIndex = 213;
            this.ultraLabel11.Text = "VehicleState";
            // 
            // ultraLabel12
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            appearance25.FontData.SizeInPoints = 8F;
            appearance25.TextHAlignAsString = "Left";
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance25;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(388, 53);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel12.TabIndex = 215;
            this.ultraLabel12.Text = "L/C#";
            // 
            // UGGoods
            // 
            this.UGGoods.Cursor = System.Windows.Forms.Cursors.Default;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn50.CellAppearance = appearance26;
            ultraGridColumn50.Header.Caption = "柜型";
            ultraGridColumn50.Header.VisiblePosition = 3;
            ultraGridColumn50.Width = 54;
            ultraGridColumn51.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn51.Header.Caption = "柜号";
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn51.Width = 105;
            ultraGridColumn52.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn52.Header.Caption = "封号";
            ultraGridColumn52.Header.VisiblePosition = 2;
            ultraGridColumn52.Width = 77;
            appearance28.TextHAlignAsString = "Center";
            ultraGridColumn53.CellAppearance = appearance28;
            ultraGridColumn53.Header.Caption = "件数";
            ultraGridColumn53.Header.VisiblePosition = 4;
            ultraGridColumn53.Width = 49;
            appearance29.TextHAlignAsString = "Center";
            ultraGridColumn54.CellAppearance = appearance29;
            ultraGridColumn54.Header.Caption = "包装";
            ultraGridColumn54.Header.VisiblePosition = 5;
            ultraGridColumn54.Width = 48;
            appearance30.TextHAlignAsString = "Center";
            ultraGridColumn55.CellAppearance = appearance30;
            ultraGridColumn55.Header.Caption = "毛重(KGS)";
            ultraGridColumn55.Header.VisiblePosition = 6;
            ultraGridColumn55.Width = 85;
            appearance31.TextHAlignAsString = "Center";
            ultraGridColumn56.CellAppearance = appearance31;
            ultraGridColumn56.Header.Caption = "体积(CBM)";
            ultraGridColumn56.Header.VisiblePosition = 7;
            ultraGridColumn56.Width = 67;
            ultraGridColumn57.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn57.Header.Caption = "备注";
            ultraGridColumn57.Header.VisiblePosition = 14;
            ultraGridColumn57.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.MultiLine;
            ultraGridColumn57.Width = 71;
            ultraGridColumn58.Header.Caption = "货物简码";
            ultraGridColumn58.Header.VisiblePosition = 10;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.Caption = "作业编号";
            ultraGridColumn59.Header.VisiblePosition = 11;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            ultraGridColumn60.Header.Caption = "派车号";
            ultraGridColumn60.Header.VisiblePosition = 13;
            ultraGridColumn60.Width = 70;
            ultraGridColumn61.Header.VisiblePosition = 15;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 16;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 17;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.Caption = "仓库信息";
            ultraGridColumn64.Header.VisiblePosition = 18;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.Width = 75;
            ultraGridColumn65.Header.Caption = "车牌号";
            ultraGridColumn65.Header.VisiblePosition = 19;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn65.Width = 74;
            ultraGridColumn66.Header.Caption = "司机";
            ultraGridColumn66.Header.VisiblePosition = 20;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn66.Width = 73;
            ultraGridColumn67.Header.Caption = "司机手机";
            ultraGridColumn67.Header.VisiblePosition = 21;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 79;
            ultraGridColumn68.Header.Caption = "发车时间";
            ultraGridColumn68.Header.VisiblePosition = 22;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn68.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn68.MaskInput = "####-##-## ##:##";
            ultraGridColumn68.Width = 78;
            ultraGridColumn69.Header.Caption = "预计运行时间";
            ultraGridColumn69.Header.VisiblePosition = 23;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn69.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn69.MaskInput = "##小时##分";
            ultraGridColumn69.Width = 85;
            ultraGridColumn70.Header.Caption = "实际到达时间";
            ultraGridColumn70.Header.VisiblePosition = 24;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn70.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn70.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn70.MaskInput = "####-##-## ##:##";
            ultraGridColumn70.Width = 86;
            ultraGridColumn71.Header.Caption = "预计离开时间";
            ultraGridColumn71.Header.VisiblePosition = 25;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn71.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn71.MaskInput = "####-##-## ##:##";
            ultraGridColumn71.Width = 87;
            ultraGridColumn72.Header.Caption = "实际离开时间";
            ultraGridColumn72.Header.VisiblePosition = 26;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn72.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn72.MaskInput = "####-##-## ##:##";
            ultraGridColumn72.Width = 77;
            ultraGridColumn73.Header.Caption = "订舱号";
            ultraGridColumn73.Header.VisiblePosition = 12;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.Caption = "备注1";
            ultraGridColumn74.Header.VisiblePosition = 27;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.Width = 75;
            ultraGridColumn75.Header.VisiblePosition = 28;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 29;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.Caption = "提箱号码";
            ultraGridColumn77.Header.VisiblePosition = 8;
            ultraGridColumn78.Header.Caption = "最终客户";
            ultraGridColumn78.Header.VisiblePosition = 9;
            ultraGridColumn78.Width = 140;
            ultraGridColumn79.Header.VisiblePosition = 0;
            ultraGridBand8.Columns.AddRange(new object[] {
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
            ultraGridColumn63,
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
            ultraGridColumn78,
            ultraGridColumn79});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UGGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGGoods.Location = new System.Drawing.Point(10, 333);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(1016, 263);
            this.UGGoods.TabIndex = 221;
            this.UGGoods.Text = "出库信息";
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            this.UGGoods.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGGoods_InitializeRow);
            // 
            // frmJobOutWarehouseSelectImportMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1033, 616);
            this.Controls.Add(this.UGList2);
            this.Controls.Add(this.UGGoods);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.UBAdd);
            this.Controls.Add(ultraLabel36);
            this.Controls.Add(this.CheckBox1);
            this.Controls.Add(this.ultraButton1);
            this.Controls.Add(this.UBSelect);
            this.Controls.Add(this.UBQuery);
            this.Name = "frmJobOutWarehouseSelectImportMng";
            this.Text = "出人仓";
            this.Load += new System.EventHandler(this.frmJobOutWarehouseSelectImportMng_Load);
            this.Controls.SetChildIndex(this.UBQuery, 0);
            this.Controls.SetChildIndex(this.UBSelect, 0);
            this.Controls.SetChildIndex(this.ultraButton1, 0);
            this.Controls.SetChildIndex(this.CheckBox1, 0);
            this.Controls.SetChildIndex(ultraLabel36, 0);
            this.Controls.SetChildIndex(this.UBAdd, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGGoods, 0);
            this.Controls.SetChildIndex(this.UGList2, 0);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVehicleStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList2)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.PNLTime.ResumeLayout(false);
            this.PNLTime.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELcNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWarehouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCImporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoordinator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCExporter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        public LHHComLib.ComboBoxHz2Py UCVehicleStatus;
        private System.Windows.Forms.CheckBox CheckBox1;
        protected Infragistics.Win.Misc.UltraButton UBSelect;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList2;
        protected Infragistics.Win.Misc.UltraButton UBAdd;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELcNumber;
        public LHHComLib.ComboBoxHz2Py UCWarehouse;
        public LHHComLib.ComboBoxHz2Py UCImporter;
        public LHHComLib.ComboBoxHz2Py UCCoordinator;
        public LHHComLib.ComboBoxHz2Py UCExporter;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public LHHComLib.ComboBoxHz2Py UCCity;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private LHHComLib.OptionSet UOSTimeManner;
        private System.Windows.Forms.Panel PNLTime;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
    }
}
