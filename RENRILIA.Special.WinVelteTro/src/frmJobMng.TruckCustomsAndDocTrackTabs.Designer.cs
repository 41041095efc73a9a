namespace RENRILIA.Special.WinVelteTro
{
    public partial class frmJobMng
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMng));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 24);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();

            //         
            //UTEGoodsName 
            //         
            this.UTEGoodsName.Size = new System.Drawing.Size(320, 21);
            this.UTEGoodsName.TabIndex = 1;
            //         
            //UTEGoodsDesc 
            //         
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance1;
            this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(435, 39);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGoodsDesc.Size = new System.Drawing.Size(320, 68);
            this.UTEGoodsDesc.TabIndex = 2;
            //         
            //UTEShippingMark 
            //         
            this.UTEShippingMark.AcceptsReturn = true;
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance2;
            this.UTEShippingMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShippingMark.Location = new System.Drawing.Point(48, 16);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShippingMark.Size = new System.Drawing.Size(320, 91);
            this.UTEShippingMark.TabIndex = 0;
            //         
            //ultraLabel29 
            //         
            appearance3.TextHAlignAsString = "Left";
            this.ultraLabel29.Appearance = appearance3;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(380, 39);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel29.TabIndex = 76;
            this.ultraLabel29.Text = "货物描述";
            //         
            //ULShippingMark 
            //         
            appearance4.ForeColor = System.Drawing.Color.Blue;
            this.ULShippingMark.Appearance = appearance4;
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShippingMark.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShippingMark.Location = new System.Drawing.Point(15, 19);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(48, 18);
            this.ULShippingMark.TabIndex = 77;
            this.ULShippingMark.Text = "唛头";
            this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);
            //         
            //ultraLabel70 
            //         
            appearance5.TextHAlignAsString = "Left";
            this.ultraLabel70.Appearance = appearance5;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(381, 17);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel70.TabIndex = 78;
            this.ultraLabel70.Text = "品        名";
            //         
            //UGGoods 
            //         
            this.UGGoods.Cursor = System.Windows.Forms.Cursors.Default;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn9.CellAppearance = appearance6;
            ultraGridColumn9.Header.Caption = "柜型";
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 54;
            ultraGridColumn10.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn10.Header.Caption = "柜号";
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Width = 105;
            ultraGridColumn11.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn11.Header.Caption = "封号";
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Width = 77;
            appearance24.TextHAlignAsString = "Center";
            ultraGridColumn12.CellAppearance = appearance24;
            ultraGridColumn12.Header.Caption = "件数";
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Width = 49;
            appearance25.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance25;
            ultraGridColumn13.Header.Caption = "包装";
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.Width = 48;
            appearance26.TextHAlignAsString = "Center";
            ultraGridColumn14.CellAppearance = appearance26;
            ultraGridColumn14.Header.Caption = "毛重(KGS)";
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn14.Width = 85;
            appearance27.TextHAlignAsString = "Center";
            ultraGridColumn15.CellAppearance = appearance27;
            ultraGridColumn15.Header.Caption = "体积(CBM)";
            ultraGridColumn15.Header.VisiblePosition = 6;
            ultraGridColumn15.Width = 67;
            ultraGridColumn16.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn16.Header.Caption = "备注";
            ultraGridColumn16.Header.VisiblePosition = 11;
            ultraGridColumn16.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn16.Width = 71;
            ultraGridColumn17.Header.Caption = "货物简码";
            ultraGridColumn17.Header.VisiblePosition = 7;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.Caption = "作业编号";
            ultraGridColumn18.Header.VisiblePosition = 8;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn19.Header.Caption = "派车号";
            ultraGridColumn19.Header.VisiblePosition = 10;
            ultraGridColumn19.Width = 70;
            ultraGridColumn20.Header.VisiblePosition = 12;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 13;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 14;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.Caption = "仓库信息";
            ultraGridColumn23.Header.VisiblePosition = 15;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 75;
            ultraGridColumn24.Header.Caption = "车牌号";
            ultraGridColumn24.Header.VisiblePosition = 16;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn24.Width = 74;
            ultraGridColumn25.Header.Caption = "司机";
            ultraGridColumn25.Header.VisiblePosition = 17;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 73;
            ultraGridColumn26.Header.Caption = "司机手机";
            ultraGridColumn26.Header.VisiblePosition = 18;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 79;
            ultraGridColumn27.Header.Caption = "发车时间";
            ultraGridColumn27.Header.VisiblePosition = 19;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn27.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn27.MaskInput = "####-##-## ##:##";
            ultraGridColumn27.Width = 78;
            ultraGridColumn28.Header.Caption = "预计运行时间";
            ultraGridColumn28.Header.VisiblePosition = 20;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn28.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn28.MaskInput = "##小时##分";
            ultraGridColumn28.Width = 85;
            ultraGridColumn29.Header.Caption = "实际到达时间";
            ultraGridColumn29.Header.VisiblePosition = 21;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn29.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn29.MaskInput = "####-##-## ##:##";
            ultraGridColumn29.Width = 86;
            ultraGridColumn30.Header.Caption = "预计离开时间";
            ultraGridColumn30.Header.VisiblePosition = 22;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn30.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn30.MaskInput = "####-##-## ##:##";
            ultraGridColumn30.Width = 87;
            ultraGridColumn31.Header.Caption = "实际离开时间";
            ultraGridColumn31.Header.VisiblePosition = 23;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn31.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn31.MaskInput = "####-##-## ##:##";
            ultraGridColumn31.Width = 77;
            ultraGridColumn32.Header.Caption = "订舱号";
            ultraGridColumn32.Header.VisiblePosition = 9;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.Caption = "备注1";
            ultraGridColumn33.Header.VisiblePosition = 24;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 75;
            ultraGridBand1.Columns.AddRange(new object[] {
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
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGGoods.Location = new System.Drawing.Point(3, 150);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(778, 246);
            this.UGGoods.TabIndex = 9;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            this.UGGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_AfterCellUpdate);
            this.UGGoods.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGGoods_InitializeRow);
            //         
            //ultraTabPageControl14 
            //         
            this.ultraTabPageControl14.Controls.Add(this.groupBox6);
            this.ultraTabPageControl14.Controls.Add(this.GBCustomsInfo);
            this.ultraTabPageControl14.Controls.Add(this.GBTruckInfo);
            this.ultraTabPageControl14.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl14.Name = "ultraTabPageControl14";
            this.ultraTabPageControl14.Size = new System.Drawing.Size(785, 401);
            //         
            //groupBox6 
            //         
            this.groupBox6.Controls.Add(this.UCJobContactWarehouse);
            this.groupBox6.Controls.Add(this.UTEWarehouseNo);
            this.groupBox6.Controls.Add(this.ultraLabel51);
            this.groupBox6.Controls.Add(this.UCWarehouse);
            this.groupBox6.Controls.Add(this.UTEWarehouseAddress);
            this.groupBox6.Controls.Add(this.ultraLabel52);
            this.groupBox6.Controls.Add(this.UTEWHOtherInfo);
            this.groupBox6.Controls.Add(this.ultraLabel75);
            this.groupBox6.Controls.Add(this.UDTEWHEntryTime);
            this.groupBox6.Controls.Add(this.UDTEWHPickupTime);
            this.groupBox6.Controls.Add(this.ultraLabel73);
            this.groupBox6.Controls.Add(this.ultraLabel74);
            this.groupBox6.Controls.Add(this.UTEWarehouseFeeDetail);
            this.groupBox6.Controls.Add(this.ultraLabel78);
            this.groupBox6.Controls.Add(this.UBBuildTruckFee);
            this.groupBox6.Controls.Add(this.UCDDWarehouseFee);
            this.groupBox6.Controls.Add(this.ultraLabel79);
            this.groupBox6.Controls.Add(this.ultraLabel10);
            this.groupBox6.Location = new System.Drawing.Point(3, 264);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(777, 134);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "仓库信息";
            //         
            //UCJobContactWarehouse 
            //         
            this.UCJobContactWarehouse.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactWarehouse.Location = new System.Drawing.Point(215, 17);
            this.UCJobContactWarehouse.Name = "UCJobContactWarehouse";
            this.UCJobContactWarehouse.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactWarehouse.TabIndex = 1;
            //         
            //UTEWarehouseNo 
            //         
            this.UTEWarehouseNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWarehouseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWarehouseNo.Location = new System.Drawing.Point(293, 17);
            this.UTEWarehouseNo.Name = "UTEWarehouseNo";
            this.UTEWarehouseNo.Size = new System.Drawing.Size(124, 21);
            this.UTEWarehouseNo.TabIndex = 2;
            //         
            //ultraLabel51 
            //         
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance7;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(236, 17);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel51.TabIndex = 236;
            this.ultraLabel51.Text = "进仓编号";
            //         
            //UCWarehouse 
            //         
            appearance8.FontData.Name = "Microsoft Sans Serif";
            this.UCWarehouse.Appearance = appearance8;
            this.UCWarehouse.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.Caption = "简称";
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Width = 150;
            ultraGridColumn36.Header.Caption = "全称";
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn36.Width = 250;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCWarehouse.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCWarehouse.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCWarehouse.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCWarehouse.Location = new System.Drawing.Point(66, 17);
            this.UCWarehouse.Name = "UCWarehouse";
            this.UCWarehouse.Size = new System.Drawing.Size(145, 22);
            this.UCWarehouse.TabIndex = 0;
            this.UCWarehouse.ValueMember = "CoagentID";
            this.UCWarehouse.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCWarehouse_ItemNotInList);
            //         
            //UTEWarehouseAddress 
            //         
            this.UTEWarehouseAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWarehouseAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWarehouseAddress.Location = new System.Drawing.Point(66, 45);
            this.UTEWarehouseAddress.Name = "UTEWarehouseAddress";
            this.UTEWarehouseAddress.Size = new System.Drawing.Size(351, 21);
            this.UTEWarehouseAddress.TabIndex = 3;
            //         
            //ultraLabel52 
            //         
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance9;
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel52.Location = new System.Drawing.Point(8, 44);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel52.TabIndex = 237;
            this.ultraLabel52.Text = "仓库地址";
            //         
            //UTEWHOtherInfo 
            //         
            this.UTEWHOtherInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWHOtherInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWHOtherInfo.Location = new System.Drawing.Point(66, 99);
            this.UTEWHOtherInfo.Name = "UTEWHOtherInfo";
            this.UTEWHOtherInfo.Size = new System.Drawing.Size(175, 21);
            this.UTEWHOtherInfo.TabIndex = 6;
            //         
            //ultraLabel75 
            //         
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel75.Appearance = appearance10;
            this.ultraLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel75.Location = new System.Drawing.Point(8, 98);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel75.TabIndex = 243;
            this.ultraLabel75.Text = "其他信息";
            //         
            //UDTEWHEntryTime 
            //         
            appearance11.FontData.BoldAsString = "False";
            appearance11.FontData.ItalicAsString = "False";
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.FontData.StrikeoutAsString = "False";
            appearance11.FontData.UnderlineAsString = "False";
            this.UDTEWHEntryTime.Appearance = appearance11;
            this.UDTEWHEntryTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEWHEntryTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEWHEntryTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTEWHEntryTime.Location = new System.Drawing.Point(293, 72);
            this.UDTEWHEntryTime.Name = "UDTEWHEntryTime";
            this.UDTEWHEntryTime.Size = new System.Drawing.Size(124, 21);
            this.UDTEWHEntryTime.TabIndex = 5;
            this.UDTEWHEntryTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            //         
            //UDTEWHPickupTime 
            //         
            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UDTEWHPickupTime.Appearance = appearance12;
            this.UDTEWHPickupTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEWHPickupTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEWHPickupTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTEWHPickupTime.Location = new System.Drawing.Point(66, 72);
            this.UDTEWHPickupTime.Name = "UDTEWHPickupTime";
            this.UDTEWHPickupTime.Size = new System.Drawing.Size(175, 21);
            this.UDTEWHPickupTime.TabIndex = 4;
            this.UDTEWHPickupTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            //         
            //ultraLabel73 
            //         
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel73.Appearance = appearance13;
            this.ultraLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel73.Location = new System.Drawing.Point(8, 71);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel73.TabIndex = 239;
            this.ultraLabel73.Text = "装箱时间";
            //         
            //ultraLabel74 
            //         
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel74.Appearance = appearance14;
            this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel74.Location = new System.Drawing.Point(236, 71);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel74.TabIndex = 241;
            this.ultraLabel74.Text = "进仓时间";
            //         
            //UTEWarehouseFeeDetail 
            //         
            this.UTEWarehouseFeeDetail.AcceptsReturn = true;
            this.UTEWarehouseFeeDetail.AcceptsTab = true;
            this.UTEWarehouseFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEWarehouseFeeDetail.Location = new System.Drawing.Point(423, 45);
            this.UTEWarehouseFeeDetail.Multiline = true;
            this.UTEWarehouseFeeDetail.Name = "UTEWarehouseFeeDetail";
            this.UTEWarehouseFeeDetail.Size = new System.Drawing.Size(344, 75);
            this.UTEWarehouseFeeDetail.TabIndex = 8;
            //         
            //ultraLabel78 
            //         
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel78.Appearance = appearance15;
            this.ultraLabel78.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel78.Location = new System.Drawing.Point(423, 19);
            this.ultraLabel78.Name = "ultraLabel78";
            this.ultraLabel78.Size = new System.Drawing.Size(66, 19);
            this.ultraLabel78.TabIndex = 254;
            this.ultraLabel78.Text = "费用明细";
            //         
            //UBBuildTruckFee 
            //         
            this.UBBuildTruckFee.Location = new System.Drawing.Point(704, 18);
            this.UBBuildTruckFee.Name = "UBBuildTruckFee";
            this.UBBuildTruckFee.Size = new System.Drawing.Size(63, 21);
            this.UBBuildTruckFee.TabIndex = 9;
            this.UBBuildTruckFee.Text = "增加";
            this.UBBuildTruckFee.Click += new System.EventHandler(this.UBBuildTruckFee_Click);
            //         
            //UCDDWarehouseFee 
            //         
            this.UCDDWarehouseFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.Basic;
            this.UCDDWarehouseFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDDWarehouseFee.Location = new System.Drawing.Point(293, 99);
            this.UCDDWarehouseFee.Name = "UCDDWarehouseFee";
            this.UCDDWarehouseFee.Size = new System.Drawing.Size(124, 21);
            this.UCDDWarehouseFee.TabIndex = 7;
            this.UCDDWarehouseFee.Text = "0";
            this.UCDDWarehouseFee.Leave += new System.EventHandler(this.UCDDWarehouseFee_Leave);
            //         
            //ultraLabel79 
            //         
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel79.Appearance = appearance16;
            this.ultraLabel79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel79.Location = new System.Drawing.Point(236, 99);
            this.ultraLabel79.Name = "ultraLabel79";
            this.ultraLabel79.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel79.TabIndex = 256;
            this.ultraLabel79.Text = "仓库费用";
            //         
            //ultraLabel10 
            //         
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance17;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(6, 17);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel10.TabIndex = 257;
            this.ultraLabel10.Text = "仓库名称";
            //         
            //GBCustomsInfo 
            //         
            this.GBCustomsInfo.Controls.Add(this.UCJobContactCustomsBroker);
            this.GBCustomsInfo.Controls.Add(this.UCCustomsBroker);
            this.GBCustomsInfo.Controls.Add(this.UBCustom);
            this.GBCustomsInfo.Controls.Add(this.UDTECustomsDate);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel40);
            this.GBCustomsInfo.Controls.Add(this.ultraLabel9);
            this.GBCustomsInfo.Location = new System.Drawing.Point(3, 217);
            this.GBCustomsInfo.Name = "GBCustomsInfo";
            this.GBCustomsInfo.Size = new System.Drawing.Size(777, 44);
            this.GBCustomsInfo.TabIndex = 1;
            this.GBCustomsInfo.TabStop = false;
            this.GBCustomsInfo.Text = "报关信息";
            //         
            //UCJobContactCustomsBroker 
            //         
            this.UCJobContactCustomsBroker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomsBroker.Location = new System.Drawing.Point(215, 15);
            this.UCJobContactCustomsBroker.Name = "UCJobContactCustomsBroker";
            this.UCJobContactCustomsBroker.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCustomsBroker.TabIndex = 1;
            //         
            //UCCustomsBroker 
            //         
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomsBroker.Appearance = appearance18;
            this.UCCustomsBroker.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "简称";
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 150;
            ultraGridColumn39.Header.Caption = "全称";
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomsBroker.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCustomsBroker.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomsBroker.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomsBroker.Location = new System.Drawing.Point(66, 15);
            this.UCCustomsBroker.Name = "UCCustomsBroker";
            this.UCCustomsBroker.Size = new System.Drawing.Size(145, 22);
            this.UCCustomsBroker.TabIndex = 0;
            this.UCCustomsBroker.ValueMember = "CoagentID";
            this.UCCustomsBroker.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCustomsBroker_ItemNotInList);
            //         
            //UBCustom 
            //         
            appearance19.Image = ((object)(resources.GetObject("appearance93.Image")));
            this.UBCustom.Appearance = appearance19;
            this.UBCustom.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.UBCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCustom.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCustom.Location = new System.Drawing.Point(423, 14);
            this.UBCustom.Name = "UBCustom";
            this.UBCustom.Size = new System.Drawing.Size(84, 23);
            this.UBCustom.TabIndex = 3;
            this.UBCustom.Text = "报关单";
            this.UBCustom.Click += new System.EventHandler(this.UBCustom_Click);
            //         
            //UDTECustomsDate 
            //         
            appearance20.FontData.BoldAsString = "False";
            appearance20.FontData.ItalicAsString = "False";
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.FontData.StrikeoutAsString = "False";
            appearance20.FontData.UnderlineAsString = "False";
            this.UDTECustomsDate.Appearance = appearance20;
            this.UDTECustomsDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECustomsDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsDate.Location = new System.Drawing.Point(307, 16);
            this.UDTECustomsDate.Name = "UDTECustomsDate";
            this.UDTECustomsDate.Size = new System.Drawing.Size(110, 21);
            this.UDTECustomsDate.TabIndex = 2;
            this.UDTECustomsDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            //         
            //ultraLabel40 
            //         
            appearance21.TextHAlignAsString = "Center";
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance21;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(247, 15);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel40.TabIndex = 71;
            this.ultraLabel40.Text = "报关日期";
            //         
            //ultraLabel9 
            //         
            appearance22.TextHAlignAsString = "Center";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance22;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(22, 15);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(47, 22);
            this.ultraLabel9.TabIndex = 72;
            this.ultraLabel9.Text = "报关行";
            //         
            //GBTruckInfo 
            //         
            this.GBTruckInfo.Controls.Add(this.UCEDisplayDispatchDisabled);
            this.GBTruckInfo.Controls.Add(this.UGDispatch);
            this.GBTruckInfo.Controls.Add(this.UBDispatchDisable);
            this.GBTruckInfo.Controls.Add(this.UBDispatchModify);
            this.GBTruckInfo.Controls.Add(this.UBDispatchNew);
            this.GBTruckInfo.Location = new System.Drawing.Point(3, 3);
            this.GBTruckInfo.Name = "GBTruckInfo";
            this.GBTruckInfo.Size = new System.Drawing.Size(777, 213);
            this.GBTruckInfo.TabIndex = 0;
            this.GBTruckInfo.TabStop = false;
            this.GBTruckInfo.Text = "派车信息";
            //         
            //UCEDisplayDispatchDisabled 
            //         
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            this.UCEDisplayDispatchDisabled.Appearance = appearance23;
            this.UCEDisplayDispatchDisabled.Location = new System.Drawing.Point(9, 17);
            this.UCEDisplayDispatchDisabled.Name = "UCEDisplayDispatchDisabled";
            this.UCEDisplayDispatchDisabled.Size = new System.Drawing.Size(102, 16);
            this.UCEDisplayDispatchDisabled.TabIndex = 6;
            this.UCEDisplayDispatchDisabled.Text = "显示作废派车";
            this.UCEDisplayDispatchDisabled.CheckedChanged += new System.EventHandler(this.UCEDisplayDispatchDisabled_CheckedChanged);
            //         
            //UGDispatch 
            //         
            this.UGDispatch.DisplayLayout.AddNewBox.Prompt = "Add ...";
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGDispatch.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGDispatch.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGDispatch.DisplayLayout.Override.NullText = "";
            this.UGDispatch.Location = new System.Drawing.Point(7, 44);
            this.UGDispatch.Name = "UGDispatch";
            this.UGDispatch.Size = new System.Drawing.Size(764, 162);
            this.UGDispatch.TabIndex = 3;
            this.UGDispatch.Text = "派车信息";
            this.UGDispatch.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGDispatch_InitializeLayout);
            //         
            //UBDispatchDisable 
            //         
            appearance45.Image = ((object)(resources.GetObject("appearance98.Image")));
            this.UBDispatchDisable.Appearance = appearance45;
            this.UBDispatchDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.UBDispatchDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchDisable.Location = new System.Drawing.Point(691, 14);
            this.UBDispatchDisable.Name = "UBDispatchDisable";
            this.UBDispatchDisable.Size = new System.Drawing.Size(79, 25);
            this.UBDispatchDisable.TabIndex = 2;
            this.UBDispatchDisable.Text = "作废";
            this.UBDispatchDisable.Click += new System.EventHandler(this.UBDispatchDisable_Click);
            //         
            //UBDispatchModify 
            //         
            appearance46.Image = ((object)(resources.GetObject("appearance99.Image")));
            this.UBDispatchModify.Appearance = appearance46;
            this.UBDispatchModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.UBDispatchModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchModify.Location = new System.Drawing.Point(596, 14);
            this.UBDispatchModify.Name = "UBDispatchModify";
            this.UBDispatchModify.Size = new System.Drawing.Size(79, 25);
            this.UBDispatchModify.TabIndex = 1;
            this.UBDispatchModify.Text = "查看";
            this.UBDispatchModify.Click += new System.EventHandler(this.UBDispatchModify_Click);
            //         
            //UBDispatchNew 
            //         
            appearance47.Image = ((object)(resources.GetObject("appearance100.Image")));
            this.UBDispatchNew.Appearance = appearance47;
            this.UBDispatchNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.OfficeXPToolbarButton;
            this.UBDispatchNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBDispatchNew.Location = new System.Drawing.Point(501, 14);
            this.UBDispatchNew.Name = "UBDispatchNew";
            this.UBDispatchNew.Size = new System.Drawing.Size(79, 25);
            this.UBDispatchNew.TabIndex = 0;
            this.UBDispatchNew.Text = "新增";
            this.UBDispatchNew.Click += new System.EventHandler(this.UBDispatchNew_Click);
            //         
            //ultraTabPageControl3 
            //         
            this.ultraTabPageControl3.Controls.Add(this.groupBox18);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(785, 401);
            //         
            //groupBox18 
            //         
            this.groupBox18.Controls.Add(this.UGJobDocTrack);
            this.groupBox18.Controls.Add(this.UBJobDocTrackNew);
            this.groupBox18.Controls.Add(this.UBJobDocTrackModify);
            this.groupBox18.Controls.Add(this.UBJobDocTrackDisable);
            this.groupBox18.Location = new System.Drawing.Point(4, 2);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(777, 395);
            this.groupBox18.TabIndex = 2;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "文件跟踪";
            //         
            //UGJobDocTrack 
            //         
            this.UGJobDocTrack.DisplayLayout.AddNewBox.Prompt = "Add ...";
        }

        #endregion //Windows 窗体设计器生成的代码
    }
}
