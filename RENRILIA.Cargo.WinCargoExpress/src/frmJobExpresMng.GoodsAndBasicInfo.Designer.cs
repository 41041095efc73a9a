using Infragistics.Win;
namespace RENRILIA.Cargo.WinCargoExpress
{
    partial class frmJobExpresMng
    {

        #region frmJobMng
        private void InitializeComponentPart3()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 3);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 4);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 5);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 6);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobGoodsID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobTruckID", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HouseBLFileID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsName", 12);
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MasterBLFileID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("WareHouseInfo", 14);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckNumber", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverName", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DriverMobile", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartDate", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateRunTime", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactArriveDate", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EstimateLeaveDate", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactLeaveDate", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SO", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo1", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirLength", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirWidth", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AirHieght", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UBInput", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileCollect", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaoGrossWeight", 30);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobExpresMng));
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            // 
            // UGGoods
            // 
            appearance1.TextHAlignAsString = "Center";
            ultraGridColumn1.CellAppearance = appearance1;
            ultraGridColumn1.Header.Caption = "柜型";
            ultraGridColumn1.Header.VisiblePosition = 3;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 54;
            ultraGridColumn2.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn2.Header.Caption = "柜号";
            ultraGridColumn2.Header.VisiblePosition = 0;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn2.Width = 105;
            ultraGridColumn3.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn3.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            ultraGridColumn3.Header.Caption = "尺寸";
            ultraGridColumn3.Header.VisiblePosition = 1;
            ultraGridColumn3.Width = 69;
            appearance2.TextHAlignAsString = "Center";
            ultraGridColumn4.CellAppearance = appearance2;
            ultraGridColumn4.Header.Caption = "件数";
            ultraGridColumn4.Header.VisiblePosition = 7;
            ultraGridColumn4.Width = 49;
            appearance3.TextHAlignAsString = "Center";
            ultraGridColumn5.CellAppearance = appearance3;
            ultraGridColumn5.Header.Caption = "包装";
            ultraGridColumn5.Header.VisiblePosition = 8;
            ultraGridColumn5.Width = 54;
            appearance4.TextHAlignAsString = "Center";
            ultraGridColumn6.CellAppearance = appearance4;
            ultraGridColumn6.Header.Caption = "毛重(KGS)";
            ultraGridColumn6.Header.VisiblePosition = 9;
            ultraGridColumn6.Width = 67;
            appearance5.TextHAlignAsString = "Center";
            ultraGridColumn7.CellAppearance = appearance5;
            ultraGridColumn7.Header.Caption = "立方(m3)";
            ultraGridColumn7.Header.VisiblePosition = 10;
            ultraGridColumn7.Width = 60;
            ultraGridColumn8.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn8.Header.Caption = "备注";
            ultraGridColumn8.Header.VisiblePosition = 19;
            ultraGridColumn8.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDown;
            ultraGridColumn8.Width = 99;
            ultraGridColumn9.Header.Caption = "货物简码";
            ultraGridColumn9.Header.VisiblePosition = 13;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "作业编号";
            ultraGridColumn10.Header.VisiblePosition = 14;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn11.Header.Caption = "派车号";
            ultraGridColumn11.Header.VisiblePosition = 17;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 70;
            ultraGridColumn12.Header.VisiblePosition = 20;
            ultraGridColumn12.Hidden = true;
            appearance6.TextHAlignAsString = "Center";
            ultraGridColumn13.CellAppearance = appearance6;
            ultraGridColumn13.Header.Caption = "内件数量";
            ultraGridColumn13.Header.VisiblePosition = 15;
            ultraGridColumn13.Width = 63;
            ultraGridColumn14.Header.VisiblePosition = 21;
            ultraGridColumn14.Hidden = true;
            appearance7.TextHAlignAsString = "Center";
            ultraGridColumn15.CellAppearance = appearance7;
            ultraGridColumn15.Header.Caption = "计费重量";
            ultraGridColumn15.Header.VisiblePosition = 12;
            ultraGridColumn15.Width = 62;
            ultraGridColumn16.Header.Caption = "车牌号";
            ultraGridColumn16.Header.VisiblePosition = 22;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 74;
            ultraGridColumn17.Header.Caption = "司机";
            ultraGridColumn17.Header.VisiblePosition = 23;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn17.Width = 73;
            ultraGridColumn18.Header.Caption = "司机手机";
            ultraGridColumn18.Header.VisiblePosition = 24;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn18.Width = 79;
            ultraGridColumn19.Header.Caption = "发车时间";
            ultraGridColumn19.Header.VisiblePosition = 25;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn19.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn19.MaskInput = "####-##-## ##:##";
            ultraGridColumn19.Width = 78;
            ultraGridColumn20.Header.Caption = "预计运行时间";
            ultraGridColumn20.Header.VisiblePosition = 26;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn20.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn20.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn20.MaskInput = "##小时##分";
            ultraGridColumn20.Width = 85;
            ultraGridColumn21.Header.Caption = "实际到达时间";
            ultraGridColumn21.Header.VisiblePosition = 27;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn21.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn21.MaskInput = "####-##-## ##:##";
            ultraGridColumn21.Width = 86;
            ultraGridColumn22.Header.Caption = "预计离开时间";
            ultraGridColumn22.Header.VisiblePosition = 28;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn22.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn22.MaskInput = "####-##-## ##:##";
            ultraGridColumn22.Width = 87;
            ultraGridColumn23.Header.Caption = "实际离开时间";
            ultraGridColumn23.Header.VisiblePosition = 29;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.MaskDataMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn23.MaskDisplayMode = Infragistics.Win.UltraWinMaskedEdit.MaskMode.IncludeLiterals;
            ultraGridColumn23.MaskInput = "####-##-## ##:##";
            ultraGridColumn23.Width = 77;
            ultraGridColumn24.Header.Caption = "内件说明";
            ultraGridColumn24.Header.VisiblePosition = 16;
            ultraGridColumn25.Header.Caption = "申报价值";
            ultraGridColumn25.Header.VisiblePosition = 18;
            ultraGridColumn25.Width = 75;
            ultraGridColumn26.Header.Caption = "长";
            ultraGridColumn26.Header.VisiblePosition = 4;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 30;
            ultraGridColumn27.Header.Caption = "宽";
            ultraGridColumn27.Header.VisiblePosition = 5;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 35;
            ultraGridColumn28.Header.Caption = "高";
            ultraGridColumn28.Header.VisiblePosition = 6;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 32;
            ultraGridColumn29.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn29.Header.Caption = "";
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn29.Width = 17;
            ultraGridColumn30.Header.VisiblePosition = 30;
            ultraGridColumn30.Hidden = true;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn31.CellAppearance = appearance8;
            ultraGridColumn31.Header.Caption = "泡重";
            ultraGridColumn31.Header.VisiblePosition = 11;
            ultraGridColumn31.Width = 48;
            ultraGridBand1.Columns.AddRange(new object[] {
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
                    ultraGridColumn31});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGGoods.DisplayLayout.CaptionAppearance = appearance9;
            this.UGGoods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGGoods.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGGoods.Location = new System.Drawing.Point(4, 133);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(500, 163);
            this.UGGoods.TabIndex = 9;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_AfterCellUpdate);
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            this.UGGoods.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGGoods_InitializeRow);
            this.UGGoods.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_CellChange);
            this.UGGoods.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_ClickCellButton);
            // 
            // ultraNumericEditor1
            // 
            this.ultraNumericEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraNumericEditor1.Location = new System.Drawing.Point(373, 46);
            this.ultraNumericEditor1.MaskInput = "nnnnnnn.nnn";
            this.ultraNumericEditor1.MaxValue = 9999999.999D;
            this.ultraNumericEditor1.MinValue = 0;
            this.ultraNumericEditor1.Name = "ultraNumericEditor1";
            this.ultraNumericEditor1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor1.PromptChar = ' ';
            this.ultraNumericEditor1.Size = new System.Drawing.Size(91, 21);
            this.ultraNumericEditor1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Always;
            this.ultraNumericEditor1.TabIndex = 3;
            this.ultraNumericEditor1.Visible = false;
            this.ultraNumericEditor1.Click += new System.EventHandler(this.ultraNumericEditor1_Click);
            this.ultraNumericEditor1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraNumericEditor1_KeyDown);
            // 
            // UCCustomer
            // 
            this.UCCustomer.Location = new System.Drawing.Point(90, 11);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(259, 21);
            this.UCCustomer.TabIndex = 0;
            this.UCCustomer.Value = ((object)(resources.GetObject("UCCustomer.Value")));
            this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
            this.UCCustomer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCustomer_KeyDown);
            this.UCCustomer.Leave += new System.EventHandler(this.UCSelectCustomer_Leave);
            // 
            // ULNotifyParty
            // 
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ULNotifyParty.Appearance = appearance10;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Enabled = false;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULNotifyParty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULNotifyParty.Location = new System.Drawing.Point(1000, 43);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(10, 16);
            this.ULNotifyParty.TabIndex = 81;
            this.ULNotifyParty.Text = "通  知  人";
            this.ULNotifyParty.Visible = false;
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // UCJobContactCustomer
            // 
            this.UCJobContactCustomer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomer.Location = new System.Drawing.Point(346, 11);
            this.UCJobContactCustomer.Name = "UCJobContactCustomer";
            this.UCJobContactCustomer.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCustomer.TabIndex = 9;
            // 
            // ucSelect2
            // 
            this.ucSelect2.Enabled = false;
            this.ucSelect2.Location = new System.Drawing.Point(1006, 33);
            this.ucSelect2.Name = "ucSelect2";
            this.ucSelect2.Size = new System.Drawing.Size(10, 10);
            this.ucSelect2.TabIndex = 2;
            this.ucSelect2.Value = ((object)(resources.GetObject("ucSelect2.Value")));
            this.ucSelect2.Visible = false;
            this.ucSelect2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectConsignee_KeyDown);
            // 
            // ultraLabel2
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(16, 11);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 267;
            this.ultraLabel2.Text = "客            户";
            // 
            // ULConsignee
            // 
            appearance12.ForeColor = System.Drawing.Color.Blue;
            this.ULConsignee.Appearance = appearance12;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULConsignee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULConsignee.Location = new System.Drawing.Point(446, 65);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(72, 16);
            this.ULConsignee.TabIndex = 239;
            this.ULConsignee.Text = "收    货    人";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // ULShipper
            // 
            appearance13.ForeColor = System.Drawing.Color.Blue;
            this.ULShipper.Appearance = appearance13;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShipper.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShipper.Location = new System.Drawing.Point(16, 62);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(67, 16);
            this.ULShipper.TabIndex = 238;
            this.ULShipper.Text = "发    货    人";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Location = new System.Drawing.Point(7, 485);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(992, 4);
            this.groupBox4.TabIndex = 262;
            this.groupBox4.TabStop = false;
            // 
            // UCJobClassify
            // 
            this.UCJobClassify.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn32.Header.VisiblePosition = 0;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 112;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 112;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 112;
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
                    ultraGridColumn32,
                    ultraGridColumn33,
                    ultraGridColumn34,
                    ultraGridColumn35,
                    ultraGridColumn36});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCJobClassify.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobClassify.Enabled = false;
            this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 7F);
            this.UCJobClassify.Location = new System.Drawing.Point(1006, 138);
            this.UCJobClassify.Name = "UCJobClassify";
            this.UCJobClassify.Size = new System.Drawing.Size(10, 20);
            this.UCJobClassify.TabIndex = 1;
            this.UCJobClassify.ValueMember = "ID";
            this.UCJobClassify.Visible = false;
            this.UCJobClassify.ValueChanged += new System.EventHandler(this.UCJobClassify_ValueChanged);
            this.UCJobClassify.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCJobClassify_KeyDown);
            // 
            // UCJobContactShipper
            // 
            this.UCJobContactShipper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactShipper.Enabled = false;
            this.UCJobContactShipper.Location = new System.Drawing.Point(1011, 156);
            this.UCJobContactShipper.Name = "UCJobContactShipper";
            this.UCJobContactShipper.Size = new System.Drawing.Size(10, 16);
            this.UCJobContactShipper.TabIndex = 14;
            this.UCJobContactShipper.Visible = false;
            // 
            // ultraLabel11
            // 
            appearance14.FontData.Name = "Microsoft Sans Serif";
            appearance14.FontData.SizeInPoints = 8F;
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance14;
            this.ultraLabel11.Enabled = false;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(1002, 182);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(10, 21);
            this.ultraLabel11.TabIndex = 241;
            this.ultraLabel11.Text = "中转渠道";
            this.ultraLabel11.Visible = false;
            // 
            // UCJobContactCnee
            // 
            this.UCJobContactCnee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCnee.Enabled = false;
            this.UCJobContactCnee.Location = new System.Drawing.Point(1010, 137);
            this.UCJobContactCnee.Name = "UCJobContactCnee";
            this.UCJobContactCnee.Size = new System.Drawing.Size(10, 16);
            this.UCJobContactCnee.TabIndex = 17;
            this.UCJobContactCnee.Visible = false;
            // 
            // UCAgent
            // 
            this.UCAgent.Location = new System.Drawing.Point(1016, 57);
            this.UCAgent.Name = "UCAgent";
            this.UCAgent.Size = new System.Drawing.Size(10, 10);
            this.UCAgent.TabIndex = 283;
            this.UCAgent.Value = ((object)(resources.GetObject("UCAgent.Value")));
            this.UCAgent.Visible = false;
            this.UCAgent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectAgent_KeyDown);
            this.UCAgent.Leave += new System.EventHandler(this.UCAgent_Leave);
            // 
            // UCJobContactCargo
            // 
            this.UCJobContactCargo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCargo.Enabled = false;
            this.UCJobContactCargo.Location = new System.Drawing.Point(1013, 57);
            this.UCJobContactCargo.Name = "UCJobContactCargo";
            this.UCJobContactCargo.Size = new System.Drawing.Size(10, 10);
            this.UCJobContactCargo.TabIndex = 21;
            this.UCJobContactCargo.Visible = false;
            // 
            // UCCargo
            // 
            this.UCCargo.Location = new System.Drawing.Point(1010, 57);
            this.UCCargo.Name = "UCCargo";
            this.UCCargo.Size = new System.Drawing.Size(10, 10);
            this.UCCargo.TabIndex = 287;
            this.UCCargo.Value = ((object)(resources.GetObject("UCCargo.Value")));
            this.UCCargo.Visible = false;
            this.UCCargo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCargo_KeyDown);
            // 
            // ucSelect3
            // 
            this.ucSelect3.Enabled = false;
            this.ucSelect3.Location = new System.Drawing.Point(1010, 125);
            this.ucSelect3.Name = "ucSelect3";
            this.ucSelect3.Size = new System.Drawing.Size(10, 10);
            this.ucSelect3.TabIndex = 0;
            this.ucSelect3.Value = ((object)(resources.GetObject("ucSelect3.Value")));
            this.ucSelect3.Visible = false;
            this.ucSelect3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectShipper_KeyDown);
            // 
            // ultraLabel4
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance15;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(1013, 58);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(10, 10);
            this.ultraLabel4.TabIndex = 268;
            this.ultraLabel4.Text = "海外代理";
            this.ultraLabel4.Visible = false;
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.UDTEETA);
            this.groupBox15.Controls.Add(this.UDTEETD);
            this.groupBox15.Controls.Add(this.UCPOLID);
            this.groupBox15.Controls.Add(this.UCPOL);
            this.groupBox15.Controls.Add(this.UCCarrier);
            this.groupBox15.Controls.Add(this.ULCarrier);
            this.groupBox15.Controls.Add(this.UCJobContactCarrier);
            this.groupBox15.Controls.Add(this.ultraLabel110);
            this.groupBox15.Controls.Add(this.UCPODID);
            this.groupBox15.Controls.Add(this.ultraLabel97);
            this.groupBox15.Controls.Add(this.UCPOD);
            this.groupBox15.Controls.Add(this.ultraLabel21);
            this.groupBox15.Controls.Add(this.ultraLabel20);
            this.groupBox15.Location = new System.Drawing.Point(9, 0);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(994, 44);
            this.groupBox15.TabIndex = 8;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "基本信息";
            // 
            // UDTEETA
            // 
            appearance16.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETA.Appearance = appearance16;
            this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETA.Location = new System.Drawing.Point(463, 14);
            this.UDTEETA.Name = "UDTEETA";
            this.UDTEETA.Size = new System.Drawing.Size(112, 21);
            this.UDTEETA.TabIndex = 3;
            this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEETA_KeyDown);
            this.UDTEETA.Leave += new System.EventHandler(this.UDTEETA_Leave);
            // 
            // UDTEETD
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UDTEETD.Appearance = appearance17;
            this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEETD.Location = new System.Drawing.Point(302, 14);
            this.UDTEETD.Name = "UDTEETD";
            this.UDTEETD.Size = new System.Drawing.Size(112, 21);
            this.UDTEETD.TabIndex = 2;
            this.UDTEETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEETD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEETD_KeyDown);
            this.UDTEETD.Leave += new System.EventHandler(this.UDTEETD_Leave);
            // 
            // UCPOLID
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCPOLID.Appearance = appearance18;
            this.UCPOLID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPOLID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.Caption = "名称";
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 96;
            ultraGridBand3.Columns.AddRange(new object[] {
                    ultraGridColumn37,
                    ultraGridColumn38});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPOLID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPOLID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOLID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOLID.Location = new System.Drawing.Point(624, 14);
            this.UCPOLID.Name = "UCPOLID";
            this.UCPOLID.Size = new System.Drawing.Size(51, 22);
            this.UCPOLID.TabIndex = 4;
            this.UCPOLID.ValueMember = "PortID";
            this.UCPOLID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
            this.UCPOLID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOL_KeyDown);
            this.UCPOLID.Leave += new System.EventHandler(this.UCPOLID_Leave);
            // 
            // UCPOL
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCPOL.Appearance = appearance19;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPOL.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn39.Header.VisiblePosition = 0;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.Caption = "名称";
            ultraGridColumn40.Header.VisiblePosition = 1;
            ultraGridColumn40.Width = 96;
            ultraGridBand4.Columns.AddRange(new object[] {
                    ultraGridColumn39,
                    ultraGridColumn40});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(677, 14);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(104, 22);
            this.UCPOL.TabIndex = 4;
            this.UCPOL.ValueMember = "PortID";
            this.UCPOL.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOL_ItemNotInList);
            this.UCPOL.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOL_KeyDown);
            this.UCPOL.Leave += new System.EventHandler(this.UCPOL_Leave);
            // 
            // UCCarrier
            // 
            this.UCCarrier.Location = new System.Drawing.Point(56, 14);
            this.UCCarrier.Name = "UCCarrier";
            this.UCCarrier.Size = new System.Drawing.Size(170, 21);
            this.UCCarrier.TabIndex = 0;
            this.UCCarrier.Value = ((object)(resources.GetObject("UCCarrier.Value")));
            this.UCCarrier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCarrier_KeyDown);
            // 
            // ULCarrier
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.TextVAlignAsString = "Middle";
            this.ULCarrier.Appearance = appearance20;
            this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCarrier.Location = new System.Drawing.Point(2, 15);
            this.ULCarrier.Name = "ULCarrier";
            this.ULCarrier.Size = new System.Drawing.Size(67, 21);
            this.ULCarrier.TabIndex = 272;
            this.ULCarrier.Text = "快递公司";
            // 
            // UCJobContactCarrier
            // 
            this.UCJobContactCarrier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCarrier.Location = new System.Drawing.Point(232, 15);
            this.UCJobContactCarrier.Name = "UCJobContactCarrier";
            this.UCJobContactCarrier.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCarrier.TabIndex = 23;
            // 
            // ultraLabel110
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            appearance21.TextHAlignAsString = "Center";
            this.ultraLabel110.Appearance = appearance21;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(250, 19);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(54, 15);
            this.ultraLabel110.TabIndex = 187;
            this.ultraLabel110.Text = "ETD";
            // 
            // UCPODID
            // 
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UCPODID.Appearance = appearance22;
            this.UCPODID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPODID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Width = 96;
            ultraGridBand5.Columns.AddRange(new object[] {
                    ultraGridColumn41,
                    ultraGridColumn42});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPODID.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPODID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPODID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPODID.Location = new System.Drawing.Point(831, 14);
            this.UCPODID.Name = "UCPODID";
            this.UCPODID.Size = new System.Drawing.Size(51, 22);
            this.UCPODID.TabIndex = 5;
            this.UCPODID.ValueMember = "PortID";
            this.UCPODID.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
            this.UCPODID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOD_KeyDown);
            this.UCPODID.Leave += new System.EventHandler(this.UCPODID_Leave);
            // 
            // ultraLabel97
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.TextHAlignAsString = "Center";
            this.ultraLabel97.Appearance = appearance23;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(411, 18);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(54, 13);
            this.ultraLabel97.TabIndex = 190;
            this.ultraLabel97.Text = "ETA";
            // 
            // UCPOD
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UCPOD.Appearance = appearance24;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCPOD.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Width = 96;
            ultraGridBand6.Columns.AddRange(new object[] {
                    ultraGridColumn43,
                    ultraGridColumn44});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(884, 14);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(104, 22);
            this.UCPOD.TabIndex = 5;
            this.UCPOD.ValueMember = "PortID";
            this.UCPOD.ValueChanged += new System.EventHandler(this.UCPOD_ValueChanged_1);
            this.UCPOD.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPOD_ItemNotInList);
            this.UCPOD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPOD_KeyDown);
            this.UCPOD.Leave += new System.EventHandler(this.UCPOD_Leave);
            // 
            // ultraLabel21
            // 
            appearance25.TextHAlignAsString = "Center";
            this.ultraLabel21.Appearance = appearance25;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(779, 18);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel21.TabIndex = 0;
            this.ultraLabel21.Text = "目的地";
            // 
            // ultraLabel20
            // 
            appearance26.TextHAlignAsString = "Center";
            this.ultraLabel20.Appearance = appearance26;
            this.ultraLabel20.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(573, 19);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel20.TabIndex = 182;
            this.ultraLabel20.Text = "起运地";
            // 
            // UCJobContactAgent
            // 
            this.UCJobContactAgent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactAgent.Enabled = false;
            this.UCJobContactAgent.Location = new System.Drawing.Point(1008, 162);
            this.UCJobContactAgent.Name = "UCJobContactAgent";
            this.UCJobContactAgent.Size = new System.Drawing.Size(10, 10);
            this.UCJobContactAgent.TabIndex = 11;
            this.UCJobContactAgent.Visible = false;
            // 
            // ULCargo
            // 
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.TextVAlignAsString = "Middle";
            this.ULCargo.Appearance = appearance27;
            this.ULCargo.Enabled = false;
            this.ULCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCargo.Location = new System.Drawing.Point(1008, 157);
            this.ULCargo.Name = "ULCargo";
            this.ULCargo.Size = new System.Drawing.Size(10, 10);
            this.ULCargo.TabIndex = 271;
            this.ULCargo.Text = "订舱代理";
            this.ULCargo.Visible = false;
            // 
            // groupBox16
            // 
            this.groupBox16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.groupBox16.Controls.Add(this.UGJobCoPrincipal);
            this.groupBox16.Controls.Add(this.UCUpdateID);
            this.groupBox16.Controls.Add(this.UDTEUpdateTime);
            this.groupBox16.Controls.Add(this.UDTEEntryDate);
            this.groupBox16.Controls.Add(this.UCCreator);
            this.groupBox16.Controls.Add(this.UCSales);
            this.groupBox16.Controls.Add(this.UTESourceID);
            this.groupBox16.Controls.Add(this.UCPrincipal);
            this.groupBox16.Controls.Add(this.UCBranch);
            this.groupBox16.Controls.Add(this.ultraLabel98);
            this.groupBox16.Controls.Add(this.ultraLabel100);
            this.groupBox16.Controls.Add(this.ULSourceID);
            this.groupBox16.Controls.Add(this.ultraLabel71);
            this.groupBox16.Controls.Add(this.ultraLabel59);
            this.groupBox16.Controls.Add(this.ultraLabel32);
            this.groupBox16.Controls.Add(this.ultraLabel63);
            this.groupBox16.Controls.Add(this.ultraLabel55);
            this.groupBox16.Location = new System.Drawing.Point(7, 439);
            this.groupBox16.Name = "groupBox16";
            this.groupBox16.Size = new System.Drawing.Size(1004, 108);
            this.groupBox16.TabIndex = 9;
            this.groupBox16.TabStop = false;
            this.groupBox16.Text = "基本属性";
            // 
            // UGJobCoPrincipal
            // 
            this.UGJobCoPrincipal.Anchor = System.Windows.Forms.AnchorStyles.Right;
        }
        #endregion
    }
}
