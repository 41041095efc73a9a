using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobRailwayMng : frmBaseMng
    {
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobRailwayMng));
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerInfoID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 3);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNameFenLeiID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FenLeiHao", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNameInfo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobPartBLID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PieceSM", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeIDSM", 7);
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

            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(1, 85);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel4.TabIndex = 272;
            this.ultraLabel4.Text = "客       户";
            appearance1.TextHAlignAsString = "Right";
            this.ultraLabel5.Appearance = appearance1;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(646, 166);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(64, 15);
            this.ultraLabel5.TabIndex = 0;
            this.ultraLabel5.Text = "P  O  L";
            appearance2.TextHAlignAsString = "Right";
            this.ultraLabel21.Appearance = appearance2;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel21.Location = new System.Drawing.Point(649, 194);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(64, 15);
            this.ultraLabel21.TabIndex = 0;
            this.ultraLabel21.Text = "P  O  D";
            appearance3.ForeColor = System.Drawing.Color.Blue;
            appearance3.TextHAlignAsString = "Right";
            this.ULFinalDestination.Appearance = appearance3;
            this.ULFinalDestination.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULFinalDestination.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULFinalDestination.Location = new System.Drawing.Point(649, 221);
            this.ULFinalDestination.Name = "ULFinalDestination";
            this.ULFinalDestination.Size = new System.Drawing.Size(64, 15);
            this.ULFinalDestination.TabIndex = 185;
            this.ULFinalDestination.Text = "目  的  地";
            this.ULFinalDestination.Click += new System.EventHandler(this.ULFinalDestination_Click);
            appearance4.TextHAlignAsString = "Right";
            this.ULCarrier.Appearance = appearance4;
            this.ULCarrier.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCarrier.Location = new System.Drawing.Point(650, 113);
            this.ULCarrier.Name = "ULCarrier";
            this.ULCarrier.Size = new System.Drawing.Size(64, 15);
            this.ULCarrier.TabIndex = 274;
            this.ULCarrier.Text = "船  公  司";
            appearance5.TextHAlignAsString = "Right";
            this.ULCargo.Appearance = appearance5;
            this.ULCargo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCargo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCargo.Location = new System.Drawing.Point(650, 87);
            this.ULCargo.Name = "ULCargo";
            this.ULCargo.Size = new System.Drawing.Size(64, 15);
            this.ULCargo.TabIndex = 273;
            this.ULCargo.Text = "订舱代理";
            appearance6.TextHAlignAsString = "Right";
            this.ulShippingLine.Appearance = appearance6;
            this.ulShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ulShippingLine.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ulShippingLine.Location = new System.Drawing.Point(653, 141);
            this.ulShippingLine.Name = "ulShippingLine";
            this.ulShippingLine.Size = new System.Drawing.Size(61, 17);
            this.ulShippingLine.TabIndex = 188;
            this.ulShippingLine.Text = "船      名";
            appearance7.TextHAlignAsString = "Right";
            this.ultraLabel19.Appearance = appearance7;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(821, 219);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(61, 22);
            this.ultraLabel19.TabIndex = 186;
            this.ultraLabel19.Text = "截关时间";
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            appearance8.TextHAlignAsString = "Right";
            this.ultraLabel97.Appearance = appearance8;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(818, 193);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(61, 13);
            this.ultraLabel97.TabIndex = 190;
            this.ultraLabel97.Text = "E  T  A";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextHAlignAsString = "Right";
            this.ultraLabel110.Appearance = appearance9;
            this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel110.Location = new System.Drawing.Point(818, 166);
            this.ultraLabel110.Name = "ultraLabel110";
            this.ultraLabel110.Size = new System.Drawing.Size(61, 15);
            this.ultraLabel110.TabIndex = 187;
            this.ultraLabel110.Text = "E  T  D";
            appearance10.FontData.Name = "Microsoft Sans Serif";
            appearance10.FontData.SizeInPoints = 8F;
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel87.Appearance = appearance10;
            this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel87.Location = new System.Drawing.Point(820, 271);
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
            this.groupBox10.Location = new System.Drawing.Point(4, 327);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(322, 157);
            this.groupBox10.TabIndex = 39;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "预计信息";
            // 
            // UGContainerInfo
            // 
            this.UGContainerInfo.Cursor = System.Windows.Forms.Cursors.Default;
            appearance11.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGContainerInfo.DisplayLayout.Appearance = appearance11;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "柜数";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 89;
            ultraGridColumn3.Header.Caption = "柜型";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 100;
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
            this.UGContainerInfo.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance12.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGContainerInfo.DisplayLayout.CaptionAppearance = appearance12;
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
            this.UNEGrossWeight.MaxValue = 9.999999999E+06;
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
            // UCPackType
            // 
            this.UCPackType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 1;
            ultraGridColumn7.Width = 73;
            ultraGridColumn8.Header.VisiblePosition = 2;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn8.Width = 112;
            ultraGridColumn9.Header.VisiblePosition = 3;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 112;
            ultraGridColumn10.Header.VisiblePosition = 4;
            ultraGridColumn10.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.UCPackType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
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
            this.UNEPieces.SpinButtonDisplayStyle = Infragistics.Win.ButtonDisplayStyle.OnMouseEnter;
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
            this.UNEMeasurement.MaxValue = 9.999999999E+06;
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
            // ultraLabel13
            // 
            appearance13.TextHAlignAsString = "Right";
            this.ultraLabel13.Appearance = appearance13;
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
            appearance14.TextHAlignAsString = "Right";
            this.ultraLabel12.Appearance = appearance14;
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
            appearance15.TextHAlignAsString = "Right";
            this.ultraLabel8.Appearance = appearance15;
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
            appearance16.TextHAlignAsString = "Center";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance16;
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
            appearance17.TextHAlignAsString = "Center";
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance17;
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
            this.UBRemindItem.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBRemindItem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRemindItem.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRemindItem.Location = new System.Drawing.Point(211, 17);
            this.UBRemindItem.Name = "UBRemindItem";
            this.UBRemindItem.Size = new System.Drawing.Size(99, 24);
            this.UBRemindItem.TabIndex = 19;
            this.UBRemindItem.Text = "操作须知";
            this.UBRemindItem.Visible = false;
            this.UBRemindItem.Click += new System.EventHandler(this.UBRemindItem_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTEMemo);
            this.groupBox4.Controls.Add(this.UCSelectJapanCustomsBroker);
            this.groupBox4.Controls.Add(this.UCGoodsNameFenLei);
            this.groupBox4.Controls.Add(this.UTEPINO);
            this.groupBox4.Controls.Add(this.UTEPONO);
            this.groupBox4.Controls.Add(this.ultraLabel86);
            this.groupBox4.Controls.Add(this.ultraLabel34);
            this.groupBox4.Location = new System.Drawing.Point(333, 375);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(328, 110);
            this.groupBox4.TabIndex = 39;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "备注";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance18;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(9, 17);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(316, 88);
            this.UTEMemo.TabIndex = 0;
            this.UTEMemo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMemo_KeyDown);
            // 
            // UCSelectJapanCustomsBroker
            // 
            this.UCSelectJapanCustomsBroker.Location = new System.Drawing.Point(45, 66);
            this.UCSelectJapanCustomsBroker.Name = "UCSelectJapanCustomsBroker";
            this.UCSelectJapanCustomsBroker.Size = new System.Drawing.Size(202, 21);
            this.UCSelectJapanCustomsBroker.TabIndex = 299;
            this.UCSelectJapanCustomsBroker.Value = ((object)(resources.GetObject("UCSelectJapanCustomsBroker.Value")));
            // 
            // UCGoodsNameFenLei
            // 
            appearance19.FontData.Name = "Microsoft Sans Serif";
            this.UCGoodsNameFenLei.Appearance = appearance19;
            this.UCGoodsNameFenLei.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCGoodsNameFenLei.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn11.Width = 200;
            ultraGridColumn12.Header.Caption = "分类号";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCGoodsNameFenLei.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCGoodsNameFenLei.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCGoodsNameFenLei.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCGoodsNameFenLei.Location = new System.Drawing.Point(101, 23);
            this.UCGoodsNameFenLei.Name = "UCGoodsNameFenLei";
            this.UCGoodsNameFenLei.Size = new System.Drawing.Size(123, 22);
            this.UCGoodsNameFenLei.TabIndex = 298;
            this.UCGoodsNameFenLei.ValueMember = "GoodsNameFenLeiID";
            // 
            // UTEPINO
            // 
            this.UTEPINO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPINO.Location = new System.Drawing.Point(22, 73);
            this.UTEPINO.Name = "UTEPINO";
            this.UTEPINO.Size = new System.Drawing.Size(113, 21);
            this.UTEPINO.TabIndex = 263;
            // 
            // UTEPONO
            // 
            this.UTEPONO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPONO.Location = new System.Drawing.Point(101, 73);
            this.UTEPONO.Name = "UTEPONO";
            this.UTEPONO.Size = new System.Drawing.Size(112, 21);
            this.UTEPONO.TabIndex = 262;
            // 
            // ultraLabel86
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.TextHAlignAsString = "Center";
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel86.Appearance = appearance20;
            this.ultraLabel86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel86.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel86.Location = new System.Drawing.Point(608, 39);
            this.ultraLabel86.Name = "ultraLabel86";
            this.ultraLabel86.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel86.TabIndex = 261;
            this.ultraLabel86.Text = "前程运输";
            this.ultraLabel86.Visible = false;
            // 
            // ultraLabel34
            // 
            appearance21.TextHAlignAsString = "Right";
            this.ultraLabel34.Appearance = appearance21;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(48, 55);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(64, 15);
            this.ultraLabel34.TabIndex = 184;
            this.ultraLabel34.Text = "船        名";
            this.ultraLabel34.Visible = false;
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
            appearance22.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGPartBLGoods.DisplayLayout.Appearance = appearance22;
            ultraGridColumn15.Header.VisiblePosition = 0;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 1;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.Caption = "包装";
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.Width = 88;
            ultraGridColumn18.Header.Caption = "件数";
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Width = 88;
            ultraGridColumn19.Header.Caption = "毛重(KGS)";
            ultraGridColumn19.Header.VisiblePosition = 6;
            ultraGridColumn19.Width = 102;
            ultraGridColumn20.Header.Caption = "体积(CBM)";
            ultraGridColumn20.Header.VisiblePosition = 7;
            ultraGridColumn20.Width = 108;
            ultraGridColumn21.Header.Caption = "备注";
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.Caption = "件数(小)";
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 68;
            ultraGridColumn23.Header.Caption = "包装(小)";
            ultraGridColumn23.Header.VisiblePosition = 5;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 81;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23});
            this.UGPartBLGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance23.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGPartBLGoods.DisplayLayout.CaptionAppearance = appearance23;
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
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartConsigennInfo.Appearance = appearance24;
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
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartShipperInfo.Appearance = appearance25;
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
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartNoticePartyInfo.Appearance = appearance26;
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
            appearance27.ForeColor = System.Drawing.Color.Blue;
            this.ultraLabel35.Appearance = appearance27;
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
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            appearance28.ForeColor = System.Drawing.Color.Blue;
            this.ultraLabel42.Appearance = appearance28;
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
            appearance29.ForeColor = System.Drawing.Color.Blue;
            this.ultraLabel43.Appearance = appearance29;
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
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel144.Appearance = appearance30;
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
            appearance31.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartShipperMark.Appearance = appearance31;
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
            appearance32.TextHAlignAsString = "Left";
            this.ultraLabel44.Appearance = appearance32;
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
            appearance33.FontData.Name = "Microsoft Sans Serif";
            this.UTEPartBLMemo.Appearance = appearance33;
            this.UTEPartBLMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
        }
    }
}
