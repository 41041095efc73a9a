namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobMngConsol : RENRILIA.Base.Base.frmBaseMng
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngConsol));
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand23 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfoID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 3);
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand24 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobPartBLID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PieceSM", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeIDSM", 7);
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance182 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance183 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance186 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance187 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance189 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance190 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand26 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLNO", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PONumber", 1);
            // 
            // ultraLabel87
            // 
            appearance161.FontData.Name = "Microsoft Sans Serif";
            appearance161.FontData.SizeInPoints = 8F;
            appearance161.TextHAlignAsString = "Right";
            appearance161.TextVAlignAsString = "Middle";
            this.ultraLabel87.Appearance = appearance161;
            this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel87.Location = new System.Drawing.Point(826, 270);
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.Size = new System.Drawing.Size(61, 13);
            this.ultraLabel87.TabIndex = 264;
            this.ultraLabel87.Text = "收货地点";
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.UGContainerInfo);
            this.groupBox10.Controls.Add(this.UNEGrossWeight);
            this.groupBox10.Controls.Add(this.UCPackType);
            this.groupBox10.Controls.Add(this.UNEPieces);
            this.groupBox10.Controls.Add(this.UNEMeasurement);
            this.groupBox10.Controls.Add(this.ultraLabel13);
            this.groupBox10.Controls.Add(this.ultraLabel12);
            this.groupBox10.Controls.Add(this.ultraLabel8);
            this.groupBox10.Controls.Add(this.ultraLabel11);
            this.groupBox10.Controls.Add(this.ultraLabel39);
            this.groupBox10.Controls.Add(this.UBRemindItem);
            this.groupBox10.Location = new System.Drawing.Point(3, 306);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(322, 179);
            this.groupBox10.TabIndex = 39;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "预计信息";
            // 
            // UGContainerInfo
            // 
            this.UGContainerInfo.Cursor = System.Windows.Forms.Cursors.Default;
            appearance162.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGContainerInfo.DisplayLayout.Appearance = appearance162;
            ultraGridColumn114.Header.VisiblePosition = 0;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.Caption = "柜数";
            ultraGridColumn115.Header.VisiblePosition = 1;
            ultraGridColumn115.Width = 89;
            ultraGridColumn116.Header.Caption = "柜型";
            ultraGridColumn116.Header.VisiblePosition = 2;
            ultraGridColumn116.Width = 100;
            ultraGridColumn117.Header.VisiblePosition = 3;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 4;
            ultraGridColumn118.Hidden = true;
            ultraGridBand23.Columns.AddRange(new object[] {
                ultraGridColumn114,
                ultraGridColumn115,
                ultraGridColumn116,
                ultraGridColumn117,
                ultraGridColumn118});
            this.UGContainerInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand23);
            appearance163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGContainerInfo.DisplayLayout.CaptionAppearance = appearance163;
            this.UGContainerInfo.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGContainerInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGContainerInfo.Location = new System.Drawing.Point(6, 74);
            this.UGContainerInfo.Name = "UGContainerInfo";
            this.UGContainerInfo.Size = new System.Drawing.Size(310, 102);
            this.UGContainerInfo.TabIndex = 290;
            this.UGContainerInfo.Text = "预计箱量信息";
            this.UGContainerInfo.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGContainerInfo_InitializeLayout);
            // 
            // UNEGrossWeight
            // 
            this.UNEGrossWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEGrossWeight.Location = new System.Drawing.Point(231, 48);
            this.UNEGrossWeight.MaskInput = "nnnnnnn.nnn";
            this.UNEGrossWeight.MaxValue = 9999999.999D;
            this.UNEGrossWeight.MinValue = 0;
            this.UNEGrossWeight.Name = "UNEGrossWeight";
            this.UNEGrossWeight.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEGrossWeight.PromptChar = ' ';
            this.UNEGrossWeight.Size = new System.Drawing.Size(64, 21);
            this.UNEGrossWeight.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.UNEGrossWeight.TabIndex = 3;
            this.UNEGrossWeight.Click += new System.EventHandler(this.UNEGrossWeight_Click);
            this.UNEGrossWeight.Enter += new System.EventHandler(this.UNEGrossWeight_Enter);
            this.UNEGrossWeight.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEGrossWeight_KeyDown);
            // 
            // UCPackType
            // 
            this.UCPackType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand24.ColHeadersVisible = false;
            ultraGridColumn119.Header.VisiblePosition = 0;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 1;
            ultraGridColumn120.Width = 73;
            ultraGridColumn121.Header.VisiblePosition = 2;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn121.Width = 112;
            ultraGridColumn122.Header.VisiblePosition = 3;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn122.Width = 112;
            ultraGridColumn123.Header.VisiblePosition = 4;
            ultraGridColumn123.Hidden = true;
            ultraGridBand24.Columns.AddRange(new object[] {
                ultraGridColumn119,
                ultraGridColumn120,
                ultraGridColumn121,
                ultraGridColumn122,
                ultraGridColumn123});
            this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand24);
            this.UCPackType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPackType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPackType.Location = new System.Drawing.Point(123, 18);
            this.UCPackType.Name = "UCPackType";
            this.UCPackType.Size = new System.Drawing.Size(87, 22);
            this.UCPackType.TabIndex = 1;
            this.UCPackType.ValueMember = "ID";
            this.UCPackType.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPackType_KeyDown);
            // 
            // UNEPieces
            // 
            this.UNEPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEPieces.Location = new System.Drawing.Point(57, 18);
            this.UNEPieces.MaskInput = "nnnnnnn";
            this.UNEPieces.MaxValue = 9999999;
            this.UNEPieces.MinValue = 0;
            this.UNEPieces.Name = "UNEPieces";
            this.UNEPieces.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEPieces.PromptChar = ' ';
            this.UNEPieces.Size = new System.Drawing.Size(64, 21);
            this.UNEPieces.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.UNEPieces.TabIndex = 0;
            this.UNEPieces.Click += new System.EventHandler(this.UNEPieces_Click);
            this.UNEPieces.Enter += new System.EventHandler(this.UNEPieces_Enter);
            this.UNEPieces.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEPieces_KeyDown);
            // 
            // UNEMeasurement
            // 
            this.UNEMeasurement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEMeasurement.Location = new System.Drawing.Point(57, 48);
            this.UNEMeasurement.MaskInput = "nnnnnnn.nnn";
            this.UNEMeasurement.MaxValue = 9999999.999D;
            this.UNEMeasurement.MinValue = 0;
            this.UNEMeasurement.Name = "UNEMeasurement";
            this.UNEMeasurement.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEMeasurement.PromptChar = ' ';
            this.UNEMeasurement.Size = new System.Drawing.Size(64, 21);
            this.UNEMeasurement.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.Never;
            this.UNEMeasurement.TabIndex = 2;
            this.UNEMeasurement.Click += new System.EventHandler(this.UNEMeasurement_Click);
            this.UNEMeasurement.Enter += new System.EventHandler(this.UNEMeasurement_Enter);
            this.UNEMeasurement.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UNEMeasurement_KeyDown);
            // 
            // ultraLabel13
            // 
            appearance164.TextHAlignAsString = "Right";
            this.ultraLabel13.Appearance = appearance164;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(178, 51);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel13.TabIndex = 289;
            this.ultraLabel13.Text = "毛       重";
            // 
            // ultraLabel12
            // 
            appearance165.TextHAlignAsString = "Right";
            this.ultraLabel12.Appearance = appearance165;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(2, 51);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel12.TabIndex = 289;
            this.ultraLabel12.Text = "体        积";
            // 
            // ultraLabel8
            // 
            appearance166.TextHAlignAsString = "Right";
            this.ultraLabel8.Appearance = appearance166;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(3, 22);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel8.TabIndex = 289;
            this.ultraLabel8.Text = "件        数";
            // 
            // ultraLabel11
            // 
            appearance167.TextHAlignAsString = "Center";
            appearance167.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance167;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(291, 47);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(30, 23);
            this.ultraLabel11.TabIndex = 12;
            this.ultraLabel11.Text = "KGS";
            // 
            // ultraLabel39
            // 
            appearance168.TextHAlignAsString = "Center";
            appearance168.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance168;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(116, 47);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel39.TabIndex = 9;
            this.ultraLabel39.Text = "CBM";
            // 
            // UBRemindItem
            // 
            this.UBRemindItem.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance169.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance169.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance169.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRemindItem.Appearance = appearance169;
            this.UBRemindItem.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.UBRemindItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRemindItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRemindItem.Location = new System.Drawing.Point(211, 17);
            this.UBRemindItem.Name = "UBRemindItem";
            this.UBRemindItem.Size = new System.Drawing.Size(99, 24);
            this.UBRemindItem.TabIndex = 19;
            this.UBRemindItem.Text = "操作须知";
            this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
            // 
            // UBCopyJob
            // 
            this.UBCopyJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance170.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance170.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance170.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCopyJob.Appearance = appearance170;
            this.UBCopyJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;
            this.UBCopyJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCopyJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopyJob.Location = new System.Drawing.Point(464, 136);
            this.UBCopyJob.Name = "UBCopyJob";
            this.UBCopyJob.Size = new System.Drawing.Size(89, 25);
            this.UBCopyJob.TabIndex = 73;
            this.UBCopyJob.Text = "历史复制";
            this.UBCopyJob.Visible = false;
            this.UBCopyJob.Click += new System.EventHandler(this.UBCopyJob_Click);
            // 
            // ultraTabPageControl8
            // 
            this.ultraTabPageControl8.Controls.Add(this.UGPartBLGoods);
            this.ultraTabPageControl8.Controls.Add(this.groupBox28);
            this.ultraTabPageControl8.Controls.Add(this.groupBox29);
            this.ultraTabPageControl8.Controls.Add(this.groupBox30);
            this.ultraTabPageControl8.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl8.Name = "ultraTabPageControl8";
            this.ultraTabPageControl8.Size = new System.Drawing.Size(1009, 562);
            // 
            // UGPartBLGoods
            // 
            this.UGPartBLGoods.Cursor = System.Windows.Forms.Cursors.Default;
            appearance171.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGPartBLGoods.DisplayLayout.Appearance = appearance171;
            ultraGridColumn124.Header.VisiblePosition = 0;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 1;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.Caption = "包装";
            ultraGridColumn126.Header.VisiblePosition = 3;
            ultraGridColumn126.Width = 88;
            ultraGridColumn127.Header.Caption = "件数";
            ultraGridColumn127.Header.VisiblePosition = 2;
            ultraGridColumn127.Width = 88;
            ultraGridColumn128.Header.Caption = "毛重(KGS)";
            ultraGridColumn128.Header.VisiblePosition = 6;
            ultraGridColumn128.Width = 102;
            ultraGridColumn129.Header.Caption = "体积(CBM)";
            ultraGridColumn129.Header.VisiblePosition = 7;
            ultraGridColumn129.Width = 108;
            ultraGridColumn130.Header.Caption = "备注";
            ultraGridColumn130.Header.VisiblePosition = 8;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.Caption = "件数(小)";
            ultraGridColumn131.Header.VisiblePosition = 4;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn131.Width = 68;
            ultraGridColumn132.Header.Caption = "包装(小)";
            ultraGridColumn132.Header.VisiblePosition = 5;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn132.Width = 81;
            ultraGridBand25.Columns.AddRange(new object[] {
                ultraGridColumn124,
                ultraGridColumn125,
                ultraGridColumn126,
                ultraGridColumn127,
                ultraGridColumn128,
                ultraGridColumn129,
                ultraGridColumn130,
                ultraGridColumn131,
                ultraGridColumn132});
            this.UGPartBLGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
            appearance172.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGPartBLGoods.DisplayLayout.CaptionAppearance = appearance172;
            this.UGPartBLGoods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGPartBLGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGPartBLGoods.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGPartBLGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGPartBLGoods.Location = new System.Drawing.Point(7, 250);
            this.UGPartBLGoods.Name = "UGPartBLGoods";
            this.UGPartBLGoods.Size = new System.Drawing.Size(492, 304);
            this.UGPartBLGoods.TabIndex = 298;
            this.UGPartBLGoods.Text = "货物信息";
            this.UGPartBLGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGPartBLGoods_InitializeLayout);
            // 
            // groupBox28
            // 
            this.groupBox28.Controls.Add(this.UCPartSelectNoticeParty);
            this.groupBox28.Controls.Add(this.UTEPartConsigennInfo);
            this.groupBox28.Controls.Add(this.UTEPartShipperInfo);
            this.groupBox28.Controls.Add(this.UTEPartNoticePartyInfo);
            this.groupBox28.Controls.Add(this.UCPartSelectConsigenn);
            this.groupBox28.Controls.Add(this.ultraLabel35);
            this.groupBox28.Controls.Add(this.ultraLabel42);
            this.groupBox28.Controls.Add(this.UCPartSelectShipper);
            this.groupBox28.Controls.Add(this.ultraLabel43);
            this.groupBox28.Location = new System.Drawing.Point(8, 79);
            this.groupBox28.Name = "groupBox28";
            this.groupBox28.Size = new System.Drawing.Size(993, 153);
            this.groupBox28.TabIndex = 297;
            this.groupBox28.TabStop = false;
            // 
            // UCPartSelectNoticeParty
            // 
            this.UCPartSelectNoticeParty.Location = new System.Drawing.Point(709, 14);
            this.UCPartSelectNoticeParty.Name = "UCPartSelectNoticeParty";
            this.UCPartSelectNoticeParty.Size = new System.Drawing.Size(271, 21);
            this.UCPartSelectNoticeParty.TabIndex = 323;
            this.UCPartSelectNoticeParty.Value = ((object)(resources.GetObject("UCPartSelectNoticeParty.Value")));
            this.UCPartSelectNoticeParty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPartSelectNoticeParty_KeyDown);
            // 
            // UTEPartConsigennInfo
            // 
            this.UTEPartConsigennInfo.AcceptsReturn = true;
            appearance173.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartConsigennInfo.Appearance = appearance173;
            this.UTEPartConsigennInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartConsigennInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartConsigennInfo.Location = new System.Drawing.Point(339, 35);
            this.UTEPartConsigennInfo.Multiline = true;
            this.UTEPartConsigennInfo.Name = "UTEPartConsigennInfo";
            this.UTEPartConsigennInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartConsigennInfo.Size = new System.Drawing.Size(313, 102);
            this.UTEPartConsigennInfo.TabIndex = 322;
            this.UTEPartConsigennInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartConsigennInfo_KeyDown);
            // 
            // UTEPartShipperInfo
            // 
            this.UTEPartShipperInfo.AcceptsReturn = true;
            appearance174.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartShipperInfo.Appearance = appearance174;
            this.UTEPartShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartShipperInfo.Location = new System.Drawing.Point(15, 35);
            this.UTEPartShipperInfo.Multiline = true;
            this.UTEPartShipperInfo.Name = "UTEPartShipperInfo";
            this.UTEPartShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartShipperInfo.Size = new System.Drawing.Size(313, 102);
            this.UTEPartShipperInfo.TabIndex = 320;
            this.UTEPartShipperInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartShipperInfo_KeyDown);
            // 
            // UTEPartNoticePartyInfo
            // 
            this.UTEPartNoticePartyInfo.AcceptsReturn = true;
            appearance175.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartNoticePartyInfo.Appearance = appearance175;
            this.UTEPartNoticePartyInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartNoticePartyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartNoticePartyInfo.Location = new System.Drawing.Point(663, 35);
            this.UTEPartNoticePartyInfo.Multiline = true;
            this.UTEPartNoticePartyInfo.Name = "UTEPartNoticePartyInfo";
            this.UTEPartNoticePartyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartNoticePartyInfo.Size = new System.Drawing.Size(317, 102);
            this.UTEPartNoticePartyInfo.TabIndex = 324;
            this.UTEPartNoticePartyInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartNoticePartyInfo_KeyDown);
            // 
            // UCPartSelectConsigenn
            // 
            this.UCPartSelectConsigenn.Location = new System.Drawing.Point(385, 14);
            this.UCPartSelectConsigenn.Name = "UCPartSelectConsigenn";
            this.UCPartSelectConsigenn.Size = new System.Drawing.Size(267, 21);
            this.UCPartSelectConsigenn.TabIndex = 321;
            this.UCPartSelectConsigenn.Value = ((object)(resources.GetObject("UCPartSelectConsigenn.Value")));
            this.UCPartSelectConsigenn.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPartSelectConsigenn_KeyDown);
            // 
            // ultraLabel35
            // 
            appearance176.ForeColor = System.Drawing.Color.Blue;
            this.ultraLabel35.Appearance = appearance176;
            this.ultraLabel35.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(338, 19);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(67, 16);
            this.ultraLabel35.TabIndex = 327;
            this.ultraLabel35.Text = "收货人";
            this.ultraLabel35.Click += new System.EventHandler(this.ultraLabel35_Click);
            // 
            // ultraLabel42
            // 
            appearance177.FontData.Name = "Microsoft Sans Serif";
            appearance177.FontData.SizeInPoints = 8F;
            appearance177.ForeColor = System.Drawing.Color.Blue;
            this.ultraLabel42.Appearance = appearance177;
            this.ultraLabel42.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel42.Location = new System.Drawing.Point(662, 16);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(64, 16);
            this.ultraLabel42.TabIndex = 325;
            this.ultraLabel42.Text = "通知人";
            this.ultraLabel42.Click += new System.EventHandler(this.ultraLabel42_Click);
            // 
            // UCPartSelectShipper
            // 
            this.UCPartSelectShipper.Location = new System.Drawing.Point(61, 14);
            this.UCPartSelectShipper.Name = "UCPartSelectShipper";
            this.UCPartSelectShipper.Size = new System.Drawing.Size(267, 21);
            this.UCPartSelectShipper.TabIndex = 319;
            this.UCPartSelectShipper.Value = ((object)(resources.GetObject("UCPartSelectShipper.Value")));
            this.UCPartSelectShipper.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPartSelectShipper_KeyDown);
            // 
            // ultraLabel43
            // 
            appearance178.ForeColor = System.Drawing.Color.Blue;
            this.ultraLabel43.Appearance = appearance178;
            this.ultraLabel43.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel43.Location = new System.Drawing.Point(14, 18);
            this.ultraLabel43.Name = "ultraLabel43";
            this.ultraLabel43.Size = new System.Drawing.Size(56, 16);
            this.ultraLabel43.TabIndex = 326;
            this.ultraLabel43.Text = "发货人";
            this.ultraLabel43.Click += new System.EventHandler(this.ultraLabel43_Click);
            // 
            // groupBox29
            // 
            this.groupBox29.Controls.Add(this.UTEPartGoodsName);
            this.groupBox29.Controls.Add(this.ultraLabel144);
            this.groupBox29.Controls.Add(this.UTEPartShipperMark);
            this.groupBox29.Controls.Add(this.ultraLabel44);
            this.groupBox29.Controls.Add(this.UTEPartBLMemo);
            this.groupBox29.Controls.Add(this.ultraLabel22);
            this.groupBox29.Controls.Add(this.UTEPartGoodsDesc);
            this.groupBox29.Controls.Add(this.ultraLabel140);
            this.groupBox29.Location = new System.Drawing.Point(505, 245);
            this.groupBox29.Name = "groupBox29";
            this.groupBox29.Size = new System.Drawing.Size(496, 309);
            this.groupBox29.TabIndex = 296;
            this.groupBox29.TabStop = false;
            this.groupBox29.Text = "委托信息";
            // 
            // UTEPartGoodsName
            // 
            this.UTEPartGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartGoodsName.Location = new System.Drawing.Point(58, 19);
            this.UTEPartGoodsName.Name = "UTEPartGoodsName";
            this.UTEPartGoodsName.Size = new System.Drawing.Size(425, 21);
            this.UTEPartGoodsName.TabIndex = 349;
            this.UTEPartGoodsName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartGoodsName_KeyDown);
            // 
            // ultraLabel144
            // 
            appearance179.FontData.Name = "Microsoft Sans Serif";
            appearance179.FontData.SizeInPoints = 8F;
            appearance179.TextHAlignAsString = "Right";
            appearance179.TextVAlignAsString = "Middle";
            this.ultraLabel144.Appearance = appearance179;
            this.ultraLabel144.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel144.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel144.Location = new System.Drawing.Point(5, 17);
            this.ultraLabel144.Name = "ultraLabel144";
            this.ultraLabel144.Size = new System.Drawing.Size(53, 21);
            this.ultraLabel144.TabIndex = 350;
            this.ultraLabel144.Text = "中文品名";
            // 
            // UTEPartShipperMark
            // 
            this.UTEPartShipperMark.AcceptsReturn = true;
            appearance180.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartShipperMark.Appearance = appearance180;
            this.UTEPartShipperMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartShipperMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartShipperMark.Location = new System.Drawing.Point(253, 59);
            this.UTEPartShipperMark.Multiline = true;
            this.UTEPartShipperMark.Name = "UTEPartShipperMark";
            this.UTEPartShipperMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartShipperMark.Size = new System.Drawing.Size(230, 116);
            this.UTEPartShipperMark.TabIndex = 135;
            this.UTEPartShipperMark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartShipperMark_KeyDown);
            // 
            // ultraLabel44
            // 
            appearance181.TextHAlignAsString = "Left";
            this.ultraLabel44.Appearance = appearance181;
            this.ultraLabel44.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel44.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel44.Location = new System.Drawing.Point(252, 45);
            this.ultraLabel44.Name = "ultraLabel44";
            this.ultraLabel44.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel44.TabIndex = 136;
            this.ultraLabel44.Text = "唛  头";
            // 
            // UTEPartBLMemo
            // 
            this.UTEPartBLMemo.AcceptsReturn = true;
            appearance182.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartBLMemo.Appearance = appearance182;
            this.UTEPartBLMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartBLMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartBLMemo.Location = new System.Drawing.Point(8, 200);
            this.UTEPartBLMemo.Multiline = true;
            this.UTEPartBLMemo.Name = "UTEPartBLMemo";
            this.UTEPartBLMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartBLMemo.Size = new System.Drawing.Size(475, 103);
            this.UTEPartBLMemo.TabIndex = 127;
            this.UTEPartBLMemo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartBLMemo_KeyDown);
            // 
            // ultraLabel22
            // 
            appearance183.TextHAlignAsString = "Left";
            this.ultraLabel22.Appearance = appearance183;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel22.Location = new System.Drawing.Point(7, 185);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(64, 17);
            this.ultraLabel22.TabIndex = 134;
            this.ultraLabel22.Text = "备  注";
            // 
            // UTEPartGoodsDesc
            // 
            this.UTEPartGoodsDesc.AcceptsReturn = true;
            appearance184.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartGoodsDesc.Appearance = appearance184;
            this.UTEPartGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartGoodsDesc.Location = new System.Drawing.Point(8, 59);
            this.UTEPartGoodsDesc.Multiline = true;
            this.UTEPartGoodsDesc.Name = "UTEPartGoodsDesc";
            this.UTEPartGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEPartGoodsDesc.Size = new System.Drawing.Size(239, 116);
            this.UTEPartGoodsDesc.TabIndex = 123;
            this.UTEPartGoodsDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartGoodsDesc_KeyDown);
            // 
            // ultraLabel140
            // 
            appearance185.TextHAlignAsString = "Left";
            this.ultraLabel140.Appearance = appearance185;
            this.ultraLabel140.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel140.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel140.Location = new System.Drawing.Point(6, 46);
            this.ultraLabel140.Name = "ultraLabel140";
            this.ultraLabel140.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel140.TabIndex = 130;
            this.ultraLabel140.Text = "货物描述";
            // 
            // groupBox30
            // 
            this.groupBox30.Controls.Add(this.UCUDDBPrintPart);
            this.groupBox30.Controls.Add(this.ultraButton3);
            this.groupBox30.Controls.Add(this.ultraButton2);
            this.groupBox30.Controls.Add(this.ultraButton4);
            this.groupBox30.Controls.Add(this.UTEPartContainerInfo);
            this.groupBox30.Controls.Add(this.UTEPartPONO);
            this.groupBox30.Controls.Add(this.UTEMBLInfo);
            this.groupBox30.Controls.Add(this.ultraLabel142);
            this.groupBox30.Controls.Add(this.UCFileNo);
            this.groupBox30.Controls.Add(this.ultraLabel143);
            this.groupBox30.Controls.Add(this.ultraLabel24);
            this.groupBox30.Controls.Add(this.ultraLabel141);
            this.groupBox30.Location = new System.Drawing.Point(7, 9);
            this.groupBox30.Name = "groupBox30";
            this.groupBox30.Size = new System.Drawing.Size(994, 57);
            this.groupBox30.TabIndex = 295;
            this.groupBox30.TabStop = false;
            // 
            // UCUDDBPrintPart
            // 
            this.UCUDDBPrintPart.BackColor = System.Drawing.Color.Transparent;
            this.UCUDDBPrintPart.Location = new System.Drawing.Point(916, 17);
            this.UCUDDBPrintPart.Name = "UCUDDBPrintPart";
            this.UCUDDBPrintPart.Size = new System.Drawing.Size(71, 24);
            this.UCUDDBPrintPart.TabIndex = 355;
            this.UCUDDBPrintPart.TemplateType = null;
            // 
            // ultraButton3
            // 
            appearance186.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance186.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance186.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance186;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton3.Location = new System.Drawing.Point(844, 16);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(69, 27);
            this.ultraButton3.TabIndex = 354;
            this.ultraButton3.Text = "删除";
            this.ultraButton3.Click += new System.EventHandler(this.ultraButton3_Click);
            // 
            // ultraButton2
            // 
            appearance187.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance187.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance187.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance187;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton2.Location = new System.Drawing.Point(773, 16);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(69, 27);
            this.ultraButton2.TabIndex = 354;
            this.ultraButton2.Text = "保存";
            this.ultraButton2.Click += new System.EventHandler(this.ultraButton2_Click);
            // 
            // ultraButton4
            // 
            appearance188.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance188.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance188.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton4.Appearance = appearance188;
            this.ultraButton4.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.ultraButton4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton4.Location = new System.Drawing.Point(702, 16);
            this.ultraButton4.Name = "ultraButton4";
            this.ultraButton4.Size = new System.Drawing.Size(69, 27);
            this.ultraButton4.TabIndex = 354;
            this.ultraButton4.Text = "新增";
            this.ultraButton4.Click += new System.EventHandler(this.ultraButton4_Click);
            // 
            // UTEPartContainerInfo
            // 
            this.UTEPartContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartContainerInfo.Enabled = false;
            this.UTEPartContainerInfo.Location = new System.Drawing.Point(578, 19);
            this.UTEPartContainerInfo.Name = "UTEPartContainerInfo";
            this.UTEPartContainerInfo.Size = new System.Drawing.Size(119, 21);
            this.UTEPartContainerInfo.TabIndex = 352;
            this.UTEPartContainerInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartContainerInfo_KeyDown);
            // 
            // UTEPartPONO
            // 
            this.UTEPartPONO.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartPONO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPartPONO.Location = new System.Drawing.Point(423, 19);
            this.UTEPartPONO.Name = "UTEPartPONO";
            this.UTEPartPONO.Size = new System.Drawing.Size(117, 21);
            this.UTEPartPONO.TabIndex = 352;
            this.UTEPartPONO.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPartPONO_KeyDown);
            // 
            // UTEMBLInfo
            // 
            this.UTEMBLInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMBLInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMBLInfo.Location = new System.Drawing.Point(237, 19);
            this.UTEMBLInfo.Name = "UTEMBLInfo";
            this.UTEMBLInfo.Size = new System.Drawing.Size(133, 21);
            this.UTEMBLInfo.TabIndex = 291;
            this.UTEMBLInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMBLInfo_KeyDown);
            // 
            // ultraLabel142
            // 
            appearance189.TextHAlignAsString = "Right";
            appearance189.TextVAlignAsString = "Middle";
            this.ultraLabel142.Appearance = appearance189;
            this.ultraLabel142.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel142.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel142.Location = new System.Drawing.Point(6, 23);
            this.ultraLabel142.Name = "ultraLabel142";
            this.ultraLabel142.Size = new System.Drawing.Size(48, 15);
            this.ultraLabel142.TabIndex = 284;
            this.ultraLabel142.Text = "分单号";
            // 
            // UCFileNo
            // 
            appearance190.FontData.Name = "Microsoft Sans Serif";
            this.UCFileNo.Appearance = appearance190;
            this.UCFileNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCFileNo.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn133.Header.Caption = "分单号";
            ultraGridColumn133.Header.VisiblePosition = 0;
            ultraGridColumn133.Width = 200;
            ultraGridColumn134.Header.Caption = "P/O NO.";
            ultraGridColumn134.Header.VisiblePosition = 1;
            ultraGridBand26.Columns.AddRange(new object[] {
                ultraGridColumn133,
                ultraGridColumn134});
            ultraGridBand26.SummaryFooterCaption = "Grand Summaries";
            this.UCFileNo.DisplayLayout.BandsSerializer.Add(ultraGridBand26);
            this.UCFileNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFileNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFileNo.Location = new System.Drawing.Point(58, 19);
            this.UCFileNo.Name = "UCFileNo";
            this.UCFileNo.Size = new System.Drawing.Size(123, 22);
            this.UCFileNo.TabIndex = 283;
            this.UCFileNo.ValueMember = "BLNO";
            this.UCFileNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCFileNo_KeyDown);
            this.UCFileNo.Leave += new System.EventHandler(this.UCFileNo_Leave);
        }
        #endregion
    }
}
