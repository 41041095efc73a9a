namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMngBall : RENRILIA.Base.Base.frmBaseMng
    {
        #region Windows Form Designer generated code

        void InitializeComponentPart2()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirMngBall));
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCoPrincipalID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipalID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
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
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();


            //
            // UGGoods
            // 
            this.UGGoods.TabIndex = 9;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_AfterCellUpdate);
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            this.UGGoods.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGGoods_InitializeRow);
            this.UGGoods.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_CellChange);
            this.UGGoods.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_ClickCellButton);
            // 
            // UGJobCoPrincipal
            // 
            this.UGJobCoPrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance38.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobCoPrincipal.DisplayLayout.Appearance = appearance38;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4});
            this.UGJobCoPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobCoPrincipal.DisplayLayout.CaptionAppearance = appearance2;
            this.UGJobCoPrincipal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobCoPrincipal.Location = new System.Drawing.Point(806, 495);
            this.UGJobCoPrincipal.Name = "UGJobCoPrincipal";
            this.UGJobCoPrincipal.Size = new System.Drawing.Size(191, 63);
            this.UGJobCoPrincipal.TabIndex = 45;
            this.UGJobCoPrincipal.Text = "协助人";
            this.UGJobCoPrincipal.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobCoPrincipal_InitializeLayout);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.ultraLabel35);
            this.groupBox19.Controls.Add(this.ultraLabel37);
            this.groupBox19.Controls.Add(this.UCPackType);
            this.groupBox19.Controls.Add(this.UTEGoodsName);
            this.groupBox19.Controls.Add(this.UNEGrossWeight);
            this.groupBox19.Controls.Add(this.UBRemindItem);
            this.groupBox19.Controls.Add(this.UTEShippingMark);
            this.groupBox19.Controls.Add(this.UNEPieces);
            this.groupBox19.Controls.Add(this.UTEGoodsDesc);
            this.groupBox19.Controls.Add(this.ultraLabel34);
            this.groupBox19.Controls.Add(this.ultraLabel29);
            this.groupBox19.Controls.Add(this.ultraLabel16);
            this.groupBox19.Controls.Add(this.ULShippingMark);
            this.groupBox19.Controls.Add(this.UNEMeasurement);
            this.groupBox19.Controls.Add(this.ultraLabel6);
            this.groupBox19.Controls.Add(this.ultraLabel70);
            this.groupBox19.Controls.Add(this.ultraLabel11);
            this.groupBox19.Controls.Add(this.ultraLabel15);
            this.groupBox19.Controls.Add(this.ultraLabel43);
            this.groupBox19.Controls.Add(this.ultraLabel39);
            this.groupBox19.Controls.Add(this.ultraNumericEditor1);
            this.groupBox19.Controls.Add(this.UDTECloseDate);
            this.groupBox19.Controls.Add(this.UDTEAirClosingLoadDate);
            this.groupBox19.Controls.Add(this.ultraLabel19);
            this.groupBox19.Controls.Add(this.ultraLabel13);
            this.groupBox19.Location = new System.Drawing.Point(361, 176);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(444, 310);
            this.groupBox19.TabIndex = 10;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "货物信息";
            // 
            // ultraLabel35
            // 
            appearance3.TextHAlignAsString = "Right";
            this.ultraLabel35.Appearance = appearance3;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(194, 62);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel35.TabIndex = 296;
            this.ultraLabel35.Text = "++";
            this.ultraLabel35.Click += new System.EventHandler(this.ultraLabel35_Click);
            // 
            // ultraLabel37
            // 
            appearance4.TextHAlignAsString = "Right";
            this.ultraLabel37.Appearance = appearance4;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(420, 62);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel37.TabIndex = 295;
            this.ultraLabel37.Text = "++";
            this.ultraLabel37.Click += new System.EventHandler(this.ultraLabel37_Click);
            // 
            // UCPackType
            // 
            this.UCPackType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 73;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn7.Width = 112;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 112;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackType.Location = new System.Drawing.Point(117, 13);
            this.UCPackType.Name = "UCPackType";
            this.UCPackType.Size = new System.Drawing.Size(69, 22);
            this.UCPackType.TabIndex = 1;
            this.UCPackType.ValueMember = "ID";
            this.UCPackType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPackType_KeyDown);
            // 
            // UTEGoodsName
            // 
            this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsName.Location = new System.Drawing.Point(49, 38);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(389, 21);
            this.UTEGoodsName.TabIndex = 4;
            this.UTEGoodsName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEGoodsName_KeyDown);
            // 
            // UNEGrossWeight
            // 
            this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGrossWeight.Location = new System.Drawing.Point(347, 13);
            this.UNEGrossWeight.MaskInput = "nnnnnnn.n";
            this.UNEGrossWeight.MaxValue = 9999999.9D;
            this.UNEGrossWeight.MinValue = 0;
            this.UNEGrossWeight.Name = "UNEGrossWeight";
            this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGrossWeight.PromptChar = ' ';
            this.UNEGrossWeight.Size = new System.Drawing.Size(64, 21);
            this.UNEGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEGrossWeight.TabIndex = 3;
            this.UNEGrossWeight.Click += new System.EventHandler(this.UNEGrossWeight_Click);
            this.UNEGrossWeight.Enter += new System.EventHandler(this.UNEGrossWeight_Enter);
            this.UNEGrossWeight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEGrossWeight_KeyDown);
            // 
            // UBRemindItem
            // 
            this.UBRemindItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRemindItem.Appearance = appearance1;
            this.UBRemindItem.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBRemindItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRemindItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRemindItem.Location = new System.Drawing.Point(348, 209);
            this.UBRemindItem.Name = "UBRemindItem";
            this.UBRemindItem.Size = new System.Drawing.Size(175, 24);
            this.UBRemindItem.TabIndex = 281;
            this.UBRemindItem.Text = "操作须知";
            this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance5;
            this.UTEShippingMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShippingMark.Location = new System.Drawing.Point(49, 62);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShippingMark.Size = new System.Drawing.Size(163, 79);
            this.UTEShippingMark.TabIndex = 5;
            this.UTEShippingMark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEShippingMark_KeyDown);
            // 
            // UNEPieces
            // 
            this.UNEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPieces.Location = new System.Drawing.Point(49, 13);
            this.UNEPieces.MaskInput = "nnnnnnn";
            this.UNEPieces.MaxValue = 9999999;
            this.UNEPieces.MinValue = 0;
            this.UNEPieces.Name = "UNEPieces";
            this.UNEPieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPieces.PromptChar = ' ';
            this.UNEPieces.Size = new System.Drawing.Size(46, 21);
            this.UNEPieces.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEPieces.TabIndex = 0;
            this.UNEPieces.Click += new System.EventHandler(this.UNEPieces_Click);
            this.UNEPieces.Enter += new System.EventHandler(this.UNEPieces_Enter);
            this.UNEPieces.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEPieces_KeyDown);
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance6;
            this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(276, 62);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGoodsDesc.Size = new System.Drawing.Size(162, 79);
            this.UTEGoodsDesc.TabIndex = 6;
            this.UTEGoodsDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEGoodsDesc_KeyDown);
            // 
            // ultraLabel34
            // 
            appearance7.ForeColor = System.Drawing.Color.Blue;
            appearance7.TextHAlignAsString = "Center";
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance7;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(316, 93);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel34.TabIndex = 14;
            this.ultraLabel34.Text = "泡  货";
            this.ultraLabel34.Visible = false;
            this.ultraLabel34.Click += new System.EventHandler(this.ultraLabel34_Click);
            // 
            // ultraLabel29
            // 
            appearance8.TextHAlignAsString = "Left";
            this.ultraLabel29.Appearance = appearance8;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(221, 64);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel29.TabIndex = 76;
            this.ultraLabel29.Text = "货物描述";
            // 
            // ultraLabel16
            // 
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance9;
            this.ultraLabel16.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel16.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel16.Location = new System.Drawing.Point(316, 12);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel16.TabIndex = 14;
            this.ultraLabel16.Text = "毛  重";
            // 
            // ULShippingMark
            // 
            appearance10.ForeColor = System.Drawing.Color.Blue;
            this.ULShippingMark.Appearance = appearance10;
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShippingMark.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShippingMark.Location = new System.Drawing.Point(6, 65);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(48, 18);
            this.ULShippingMark.TabIndex = 77;
            this.ULShippingMark.Text = "唛    头";
            this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);
            // 
            // UNEMeasurement
            // 
            this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEMeasurement.Location = new System.Drawing.Point(222, 13);
            this.UNEMeasurement.MaskInput = "nnnnnnn.nn";
            this.UNEMeasurement.MaxValue = 9999999.99D;
            this.UNEMeasurement.MinValue = 0;
            this.UNEMeasurement.Name = "UNEMeasurement";
            this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEMeasurement.PromptChar = ' ';
            this.UNEMeasurement.Size = new System.Drawing.Size(64, 21);
            this.UNEMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNEMeasurement.TabIndex = 2;
            this.UNEMeasurement.Click += new System.EventHandler(this.UNEMeasurement_Click);
            this.UNEMeasurement.Enter += new System.EventHandler(this.UNEMeasurement_Enter);
            this.UNEMeasurement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEMeasurement_KeyDown);
            // 
            // ultraLabel6
            // 
            appearance11.TextHAlignAsString = "Left";
            this.ultraLabel6.Appearance = appearance11;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(6, 15);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(52, 17);
            this.ultraLabel6.TabIndex = 78;
            this.ultraLabel6.Text = "预    计";
            // 
            // ultraLabel70
            // 
            appearance12.TextHAlignAsString = "Left";
            this.ultraLabel70.Appearance = appearance12;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(6, 41);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(52, 17);
            this.ultraLabel70.TabIndex = 78;
            this.ultraLabel70.Text = "品    名";
            // 
            // ultraLabel11
            // 
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance13;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(407, 12);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel11.TabIndex = 12;
            this.ultraLabel11.Text = "KGS";
            // 
            // ultraLabel15
            // 
            appearance14.TextHAlignAsString = "Center";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance14;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(190, 12);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel15.TabIndex = 14;
            this.ultraLabel15.Text = "体  积";
            // 
            // ultraLabel43
            // 
            appearance15.TextHAlignAsString = "Center";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance15;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel43.Location = new System.Drawing.Point(87, 12);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel43.TabIndex = 9;
            this.ultraLabel43.Text = "件";
            // 
            // ultraLabel39
            // 
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance16;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(285, 12);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel39.TabIndex = 9;
            this.ultraLabel39.Text = "CBM";
            // 
            // ultraNumericEditor1
            // 
            this.ultraNumericEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraNumericEditor1.Location = new System.Drawing.Point(347, 94);
            this.ultraNumericEditor1.MaskInput = "nnnnnnn.nnn";
            this.ultraNumericEditor1.MaxValue = 9999999.999D;
            this.ultraNumericEditor1.MinValue = 0;
            this.ultraNumericEditor1.Name = "ultraNumericEditor1";
            this.ultraNumericEditor1.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.ultraNumericEditor1.PromptChar = ' ';
            this.ultraNumericEditor1.Size = new System.Drawing.Size(91, 21);
            this.ultraNumericEditor1.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.ultraNumericEditor1.TabIndex = 3;
            this.ultraNumericEditor1.Visible = false;
            this.ultraNumericEditor1.Click += new System.EventHandler(this.ultraNumericEditor1_Click);
            this.ultraNumericEditor1.Enter += new System.EventHandler(this.UNEGrossWeight_Enter);
            this.ultraNumericEditor1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.ultraNumericEditor1_KeyDown);
            // 
            // UDTECloseDate
            // 
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.UDTECloseDate.Appearance = appearance17;
            this.UDTECloseDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECloseDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECloseDate.Location = new System.Drawing.Point(194, 187);
            this.UDTECloseDate.Name = "UDTECloseDate";
            this.UDTECloseDate.Size = new System.Drawing.Size(122, 21);
            this.UDTECloseDate.TabIndex = 4;
            this.UDTECloseDate.Value = null;
            this.UDTECloseDate.Visible = false;
            this.UDTECloseDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECloseDate_KeyDown);
            this.UDTECloseDate.Leave += new System.EventHandler(this.UDTECloseDate_Leave);
            // 
            // UDTEAirClosingLoadDate
            // 
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAirClosingLoadDate.Appearance = appearance18;
            this.UDTEAirClosingLoadDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAirClosingLoadDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAirClosingLoadDate.Location = new System.Drawing.Point(194, 213);
            this.UDTEAirClosingLoadDate.Name = "UDTEAirClosingLoadDate";
            this.UDTEAirClosingLoadDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEAirClosingLoadDate.TabIndex = 5;
            this.UDTEAirClosingLoadDate.Value = null;
            this.UDTEAirClosingLoadDate.Visible = false;
            this.UDTEAirClosingLoadDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEAirClosingLoadDate_KeyDown);
            // 
            // ultraLabel19
            // 
            appearance19.TextHAlignAsString = "Center";
            this.ultraLabel19.Appearance = appearance19;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(136, 191);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel19.TabIndex = 186;
            this.ultraLabel19.Text = "截关日期";
            this.ultraLabel19.Visible = false;
            // 
            // ultraLabel13
            // 
            appearance20.TextHAlignAsString = "Center";
            this.ultraLabel13.Appearance = appearance20;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(136, 217);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel13.TabIndex = 280;
            this.ultraLabel13.Text = "截载日期";
            this.ultraLabel13.Visible = false;
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.UCJobContactNot);
            this.groupBox26.Controls.Add(this.UTENotifyInfo);
            this.groupBox26.Controls.Add(this.UTEShipperInfo);
            this.groupBox26.Controls.Add(this.UCJobContactShipper);
            this.groupBox26.Controls.Add(this.UCShipper);
            this.groupBox26.Controls.Add(this.UTEConsigneeInfo);
            this.groupBox26.Controls.Add(this.UCNoticeParty);
            this.groupBox26.Controls.Add(this.UCJobContactCnee);
            this.groupBox26.Controls.Add(this.UCConsignee);
            this.groupBox26.Controls.Add(this.ULNotifyParty);
            this.groupBox26.Controls.Add(this.ULShipper);
            this.groupBox26.Controls.Add(this.ULConsignee);
            this.groupBox26.Location = new System.Drawing.Point(5, 174);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(350, 312);
            this.groupBox26.TabIndex = 11;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "客户信息";
            // 
            // UCJobContactNot
            // 
            this.UCJobContactNot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactNot.Location = new System.Drawing.Point(318, 215);
            this.UCJobContactNot.Name = "UCJobContactNot";
            this.UCJobContactNot.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactNot.TabIndex = 287;
            // 
            // UTENotifyInfo
            // 
            this.UTENotifyInfo.AcceptsReturn = true;
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyInfo.Appearance = appearance21;
            this.UTENotifyInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENotifyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyInfo.Location = new System.Drawing.Point(9, 236);
            this.UTENotifyInfo.Multiline = true;
            this.UTENotifyInfo.Name = "UTENotifyInfo";
            this.UTENotifyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTENotifyInfo.Size = new System.Drawing.Size(331, 73);
            this.UTENotifyInfo.TabIndex = 5;
            this.UTENotifyInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTENotifyInfo_KeyDown);
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperInfo.Appearance = appearance22;
            this.UTEShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperInfo.Location = new System.Drawing.Point(9, 36);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShipperInfo.Size = new System.Drawing.Size(331, 73);
            this.UTEShipperInfo.TabIndex = 1;
            this.UTEShipperInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEShipperInfo_KeyDown);
            // 
            // UCJobContactShipper
            // 
            this.UCJobContactShipper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactShipper.Location = new System.Drawing.Point(318, 15);
            this.UCJobContactShipper.Name = "UCJobContactShipper";
            this.UCJobContactShipper.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactShipper.TabIndex = 14;
            // 
            // UCShipper
            // 
            this.UCShipper.Location = new System.Drawing.Point(48, 14);
            this.UCShipper.Name = "UCShipper";
            this.UCShipper.Size = new System.Drawing.Size(267, 21);
            this.UCShipper.TabIndex = 0;
            this.UCShipper.Value = ((object)(resources.GetObject("UCShipper.Value")));
            this.UCShipper.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectShipper_KeyDown);
            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeInfo.Appearance = appearance23;
            this.UTEConsigneeInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(9, 136);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(331, 73);
            this.UTEConsigneeInfo.TabIndex = 3;
            this.UTEConsigneeInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEConsigneeInfo_KeyDown);
            // 
            // UCNoticeParty
            // 
            this.UCNoticeParty.Location = new System.Drawing.Point(48, 214);
            this.UCNoticeParty.Name = "UCNoticeParty";
            this.UCNoticeParty.Size = new System.Drawing.Size(267, 24);
            this.UCNoticeParty.TabIndex = 4;
            this.UCNoticeParty.Value = ((object)(resources.GetObject("UCNoticeParty.Value")));
            this.UCNoticeParty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectNoticeParty_KeyDown);
            // 
            // UCJobContactCnee
            // 
            this.UCJobContactCnee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCnee.Location = new System.Drawing.Point(318, 115);
            this.UCJobContactCnee.Name = "UCJobContactCnee";
            this.UCJobContactCnee.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCnee.TabIndex = 17;
            // 
            // UCConsignee
            // 
            this.UCConsignee.Location = new System.Drawing.Point(48, 114);
            this.UCConsignee.Name = "UCConsignee";
            this.UCConsignee.Size = new System.Drawing.Size(267, 24);
            this.UCConsignee.TabIndex = 2;
            this.UCConsignee.Value = ((object)(resources.GetObject("UCConsignee.Value")));
            this.UCConsignee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectConsignee_KeyDown);
            // 
            // ULNotifyParty
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.ULNotifyParty.Appearance = appearance24;
            this.ULNotifyParty.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULNotifyParty.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULNotifyParty.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULNotifyParty.Location = new System.Drawing.Point(8, 219);
            this.ULNotifyParty.Name = "ULNotifyParty";
            this.ULNotifyParty.Size = new System.Drawing.Size(64, 16);
            this.ULNotifyParty.TabIndex = 81;
            this.ULNotifyParty.Text = "通知人";
            this.ULNotifyParty.Click += new System.EventHandler(this.ULNotifyParty_Click);
            // 
            // ULShipper
            // 
            appearance25.ForeColor = System.Drawing.Color.Blue;
            this.ULShipper.Appearance = appearance25;
            this.ULShipper.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShipper.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShipper.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShipper.Location = new System.Drawing.Point(8, 18);
            this.ULShipper.Name = "ULShipper";
            this.ULShipper.Size = new System.Drawing.Size(56, 16);
            this.ULShipper.TabIndex = 238;
            this.ULShipper.Text = "发货人";
            this.ULShipper.Click += new System.EventHandler(this.ULShipper_Click);
            // 
            // ULConsignee
            // 
            appearance26.ForeColor = System.Drawing.Color.Blue;
            this.ULConsignee.Appearance = appearance26;
            this.ULConsignee.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULConsignee.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULConsignee.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULConsignee.Location = new System.Drawing.Point(8, 118);
            this.ULConsignee.Name = "ULConsignee";
            this.ULConsignee.Size = new System.Drawing.Size(56, 16);
            this.ULConsignee.TabIndex = 239;
            this.ULConsignee.Text = "收货人";
            this.ULConsignee.Click += new System.EventHandler(this.ULConsignee_Click);
            // 
            // UCCustomer
            // 
            this.UCCustomer.Location = new System.Drawing.Point(53, 149);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(267, 21);
            this.UCCustomer.TabIndex = 0;
            this.UCCustomer.Value = ((object)(resources.GetObject("UCCustomer.Value")));
            this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
            this.UCCustomer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCustomer_KeyDown);
            this.UCCustomer.Leave += new System.EventHandler(this.UCSelectCustomer_Leave);
            // 
            // UCJobContactCustomer
            // 
            this.UCJobContactCustomer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomer.Location = new System.Drawing.Point(323, 149);
            this.UCJobContactCustomer.Name = "UCJobContactCustomer";
            this.UCJobContactCustomer.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCustomer.TabIndex = 9;
            // 
            // groupBox24
            // 
            this.groupBox24.Controls.Add(this.UNERateChange);
            this.groupBox24.Controls.Add(this.ultraLabel44);
            this.groupBox24.Controls.Add(this.UDTEAirTransferDate);
            this.groupBox24.Controls.Add(this.UDTEAirTransferClosingGoodsDate);
            this.groupBox24.Controls.Add(this.UTEMemo);
            this.groupBox24.Controls.Add(this.ultraLabel8);
            this.groupBox24.Controls.Add(this.ultraLabel12);
            this.groupBox24.Controls.Add(this.ultraLabel14);
            this.groupBox24.Controls.Add(this.UTEReferenceNo);
            this.groupBox24.Controls.Add(this.ultraLabel54);
            this.groupBox24.Location = new System.Drawing.Point(811, 176);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(188, 141);
            this.groupBox24.TabIndex = 11;
            this.groupBox24.TabStop = false;
            this.groupBox24.Text = "其它信息";
            // 
            // UNERateChange
            // 
            this.UNERateChange.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNERateChange.Location = new System.Drawing.Point(60, 116);
            this.UNERateChange.MaskInput = "nnnnnnn.nn";
            this.UNERateChange.MaxValue = 9999999.99D;
            this.UNERateChange.MinValue = 0;
            this.UNERateChange.Name = "UNERateChange";
            this.UNERateChange.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNERateChange.PromptChar = ' ';
            this.UNERateChange.Size = new System.Drawing.Size(74, 21);
            this.UNERateChange.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
            this.UNERateChange.TabIndex = 281;
            // 
            // ultraLabel44
            // 
            appearance27.TextHAlignAsString = "Center";
            this.ultraLabel44.Appearance = appearance27;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel44.Location = new System.Drawing.Point(0, 118);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(65, 17);
            this.ultraLabel44.TabIndex = 282;
            this.ultraLabel44.Text = "Rate/Change";
            // 
            // UDTEAirTransferDate
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAirTransferDate.Appearance = appearance28;
            this.UDTEAirTransferDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAirTransferDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAirTransferDate.Location = new System.Drawing.Point(61, 65);
            this.UDTEAirTransferDate.Name = "UDTEAirTransferDate";
            this.UDTEAirTransferDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEAirTransferDate.TabIndex = 2;
            this.UDTEAirTransferDate.Value = null;
            this.UDTEAirTransferDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEAirTransferDate_KeyDown);
            // 
            // UDTEAirTransferClosingGoodsDate
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAirTransferClosingGoodsDate.Appearance = appearance29;
            this.UDTEAirTransferClosingGoodsDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAirTransferClosingGoodsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAirTransferClosingGoodsDate.Location = new System.Drawing.Point(61, 91);
            this.UDTEAirTransferClosingGoodsDate.Name = "UDTEAirTransferClosingGoodsDate";
            this.UDTEAirTransferClosingGoodsDate.Size = new System.Drawing.Size(122, 21);
            this.UDTEAirTransferClosingGoodsDate.TabIndex = 3;
            this.UDTEAirTransferClosingGoodsDate.Value = null;
            this.UDTEAirTransferClosingGoodsDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEAirTransferClosingGoodsDate_KeyDown);
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance30;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(60, 41);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(123, 20);
            this.UTEMemo.TabIndex = 1;
            this.UTEMemo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMemo_KeyDown);
            // 
            // ultraLabel8
            // 
            appearance31.TextHAlignAsString = "Center";
            this.ultraLabel8.Appearance = appearance31;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(3, 69);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel8.TabIndex = 276;
            this.ultraLabel8.Text = "中转日期";
            // 
            // ultraLabel12
            // 
            appearance32.TextHAlignAsString = "Center";
            this.ultraLabel12.Appearance = appearance32;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(2, 95);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel12.TabIndex = 278;
            this.ultraLabel12.Text = "截货日期";
            // 
            // ultraLabel14
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance33;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(11, 41);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel14.TabIndex = 241;
            this.ultraLabel14.Text = "I A T A";
            // 
            // UTEReferenceNo
            // 
            this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReferenceNo.Location = new System.Drawing.Point(61, 15);
            this.UTEReferenceNo.Name = "UTEReferenceNo";
            this.UTEReferenceNo.Size = new System.Drawing.Size(122, 21);
            this.UTEReferenceNo.TabIndex = 0;
            this.UTEReferenceNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEReferenceNo_KeyDown);
        }

        #endregion
    }
}
