namespace RENRILIA.Cargo.WinCargo
{
  partial class frmJobAuditBySea
  {
    private void InitializeComponentPart2()
    {
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
      Infragistics.Win.Appearance appearance134 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
      Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance138 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance147BC = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance150BC = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand36 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn243 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn244 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 5);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 6);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 7);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 8);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 9);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 10);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
      Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand37 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn268 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn269 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
      Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand38 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn270 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn271 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn272 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn273 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn274 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn275 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn276 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn277 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn278 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn279 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn280 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn281 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn282 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
      Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
      // 
      // ultraGridBand13
      // 
      ultraGridBand13.ColHeadersVisible = false;
      ultraGridColumn73.Header.VisiblePosition = 0;
      ultraGridColumn73.Hidden = true;
      ultraGridColumn74.Header.VisiblePosition = 1;
      ultraGridColumn74.Hidden = true;
      ultraGridColumn75.Header.VisiblePosition = 2;
      ultraGridColumn75.Width = 96;
      ultraGridColumn76.Header.VisiblePosition = 3;
      ultraGridColumn76.Hidden = true;
      ultraGridColumn77.Header.VisiblePosition = 4;
      ultraGridColumn77.Hidden = true;
      ultraGridColumn78.Header.VisiblePosition = 5;
      ultraGridColumn78.Hidden = true;
      ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78});
      ultraGridBand13.SummaryFooterCaption = "Grand Summaries";
      this.UCFinalDestination.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
      this.UCFinalDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UCFinalDestination.Location = new System.Drawing.Point(321, 37);
      this.UCFinalDestination.Name = "UCFinalDestination";
      this.UCFinalDestination.ReadOnly = true;
      this.UCFinalDestination.Size = new System.Drawing.Size(87, 22);
      this.UCFinalDestination.TabIndex = 7;
      this.UCFinalDestination.ValueMember = "PortID";
      // 
      // UDTEETD
      // 
      this.UDTEETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
      this.UDTEETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UDTEETD.Location = new System.Drawing.Point(599, 13);
      this.UDTEETD.Name = "UDTEETD";
      this.UDTEETD.ReadOnly = true;
      this.UDTEETD.Size = new System.Drawing.Size(109, 21);
      this.UDTEETD.TabIndex = 9;
      this.UDTEETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
      // 
      // UDTEETA
      // 
      this.UDTEETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
      this.UDTEETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UDTEETA.Location = new System.Drawing.Point(599, 38);
      this.UDTEETA.Name = "UDTEETA";
      this.UDTEETA.ReadOnly = true;
      this.UDTEETA.Size = new System.Drawing.Size(109, 21);
      this.UDTEETA.TabIndex = 10;
      this.UDTEETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
      // 
      // UCPOD
      // 
      appearance134.FontData.Name = "Microsoft Sans Serif";
      this.UCPOD.Appearance = appearance134;
      ultraGridBand15.ColHeadersVisible = false;
      ultraGridColumn81.Header.VisiblePosition = 0;
      ultraGridColumn81.Hidden = true;
      ultraGridColumn82.Header.VisiblePosition = 1;
      ultraGridColumn82.Hidden = true;
      ultraGridColumn83.Header.VisiblePosition = 2;
      ultraGridColumn83.Width = 96;
      ultraGridColumn84.Header.VisiblePosition = 3;
      ultraGridColumn84.Hidden = true;
      ultraGridColumn85.Header.VisiblePosition = 4;
      ultraGridColumn85.Hidden = true;
      ultraGridColumn86.Header.VisiblePosition = 5;
      ultraGridColumn86.Hidden = true;
      ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86});
      ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
      this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
      this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UCPOD.Location = new System.Drawing.Point(321, 12);
      this.UCPOD.Name = "UCPOD";
      this.UCPOD.ReadOnly = true;
      this.UCPOD.Size = new System.Drawing.Size(87, 22);
      this.UCPOD.TabIndex = 6;
      this.UCPOD.ValueMember = "PortID";
      // 
      // ultraLabel21
      // 
      appearance142.TextHAlignAsString = "Center";
      appearance142.TextVAlignAsString = "Middle";
      this.ultraLabel21.Appearance = appearance142;
      this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel21.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel21.Location = new System.Drawing.Point(281, 11);
      this.ultraLabel21.Name = "ultraLabel21";
      this.ultraLabel21.Size = new System.Drawing.Size(44, 24);
      this.ultraLabel21.TabIndex = 277;
      this.ultraLabel21.Text = "目的港";
      // 
      // ultraLabel110
      // 
      appearance143.FontData.Name = "Microsoft Sans Serif";
      appearance143.FontData.SizeInPoints = 8F;
      appearance143.TextHAlignAsString = "Center";
      appearance143.TextVAlignAsString = "Middle";
      this.ultraLabel110.Appearance = appearance143;
      this.ultraLabel110.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel110.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel110.Location = new System.Drawing.Point(558, 13);
      this.ultraLabel110.Name = "ultraLabel110";
      this.ultraLabel110.Size = new System.Drawing.Size(54, 22);
      this.ultraLabel110.TabIndex = 280;
      this.ultraLabel110.Text = "ETD";
      // 
      // ultraLabel97
      // 
      appearance137.FontData.Name = "Microsoft Sans Serif";
      appearance137.FontData.SizeInPoints = 8F;
      appearance137.TextHAlignAsString = "Center";
      appearance137.TextVAlignAsString = "Middle";
      this.ultraLabel97.Appearance = appearance137;
      this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel97.Location = new System.Drawing.Point(558, 35);
      this.ultraLabel97.Name = "ultraLabel97";
      this.ultraLabel97.Size = new System.Drawing.Size(54, 24);
      this.ultraLabel97.TabIndex = 281;
      this.ultraLabel97.Text = "ETA";
      // 
      // ultraLabel2
      // 
      appearance148.TextVAlignAsString = "Middle";
      this.ultraLabel2.Appearance = appearance148;
      this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel2.Location = new System.Drawing.Point(2, 38);
      this.ultraLabel2.Name = "ultraLabel2";
      this.ultraLabel2.Size = new System.Drawing.Size(52, 21);
      this.ultraLabel2.TabIndex = 101;
      this.ultraLabel2.Text = "操作员";
      // 
      // UTEJobID
      // 
      appearance147.FontData.BoldAsString = "False";
      appearance147.FontData.ItalicAsString = "False";
      appearance147.FontData.Name = "Microsoft Sans Serif";
      appearance147.FontData.StrikeoutAsString = "False";
      appearance147.FontData.UnderlineAsString = "False";
      this.UTEJobID.Appearance = appearance147;
      this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UTEJobID.Location = new System.Drawing.Point(40, 12);
      this.UTEJobID.Name = "UTEJobID";
      this.UTEJobID.ReadOnly = true;
      this.UTEJobID.Size = new System.Drawing.Size(112, 23);
      this.UTEJobID.TabIndex = 0;
      // 
      // ultraLabel9
      // 
      appearance136.TextVAlignAsString = "Middle";
      this.ultraLabel9.Appearance = appearance136;
      this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel9.Location = new System.Drawing.Point(1, 13);
      this.ultraLabel9.Name = "ultraLabel9";
      this.ultraLabel9.Size = new System.Drawing.Size(52, 21);
      this.ultraLabel9.TabIndex = 89;
      this.ultraLabel9.Text = "作业号";
      // 
      // ultraLabel1
      // 
      appearance147BC.TextHAlignAsString = "Center";
      appearance147BC.TextVAlignAsString = "Middle";
      this.ultraLabel1.Appearance = appearance147BC;
      this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel1.Location = new System.Drawing.Point(405, 10);
      this.ultraLabel1.Name = "ultraLabel1";
      this.ultraLabel1.Size = new System.Drawing.Size(52, 25);
      this.ultraLabel1.TabIndex = 283;
      this.ultraLabel1.Text = "客    户";
      // 
      // ultraLabel12
      // 
      appearance150BC.TextHAlignAsString = "Center";
      appearance150BC.TextVAlignAsString = "Middle";
      this.ultraLabel12.Appearance = appearance150BC;
      this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel12.Location = new System.Drawing.Point(405, 34);
      this.ultraLabel12.Name = "ultraLabel12";
      this.ultraLabel12.Size = new System.Drawing.Size(52, 25);
      this.ultraLabel12.TabIndex = 283;
      this.ultraLabel12.Text = "船公司";
      // 
      // ultraLabel71
      // 
      appearance157.TextHAlignAsString = "Center";
      appearance157.TextVAlignAsString = "Middle";
      this.ultraLabel71.Appearance = appearance157;
      this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel71.Location = new System.Drawing.Point(148, 39);
      this.ultraLabel71.Name = "ultraLabel71";
      this.ultraLabel71.Size = new System.Drawing.Size(52, 20);
      this.ultraLabel71.TabIndex = 287;
      this.ultraLabel71.Text = "业务员";
      // 
      // ultraLabel10
      // 
      appearance151.TextHAlignAsString = "Center";
      appearance151.TextVAlignAsString = "Middle";
      this.ultraLabel10.Appearance = appearance151;
      this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel10.Location = new System.Drawing.Point(705, 12);
      this.ultraLabel10.Name = "ultraLabel10";
      this.ultraLabel10.Size = new System.Drawing.Size(52, 20);
      this.ultraLabel10.TabIndex = 285;
      this.ultraLabel10.Text = "相关号";
      // 
      // ultraLabel59
      // 
      appearance135.TextHAlignAsString = "Center";
      appearance135.TextVAlignAsString = "Middle";
      this.ultraLabel59.Appearance = appearance135;
      this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel59.Location = new System.Drawing.Point(705, 38);
      this.ultraLabel59.Name = "ultraLabel59";
      this.ultraLabel59.Size = new System.Drawing.Size(52, 20);
      this.ultraLabel59.TabIndex = 285;
      this.ultraLabel59.Text = "分公司";
      // 
      // ULFinalDestination
      // 
      appearance155.TextHAlignAsString = "Center";
      appearance155.TextVAlignAsString = "Middle";
      this.ULFinalDestination.Appearance = appearance155;
      this.ULFinalDestination.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ULFinalDestination.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ULFinalDestination.Location = new System.Drawing.Point(281, 37);
      this.ULFinalDestination.Name = "ULFinalDestination";
      this.ULFinalDestination.Size = new System.Drawing.Size(44, 22);
      this.ULFinalDestination.TabIndex = 279;
      this.ULFinalDestination.Text = "目的地";
      // 
      // ultraLabel3
      // 
      appearance156.TextHAlignAsString = "Center";
      appearance156.TextVAlignAsString = "Middle";
      this.ultraLabel3.Appearance = appearance156;
      this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel3.Location = new System.Drawing.Point(148, 14);
      this.ultraLabel3.Name = "ultraLabel3";
      this.ultraLabel3.Size = new System.Drawing.Size(52, 20);
      this.ultraLabel3.TabIndex = 278;
      this.ultraLabel3.Text = "起运港";
      // 
      // groupBox6
      // 
      this.groupBox6.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBox6.Controls.Add(this.PNLGrossProfitAccount);
      this.groupBox6.Location = new System.Drawing.Point(571, 76);
      this.groupBox6.Name = "groupBox6";
      this.groupBox6.Size = new System.Drawing.Size(284, 40);
      this.groupBox6.TabIndex = 224;
      this.groupBox6.TabStop = false;
      // 
      // PNLGrossProfitAccount
      // 
      this.PNLGrossProfitAccount.Controls.Add(this.UCBranchProfit);
      this.PNLGrossProfitAccount.Controls.Add(this.UTEProfit);
      this.PNLGrossProfitAccount.Controls.Add(this.UCProfitMoneyType);
      this.PNLGrossProfitAccount.Controls.Add(this.ultraLabel7);
      this.PNLGrossProfitAccount.Location = new System.Drawing.Point(1, 9);
      this.PNLGrossProfitAccount.Name = "PNLGrossProfitAccount";
      this.PNLGrossProfitAccount.Size = new System.Drawing.Size(282, 28);
      this.PNLGrossProfitAccount.TabIndex = 221;
      // 
      // UCBranchProfit
      // 
      appearance158.FontData.Name = "Microsoft Sans Serif";
      this.UCBranchProfit.Appearance = appearance158;
      ultraGridBand36.ColHeadersVisible = false;
      ultraGridColumn243.Header.VisiblePosition = 0;
      ultraGridColumn243.Hidden = true;
      ultraGridColumn244.Header.VisiblePosition = 9;
      ultraGridColumn244.Width = 192;
      ultraGridColumn245.Header.VisiblePosition = 1;
      ultraGridColumn245.Hidden = true;
      ultraGridColumn245.Width = 208;
      ultraGridColumn246.Header.VisiblePosition = 2;
      ultraGridColumn246.Hidden = true;
      ultraGridColumn247.Header.VisiblePosition = 3;
      ultraGridColumn247.Hidden = true;
      ultraGridColumn248.Header.VisiblePosition = 4;
      ultraGridColumn248.Hidden = true;
      ultraGridColumn249.Header.VisiblePosition = 5;
      ultraGridColumn249.Hidden = true;
      ultraGridColumn250.Header.VisiblePosition = 6;
      ultraGridColumn250.Hidden = true;
      ultraGridColumn251.Header.VisiblePosition = 7;
      ultraGridColumn251.Hidden = true;
      ultraGridColumn252.Header.VisiblePosition = 8;
      ultraGridColumn252.Hidden = true;
      ultraGridColumn253.Header.VisiblePosition = 12;
      ultraGridColumn253.Hidden = true;
      ultraGridColumn254.Header.VisiblePosition = 10;
      ultraGridColumn254.Hidden = true;
      ultraGridColumn255.Header.VisiblePosition = 11;
      ultraGridColumn255.Hidden = true;
      ultraGridColumn256.Header.VisiblePosition = 13;
      ultraGridColumn256.Hidden = true;
      ultraGridColumn257.Header.VisiblePosition = 14;
      ultraGridColumn257.Hidden = true;
      ultraGridBand36.Columns.AddRange(new object[] {
            ultraGridColumn243,
            ultraGridColumn244,
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249,
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257});
      ultraGridBand36.SummaryFooterCaption = "Grand Summaries";
      this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand36);
      this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UCBranchProfit.Location = new System.Drawing.Point(58, 4);
      this.UCBranchProfit.Name = "UCBranchProfit";
      this.UCBranchProfit.Size = new System.Drawing.Size(87, 22);
      this.UCBranchProfit.TabIndex = 52;
      this.UCBranchProfit.ValueMember = "BranchID";
      this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
      // 
      // UTEProfit
      // 
      appearance159.TextHAlignAsString = "Right";
      this.UTEProfit.Appearance = appearance159;
      this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UTEProfit.Location = new System.Drawing.Point(207, 4);
      this.UTEProfit.Name = "UTEProfit";
      this.UTEProfit.ReadOnly = true;
      this.UTEProfit.Size = new System.Drawing.Size(68, 21);
      this.UTEProfit.TabIndex = 51;
      this.UTEProfit.TabStop = false;
      // 
      // UCProfitMoneyType
      // 
      ultraGridBand37.ColHeadersVisible = false;
      ultraGridColumn258.Header.VisiblePosition = 0;
      ultraGridColumn258.Hidden = true;
      ultraGridColumn259.Header.VisiblePosition = 1;
      ultraGridColumn259.Hidden = true;
      ultraGridColumn260.Header.VisiblePosition = 2;
      ultraGridColumn260.Hidden = true;
      ultraGridColumn261.Header.VisiblePosition = 3;
      ultraGridColumn261.Hidden = true;
      ultraGridColumn262.Header.VisiblePosition = 4;
      ultraGridColumn262.Hidden = true;
      ultraGridColumn263.Header.VisiblePosition = 5;
      ultraGridColumn263.Width = 112;
      ultraGridColumn264.Header.VisiblePosition = 6;
      ultraGridColumn264.Hidden = true;
      ultraGridColumn264.Width = 112;
      ultraGridColumn265.Header.VisiblePosition = 7;
      ultraGridColumn265.Hidden = true;
      ultraGridColumn265.Width = 112;
      ultraGridColumn266.Header.VisiblePosition = 8;
      ultraGridColumn266.Hidden = true;
      ultraGridColumn267.Header.VisiblePosition = 9;
      ultraGridColumn267.Hidden = true;
      ultraGridColumn268.Header.VisiblePosition = 10;
      ultraGridColumn268.Hidden = true;
      ultraGridColumn269.Header.VisiblePosition = 11;
      ultraGridColumn269.Hidden = true;
      ultraGridBand37.Columns.AddRange(new object[] {
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267,
            ultraGridColumn268,
            ultraGridColumn269});
      ultraGridBand37.SummaryFooterCaption = "Grand Summaries";
      this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand37);
      this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCProfitMoneyType.Location = new System.Drawing.Point(146, 4);
      this.UCProfitMoneyType.Name = "UCProfitMoneyType";
      this.UCProfitMoneyType.Size = new System.Drawing.Size(60, 22);
      this.UCProfitMoneyType.TabIndex = 50;
      this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCMoneyTypeProfit_ValueChanged);
      // 
      // ultraLabel7
      // 
      appearance160.TextHAlignAsString = "Center";
      appearance160.TextVAlignAsString = "Middle";
      this.ultraLabel7.Appearance = appearance160;
      this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel7.Location = new System.Drawing.Point(2, 4);
      this.ultraLabel7.Name = "ultraLabel7";
      this.ultraLabel7.Size = new System.Drawing.Size(64, 23);
      this.ultraLabel7.TabIndex = 44;
      this.ultraLabel7.Text = "利润合计";
      // 
      // groupBox5
      // 
      this.groupBox5.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.groupBox5.Controls.Add(this.UBSend);
      this.groupBox5.Controls.Add(this.UDTEJobAuditingDate);
      this.groupBox5.Controls.Add(this.ultraLabel5);
      this.groupBox5.Controls.Add(this.UCJobAuditingHandler);
      this.groupBox5.Controls.Add(this.ultraLabel4);
      this.groupBox5.Controls.Add(this.UCEIsJobAuditing);
      this.groupBox5.Location = new System.Drawing.Point(5, 76);
      this.groupBox5.Name = "groupBox5";
      this.groupBox5.Size = new System.Drawing.Size(566, 40);
      this.groupBox5.TabIndex = 223;
      this.groupBox5.TabStop = false;
      // 
      // UBSend
      // 
      appearance138.ImageAlpha = Infragistics.Win.Alpha.Transparent;
      appearance138.ImageHAlign = Infragistics.Win.HAlign.Left;
      appearance138.ImageVAlign = Infragistics.Win.VAlign.Middle;
      this.UBSend.Appearance = appearance138;
      this.UBSend.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
      this.UBSend.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
      this.UBSend.Location = new System.Drawing.Point(431, 11);
      this.UBSend.Name = "UBSend";
      this.UBSend.Size = new System.Drawing.Size(129, 24);
      this.UBSend.TabIndex = 292;
      this.UBSend.Text = "发送问题";
      this.UBSend.Click += new System.EventHandler(this.UBSend_Click);
      // 
      // UDTEJobAuditingDate
      // 
      this.UDTEJobAuditingDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
      this.UDTEJobAuditingDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UDTEJobAuditingDate.Location = new System.Drawing.Point(311, 13);
      this.UDTEJobAuditingDate.Name = "UDTEJobAuditingDate";
      this.UDTEJobAuditingDate.ReadOnly = true;
      this.UDTEJobAuditingDate.Size = new System.Drawing.Size(109, 21);
      this.UDTEJobAuditingDate.TabIndex = 290;
      this.UDTEJobAuditingDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
      // 
      // ultraLabel5
      // 
      appearance145.FontData.Name = "Microsoft Sans Serif";
      appearance145.FontData.SizeInPoints = 8F;
      appearance145.TextHAlignAsString = "Center";
      appearance145.TextVAlignAsString = "Middle";
      this.ultraLabel5.Appearance = appearance145;
      this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel5.Location = new System.Drawing.Point(259, 11);
      this.ultraLabel5.Name = "ultraLabel5";
      this.ultraLabel5.Size = new System.Drawing.Size(54, 24);
      this.ultraLabel5.TabIndex = 291;
      this.ultraLabel5.Text = "审核时间";
      // 
      // UCJobAuditingHandler
      // 
      appearance146.FontData.Name = "Microsoft Sans Serif";
      this.UCJobAuditingHandler.Appearance = appearance146;
      ultraGridBand38.ColHeadersVisible = false;
      ultraGridColumn270.Header.Caption = "操作员简码";
      ultraGridColumn270.Header.VisiblePosition = 0;
      ultraGridColumn270.Hidden = true;
      ultraGridColumn271.Header.Caption = "分公司简码";
      ultraGridColumn271.Header.VisiblePosition = 1;
      ultraGridColumn271.Hidden = true;
      ultraGridColumn272.Header.VisiblePosition = 2;
      ultraGridColumn272.Hidden = true;
      ultraGridColumn273.Header.VisiblePosition = 3;
      ultraGridColumn273.Hidden = true;
      ultraGridColumn274.Header.VisiblePosition = 4;
      ultraGridColumn274.Hidden = true;
      ultraGridColumn275.Header.VisiblePosition = 5;
      ultraGridColumn275.Hidden = true;
      ultraGridColumn276.Header.Caption = "操作员姓名";
      ultraGridColumn276.Header.VisiblePosition = 6;
      ultraGridColumn276.Width = 116;
      ultraGridColumn277.Header.VisiblePosition = 7;
      ultraGridColumn277.Hidden = true;
      ultraGridColumn278.Header.VisiblePosition = 8;
      ultraGridColumn278.Hidden = true;
      ultraGridColumn279.Header.VisiblePosition = 9;
      ultraGridColumn279.Hidden = true;
      ultraGridColumn280.Header.VisiblePosition = 10;
      ultraGridColumn280.Hidden = true;
      ultraGridColumn281.Header.VisiblePosition = 11;
      ultraGridColumn281.Hidden = true;
      ultraGridColumn282.Header.VisiblePosition = 12;
      ultraGridColumn282.Hidden = true;
      ultraGridColumn283.Header.VisiblePosition = 13;
      ultraGridColumn283.Hidden = true;
      ultraGridColumn284.Header.VisiblePosition = 14;
      ultraGridColumn284.Hidden = true;
      ultraGridColumn285.Header.VisiblePosition = 15;
      ultraGridColumn285.Hidden = true;
      ultraGridColumn286.Header.VisiblePosition = 16;
      ultraGridColumn286.Hidden = true;
      ultraGridColumn287.Header.VisiblePosition = 17;
      ultraGridColumn287.Hidden = true;
      ultraGridBand38.Columns.AddRange(new object[] {
            ultraGridColumn270,
            ultraGridColumn271,
            ultraGridColumn272,
            ultraGridColumn273,
            ultraGridColumn274,
            ultraGridColumn275,
            ultraGridColumn276,
            ultraGridColumn277,
            ultraGridColumn278,
            ultraGridColumn279,
            ultraGridColumn280,
            ultraGridColumn281,
            ultraGridColumn282,
            ultraGridColumn283,
            ultraGridColumn284,
            ultraGridColumn285,
            ultraGridColumn286,
            ultraGridColumn287});
      ultraGridBand38.SummaryFooterCaption = "Grand Summaries";
      this.UCJobAuditingHandler.DisplayLayout.BandsSerializer.Add(ultraGridBand38);
      this.UCJobAuditingHandler.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
      this.UCJobAuditingHandler.Enabled = false;
      this.UCJobAuditingHandler.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UCJobAuditingHandler.Location = new System.Drawing.Point(153, 12);
      this.UCJobAuditingHandler.Name = "UCJobAuditingHandler";
      this.UCJobAuditingHandler.Size = new System.Drawing.Size(97, 22);
      this.UCJobAuditingHandler.TabIndex = 288;
      this.UCJobAuditingHandler.ValueMember = "OperatorID";
      // 
      // ultraLabel4
      // 
      appearance162.TextHAlignAsString = "Center";
      appearance162.TextVAlignAsString = "Middle";
      this.ultraLabel4.Appearance = appearance162;
      this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel4.Location = new System.Drawing.Point(108, 13);
      this.ultraLabel4.Name = "ultraLabel4";
      this.ultraLabel4.Size = new System.Drawing.Size(52, 20);
      this.ultraLabel4.TabIndex = 289;
      this.ultraLabel4.Text = "审核人";
      // 
      // UCEIsJobAuditing
      // 
      this.UCEIsJobAuditing.Location = new System.Drawing.Point(6, 16);
      this.UCEIsJobAuditing.Name = "UCEIsJobAuditing";
      this.UCEIsJobAuditing.Size = new System.Drawing.Size(110, 17);
      this.UCEIsJobAuditing.TabIndex = 222;
      this.UCEIsJobAuditing.Text = "作业审核通过";
      this.UCEIsJobAuditing.CheckedChanged += new System.EventHandler(this.UCEIsJobAuditing_CheckedChanged);
      // 
      // UGFeeIncome
      // 
      this.UGFeeIncome.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      appearance163.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
      this.UGFeeIncome.DisplayLayout.Appearance = appearance163;
    }
  }
}
