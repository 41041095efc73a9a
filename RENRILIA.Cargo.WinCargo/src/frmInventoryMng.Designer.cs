namespace RENRILIA.Cargo.WinCargo
{
    partial class frmInventoryMng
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

        #region Windows Form Designer generated code

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryContactID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactPIC", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactTel", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn926 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactFax", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn927 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactMobile", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn928 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContactAddress", 7);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryMng));
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngDetialID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JCFAmount", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Places", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InventoryMngID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsDescName", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsStatusID", 12);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            this.ultraGroupBox2 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UCDDTruckFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UCInventoryContact = new LHHComLib.ComboBoxHz2Py();
            this.UTEYOUNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverMobile = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDriverName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UTEInventoryMngID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEDateFreeData = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEDateEnterData = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFromTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFromPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFrom = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETruckNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESupplierTEL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel38 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEEnterGoodsNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESupplierPIC = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTESupplier = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel37 = new Infragistics.Win.Misc.UltraLabel();
            this.UGInventory = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDDBMansifter = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBTaxInvoice = new Infragistics.Win.Misc.UltraButton();
            this.UBDisableJCD = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).BeginInit();
            this.ultraGroupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInventoryContact)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEYOUNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverMobile)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInventoryMngID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateFreeData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateEnterData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFromTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFromPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFrom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierTEL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEnterGoodsNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierPIC)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplier)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInventory)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(574, 5);
            this.UBSave.Size = new System.Drawing.Size(80, 26);
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(658, 5);
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraGroupBox2
            // 
            this.ultraGroupBox2.Controls.Add(this.UCDDTruckFee);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox2.Controls.Add(this.UCInventoryContact);
            this.ultraGroupBox2.Controls.Add(this.UTEYOUNo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox2.Controls.Add(this.UTEJobNo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox2.Controls.Add(this.UTEDriverMobile);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox2.Controls.Add(this.UTEDriverName);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox2.Controls.Add(this.UCSelectCoagent);
            this.ultraGroupBox2.Controls.Add(this.UTEInventoryMngID);
            this.ultraGroupBox2.Controls.Add(this.UDTEDateFreeData);
            this.ultraGroupBox2.Controls.Add(this.UDTEDateEnterData);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel9);
            this.ultraGroupBox2.Controls.Add(this.UTEFromTEL);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox2.Controls.Add(this.UTEFromPIC);
            this.ultraGroupBox2.Controls.Add(this.UTEFrom);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel6);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel7);
            this.ultraGroupBox2.Controls.Add(this.UTETruckNumber);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel4);
            this.ultraGroupBox2.Controls.Add(this.UTESupplierTEL);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel3);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel38);
            this.ultraGroupBox2.Controls.Add(this.UTEEnterGoodsNo);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel1);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel2);
            this.ultraGroupBox2.Controls.Add(this.UTESupplierPIC);
            this.ultraGroupBox2.Controls.Add(this.UTESupplier);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel18);
            this.ultraGroupBox2.Controls.Add(this.ultraLabel37);
            this.ultraGroupBox2.Location = new System.Drawing.Point(5, 31);
            this.ultraGroupBox2.Name = "ultraGroupBox2";
            this.ultraGroupBox2.Size = new System.Drawing.Size(740, 160);
            this.ultraGroupBox2.TabIndex = 90;
            this.ultraGroupBox2.Text = "货物信息";
            this.ultraGroupBox2.ViewStyle = Infragistics.Win.Misc.GroupBoxViewStyle.Office2007;
            // 
            // UCDDTruckFee
            // 
            this.UCDDTruckFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Calculator;
            this.UCDDTruckFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDDTruckFee.Location = new System.Drawing.Point(633, 99);
            this.UCDDTruckFee.Name = "UCDDTruckFee";
            this.UCDDTruckFee.Size = new System.Drawing.Size(102, 21);
            this.UCDDTruckFee.TabIndex = 373;
            this.UCDDTruckFee.Text = "0";
            this.UCDDTruckFee.ValueChanged += new System.EventHandler(this.UCDDTruckFee_ValueChanged);
            // 
            // ultraLabel13
            // 
            appearance1.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance1;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(571, 99);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel13.TabIndex = 374;
            this.ultraLabel13.Text = "进    仓    费";
            // 
            // UCInventoryContact
            // 
            this.UCInventoryContact.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn5.Width = 112;
            ultraGridColumn6.Header.Caption = "收货人";
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Width = 112;
            ultraGridColumn7.Header.VisiblePosition = 3;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 112;
            ultraGridColumn8.Header.VisiblePosition = 4;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn926.Header.VisiblePosition = 5;
            ultraGridColumn926.Hidden = true;
            ultraGridColumn927.Header.VisiblePosition = 6;
            ultraGridColumn927.Hidden = true;
            ultraGridColumn928.Header.VisiblePosition = 7;
            ultraGridColumn928.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn926,
            ultraGridColumn927,
            ultraGridColumn928});
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCInventoryContact.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCInventoryContact.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCInventoryContact.Location = new System.Drawing.Point(633, 43);
            this.UCInventoryContact.Name = "UCInventoryContact";
            this.UCInventoryContact.Size = new System.Drawing.Size(102, 22);
            this.UCInventoryContact.TabIndex = 371;
            this.UCInventoryContact.ValueMember = "InventoryContactID";
            // 
            // UTEYOUNo
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            this.UTEYOUNo.Appearance = appearance10;
            this.UTEYOUNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEYOUNo.Location = new System.Drawing.Point(382, 131);
            this.UTEYOUNo.Name = "UTEYOUNo";
            this.UTEYOUNo.Size = new System.Drawing.Size(144, 23);
            this.UTEYOUNo.TabIndex = 369;
            // 
            // ultraLabel12
            // 
            appearance11.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel12.Appearance = appearance11;
            this.ultraLabel12.Location = new System.Drawing.Point(318, 138);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel12.TabIndex = 370;
            this.ultraLabel12.Text = "有效证件号";
            // 
            // UTEJobNo
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobNo.Appearance = appearance12;
            this.UTEJobNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobNo.Location = new System.Drawing.Point(590, 131);
            this.UTEJobNo.Name = "UTEJobNo";
            this.UTEJobNo.ReadOnly = true;
            this.UTEJobNo.Size = new System.Drawing.Size(145, 23);
            this.UTEJobNo.TabIndex = 367;
            // 
            // ultraLabel11
            // 
            appearance13.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel11.Appearance = appearance13;
            this.ultraLabel11.Location = new System.Drawing.Point(528, 138);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(68, 13);
            this.ultraLabel11.TabIndex = 368;
            this.ultraLabel11.Text = "相关工作号";
            // 
            // UTEDriverMobile
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UTEDriverMobile.Appearance = appearance14;
            this.UTEDriverMobile.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDriverMobile.Location = new System.Drawing.Point(209, 131);
            this.UTEDriverMobile.Name = "UTEDriverMobile";
            this.UTEDriverMobile.Size = new System.Drawing.Size(108, 23);
            this.UTEDriverMobile.TabIndex = 10;
            // 
            // ultraLabel10
            // 
            appearance15.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel10.Appearance = appearance15;
            this.ultraLabel10.Location = new System.Drawing.Point(147, 138);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel10.TabIndex = 366;
            this.ultraLabel10.Text = "驾驶员电话";
            // 
            // UTEDriverName
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UTEDriverName.Appearance = appearance16;
            this.UTEDriverName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDriverName.Location = new System.Drawing.Point(71, 131);
            this.UTEDriverName.Name = "UTEDriverName";
            this.UTEDriverName.Size = new System.Drawing.Size(71, 23);
            this.UTEDriverName.TabIndex = 8;
            // 
            // ultraLabel8
            // 
            appearance17.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel8.Appearance = appearance17;
            this.ultraLabel8.Location = new System.Drawing.Point(15, 138);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel8.TabIndex = 364;
            this.ultraLabel8.Text = "驾 驶 员";
            // 
            // UCSelectCoagent
            // 
            this.UCSelectCoagent.Location = new System.Drawing.Point(319, 43);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(250, 22);
            this.UCSelectCoagent.TabIndex = 1;
            this.UCSelectCoagent.Value = ((object)(resources.GetObject("UCSelectCoagent.Value")));
            // 
            // UTEInventoryMngID
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTEInventoryMngID.Appearance = appearance18;
            this.UTEInventoryMngID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEInventoryMngID.Location = new System.Drawing.Point(71, 15);
            this.UTEInventoryMngID.Name = "UTEInventoryMngID";
            this.UTEInventoryMngID.ReadOnly = true;
            this.UTEInventoryMngID.Size = new System.Drawing.Size(200, 23);
            this.UTEInventoryMngID.TabIndex = 323;
            // 
            // UDTEDateFreeData
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateFreeData.Appearance = appearance19;
            this.UDTEDateFreeData.DateTime = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.UDTEDateFreeData.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateFreeData.Location = new System.Drawing.Point(576, 15);
            this.UDTEDateFreeData.MaskInput = "{date} {time}";
            this.UDTEDateFreeData.Name = "UDTEDateFreeData";
            this.UDTEDateFreeData.Size = new System.Drawing.Size(159, 23);
            this.UDTEDateFreeData.TabIndex = 11;
            this.UDTEDateFreeData.Tag = "";
            this.UDTEDateFreeData.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // UDTEDateEnterData
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateEnterData.Appearance = appearance20;
            this.UDTEDateEnterData.DateTime = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            this.UDTEDateEnterData.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateEnterData.Location = new System.Drawing.Point(329, 15);
            this.UDTEDateEnterData.MaskInput = "{date} {time}";
            this.UDTEDateEnterData.Name = "UDTEDateEnterData";
            this.UDTEDateEnterData.Size = new System.Drawing.Size(181, 23);
            this.UDTEDateEnterData.TabIndex = 11;
            this.UDTEDateEnterData.Tag = "";
            this.UDTEDateEnterData.Value = new System.DateTime(1900, 1, 1, 0, 0, 0, 0);
            // 
            // ultraLabel9
            // 
            appearance21.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel9.Appearance = appearance21;
            this.ultraLabel9.Location = new System.Drawing.Point(16, 20);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(68, 13);
            this.ultraLabel9.TabIndex = 321;
            this.ultraLabel9.Text = "进仓单号";
            // 
            // UTEFromTEL
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTEFromTEL.Appearance = appearance22;
            this.UTEFromTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFromTEL.Location = new System.Drawing.Point(461, 101);
            this.UTEFromTEL.Name = "UTEFromTEL";
            this.UTEFromTEL.Size = new System.Drawing.Size(108, 23);
            this.UTEFromTEL.TabIndex = 7;
            // 
            // ultraLabel5
            // 
            appearance23.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel5.Appearance = appearance23;
            this.ultraLabel5.Location = new System.Drawing.Point(430, 108);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel5.TabIndex = 317;
            this.ultraLabel5.Text = "电话";
            // 
            // UTEFromPIC
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTEFromPIC.Appearance = appearance24;
            this.UTEFromPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFromPIC.Location = new System.Drawing.Point(319, 102);
            this.UTEFromPIC.Name = "UTEFromPIC";
            this.UTEFromPIC.Size = new System.Drawing.Size(108, 23);
            this.UTEFromPIC.TabIndex = 6;
            // 
            // UTEFrom
            // 
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEFrom.Appearance = appearance25;
            this.UTEFrom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFrom.Location = new System.Drawing.Point(71, 102);
            this.UTEFrom.Name = "UTEFrom";
            this.UTEFrom.Size = new System.Drawing.Size(200, 23);
            this.UTEFrom.TabIndex = 5;
            // 
            // ultraLabel6
            // 
            appearance26.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel6.Appearance = appearance26;
            this.ultraLabel6.Location = new System.Drawing.Point(16, 106);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(68, 13);
            this.ultraLabel6.TabIndex = 315;
            this.ultraLabel6.Text = "来自地";
            // 
            // ultraLabel7
            // 
            appearance27.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel7.Appearance = appearance27;
            this.ultraLabel7.Location = new System.Drawing.Point(276, 107);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel7.TabIndex = 314;
            this.ultraLabel7.Text = "联系人";
            // 
            // UTETruckNumber
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UTETruckNumber.Appearance = appearance28;
            this.UTETruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETruckNumber.Location = new System.Drawing.Point(633, 70);
            this.UTETruckNumber.Name = "UTETruckNumber";
            this.UTETruckNumber.Size = new System.Drawing.Size(102, 23);
            this.UTETruckNumber.TabIndex = 9;
            // 
            // ultraLabel4
            // 
            appearance30.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel4.Appearance = appearance30;
            this.ultraLabel4.Location = new System.Drawing.Point(571, 77);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel4.TabIndex = 311;
            this.ultraLabel4.Text = "送货车牌号";
            // 
            // UTESupplierTEL
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTESupplierTEL.Appearance = appearance31;
            this.UTESupplierTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESupplierTEL.Location = new System.Drawing.Point(461, 71);
            this.UTESupplierTEL.Name = "UTESupplierTEL";
            this.UTESupplierTEL.Size = new System.Drawing.Size(108, 23);
            this.UTESupplierTEL.TabIndex = 4;
            // 
            // ultraLabel14
            // 
            appearance32.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.TextHAlignAsString = "Right";
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance32;
            this.ultraLabel14.Location = new System.Drawing.Point(494, 17);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(77, 25);
            this.ultraLabel14.TabIndex = 307;
            this.ultraLabel14.Text = "免费日期";
            // 
            // ultraLabel3
            // 
            appearance33.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel3.Appearance = appearance33;
            this.ultraLabel3.Location = new System.Drawing.Point(430, 78);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel3.TabIndex = 309;
            this.ultraLabel3.Text = "电话";
            // 
            // ultraLabel38
            // 
            appearance34.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.TextHAlignAsString = "Right";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance34;
            this.ultraLabel38.Location = new System.Drawing.Point(242, 17);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(83, 25);
            this.ultraLabel38.TabIndex = 307;
            this.ultraLabel38.Text = "进仓日期";
            // 
            // UTEEnterGoodsNo
            // 
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEEnterGoodsNo.Appearance = appearance35;
            this.UTEEnterGoodsNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEEnterGoodsNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEEnterGoodsNo.Location = new System.Drawing.Point(71, 44);
            this.UTEEnterGoodsNo.Name = "UTEEnterGoodsNo";
            this.UTEEnterGoodsNo.Size = new System.Drawing.Size(200, 23);
            this.UTEEnterGoodsNo.TabIndex = 0;
            // 
            // ultraLabel1
            // 
            appearance36.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel1.Appearance = appearance36;
            this.ultraLabel1.Location = new System.Drawing.Point(16, 48);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(68, 13);
            this.ultraLabel1.TabIndex = 90;
            this.ultraLabel1.Text = "进仓编号";
            // 
            // ultraLabel2
            // 
            appearance37.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel2.Appearance = appearance37;
            this.ultraLabel2.Location = new System.Drawing.Point(277, 48);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel2.TabIndex = 89;
            this.ultraLabel2.Text = "委托方";
            // 
            // UTESupplierPIC
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTESupplierPIC.Appearance = appearance38;
            this.UTESupplierPIC.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESupplierPIC.Location = new System.Drawing.Point(319, 72);
            this.UTESupplierPIC.Name = "UTESupplierPIC";
            this.UTESupplierPIC.Size = new System.Drawing.Size(108, 23);
            this.UTESupplierPIC.TabIndex = 3;
            // 
            // UTESupplier
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UTESupplier.Appearance = appearance39;
            this.UTESupplier.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESupplier.Location = new System.Drawing.Point(71, 72);
            this.UTESupplier.Name = "UTESupplier";
            this.UTESupplier.Size = new System.Drawing.Size(200, 23);
            this.UTESupplier.TabIndex = 2;
            // 
            // ultraLabel17
            // 
            appearance40.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel17.Appearance = appearance40;
            this.ultraLabel17.Location = new System.Drawing.Point(16, 76);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(68, 13);
            this.ultraLabel17.TabIndex = 75;
            this.ultraLabel17.Text = "送货单位";
            // 
            // ultraLabel18
            // 
            appearance41.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            this.ultraLabel18.Appearance = appearance41;
            this.ultraLabel18.Location = new System.Drawing.Point(276, 77);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(68, 15);
            this.ultraLabel18.TabIndex = 62;
            this.ultraLabel18.Text = "联系人";
            // 
            // ultraLabel37
            // 
            appearance42.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance42.TextHAlignAsString = "Right";
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel37.Appearance = appearance42;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(564, 42);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(70, 22);
            this.ultraLabel37.TabIndex = 372;
            this.ultraLabel37.Text = "仓库收货人";
            // 
            // UGInventory
            // 
            this.UGInventory.Cursor = System.Windows.Forms.Cursors.Default;
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGInventory.DisplayLayout.Appearance = appearance44;
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.Caption = "包装";
            ultraGridColumn11.Header.VisiblePosition = 3;
            ultraGridColumn11.Width = 100;
            ultraGridColumn12.Header.Caption = "件数";
            ultraGridColumn12.Header.VisiblePosition = 4;
            ultraGridColumn12.Width = 57;
            ultraGridColumn13.Header.Caption = "毛重(KGS)";
            ultraGridColumn13.Header.VisiblePosition = 5;
            ultraGridColumn13.Width = 61;
            ultraGridColumn14.Header.Caption = "体积(CBM)";
            ultraGridColumn14.Header.VisiblePosition = 6;
            ultraGridColumn14.Width = 65;
            ultraGridColumn15.Header.Caption = "备注";
            ultraGridColumn15.Header.VisiblePosition = 11;
            ultraGridColumn16.Header.Caption = "进仓费";
            ultraGridColumn16.Header.VisiblePosition = 9;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 62;
            ultraGridColumn17.Header.Caption = "单价";
            ultraGridColumn17.Header.VisiblePosition = 7;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 56;
            ultraGridColumn18.Header.Caption = "数量";
            ultraGridColumn18.Header.VisiblePosition = 8;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 42;
            ultraGridColumn19.Header.Caption = "仓位";
            ultraGridColumn19.Header.VisiblePosition = 10;
            ultraGridColumn19.Width = 71;
            ultraGridColumn20.Header.VisiblePosition = 12;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.Caption = "货物名称";
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Width = 163;
            ultraGridColumn22.Header.Caption = "状态";
            ultraGridColumn22.Header.VisiblePosition = 13;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            this.UGInventory.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance46.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGInventory.DisplayLayout.CaptionAppearance = appearance46;
            this.UGInventory.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGInventory.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGInventory.Location = new System.Drawing.Point(5, 193);
            this.UGInventory.Name = "UGInventory";
            this.UGInventory.Size = new System.Drawing.Size(740, 263);
            this.UGInventory.TabIndex = 91;
            this.UGInventory.Text = "货物进仓信息";
            this.UGInventory.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGInventory_AfterCellUpdate);
            this.UGInventory.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGInventory_InitializeLayout);
            // 
            // UDDBMansifter
            // 
            this.UDDBMansifter.BackColor = System.Drawing.Color.Transparent;
            this.UDDBMansifter.Enabled = false;
            this.UDDBMansifter.Location = new System.Drawing.Point(237, 5);
            this.UDDBMansifter.Name = "UDDBMansifter";
            this.UDDBMansifter.Size = new System.Drawing.Size(135, 26);
            this.UDDBMansifter.TabIndex = 92;
            this.UDDBMansifter.TemplateType = null;
            // 
            // UBTaxInvoice
            // 
            appearance47.Image = ((object)(resources.GetObject("appearance30.Image")));
            appearance47.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance47.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance47.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBTaxInvoice.Appearance = appearance47;
            this.UBTaxInvoice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBTaxInvoice.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBTaxInvoice.Location = new System.Drawing.Point(490, 5);
            this.UBTaxInvoice.Name = "UBTaxInvoice";
            this.UBTaxInvoice.Size = new System.Drawing.Size(80, 26);
            this.UBTaxInvoice.TabIndex = 93;
            this.UBTaxInvoice.Text = "税票";
            this.UBTaxInvoice.Click += new System.EventHandler(this.UBTaxInvoice_Click);
            // 
            // UBDisableJCD
            // 
            appearance48.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance48.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance48.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance48.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDisableJCD.Appearance = appearance48;
            this.UBDisableJCD.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBDisableJCD.Enabled = false;
            this.UBDisableJCD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDisableJCD.Location = new System.Drawing.Point(378, 5);
            this.UBDisableJCD.Name = "UBDisableJCD";
            this.UBDisableJCD.Size = new System.Drawing.Size(107, 26);
            this.UBDisableJCD.TabIndex = 94;
            this.UBDisableJCD.Text = "作废进仓单";
            this.UBDisableJCD.Click += new System.EventHandler(this.UBDisableJCD_Click);
            // 
            // ultraLabel15
            // 
            appearance49.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance49.ForeColor = System.Drawing.Color.Red;
            this.ultraLabel15.Appearance = appearance49;
            this.ultraLabel15.Location = new System.Drawing.Point(12, 10);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(183, 15);
            this.ultraLabel15.TabIndex = 370;
            this.ultraLabel15.Text = "该进仓信息已作废！";
            this.ultraLabel15.Visible = false;
            // 
            // frmInventoryMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(750, 463);
            this.Controls.Add(this.UBDisableJCD);
            this.Controls.Add(this.UBTaxInvoice);
            this.Controls.Add(this.UDDBMansifter);
            this.Controls.Add(this.UGInventory);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.ultraGroupBox2);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmInventoryMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "进仓信息";
            this.Load += new System.EventHandler(this.frmInventoryMng_Load);
            this.Controls.SetChildIndex(this.ultraGroupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel15, 0);
            this.Controls.SetChildIndex(this.UGInventory, 0);
            this.Controls.SetChildIndex(this.UDDBMansifter, 0);
            this.Controls.SetChildIndex(this.UBTaxInvoice, 0);
            this.Controls.SetChildIndex(this.UBDisableJCD, 0);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInventoryContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEYOUNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDriverName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEInventoryMngID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateFreeData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateEnterData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFromTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFromPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFrom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEnterGoodsNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplierPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInventory)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESupplierPIC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESupplier;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEnterGoodsNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESupplierTEL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFromTEL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFromPIC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFrom;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGInventory;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateEnterData;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBMansifter;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEInventoryMngID;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverMobile;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEYOUNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        protected Infragistics.Win.Misc.UltraButton UBTaxInvoice;
        public LHHComLib.ComboBoxHz2Py UCInventoryContact;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        protected Infragistics.Win.Misc.UltraButton UBDisableJCD;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateFreeData;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
    }
}
