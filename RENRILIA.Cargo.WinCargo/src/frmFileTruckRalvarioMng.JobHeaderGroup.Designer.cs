namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmFileTruckRalvarioMng : RENRILIA.Base.WinMain.frmBaseMng
    {
    private void InitializeComponentPart5()
    {
      Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
      Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
      Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
      Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
      Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();

      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
      Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
      Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();     
      Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
      Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
      Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
      Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
      Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
      Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
      Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
      // 
      // UCSales
      //
      this.UCSales.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCSales_ItemNotInList);
      // 
      // UTESourceID
      // 
      this.UTESourceID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.UTESourceID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UTESourceID.Location = new System.Drawing.Point(201, 421);
      this.UTESourceID.Name = "UTESourceID";
      this.UTESourceID.ReadOnly = true;
      this.UTESourceID.Size = new System.Drawing.Size(106, 21);
      this.UTESourceID.TabIndex = 283;
      // 
      // UCTruckStatus
      // 
      appearance50.FontData.Name = "Microsoft Sans Serif";
      appearance50.FontData.SizeInPoints = 8F;
      this.UCTruckStatus.Appearance = appearance50;
      this.UCTruckStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      ultraGridBand2.ColHeadersVisible = false;
      ultraGridColumn12.Header.VisiblePosition = 0;
      ultraGridColumn12.Hidden = true;
      ultraGridColumn13.Header.VisiblePosition = 1;
      ultraGridColumn13.Width = 72;
      ultraGridColumn14.Header.VisiblePosition = 2;
      ultraGridColumn14.Hidden = true;
      ultraGridColumn14.Width = 72;
      ultraGridColumn15.Header.VisiblePosition = 3;
      ultraGridColumn15.Hidden = true;
      ultraGridColumn16.Header.VisiblePosition = 4;
      ultraGridColumn16.Width = 72;
      ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16});
      ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
      this.UCTruckStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
      this.UCTruckStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UCTruckStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UCTruckStatus.Location = new System.Drawing.Point(758, 3);
      this.UCTruckStatus.Name = "UCTruckStatus";
      this.UCTruckStatus.Size = new System.Drawing.Size(135, 22);
      this.UCTruckStatus.TabIndex = 7;
      this.UCTruckStatus.ValueMember = "ID";
      // 
      // UTEReferNo
      // 
      appearance51.FontData.BoldAsString = "False";
      appearance51.FontData.ItalicAsString = "False";
      appearance51.FontData.Name = "Microsoft Sans Serif";
      appearance51.FontData.StrikeoutAsString = "False";
      appearance51.FontData.UnderlineAsString = "False";
      this.UTEReferNo.Appearance = appearance51;
      this.UTEReferNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.UTEReferNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UTEReferNo.Location = new System.Drawing.Point(457, 3);
      this.UTEReferNo.Name = "UTEReferNo";
      this.UTEReferNo.Size = new System.Drawing.Size(84, 21);
      this.UTEReferNo.TabIndex = 275;
      // 
      // ultraLabel49
      // 
      appearance52.TextVAlignAsString = "Middle";
      this.ultraLabel49.Appearance = appearance52;
      this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel49.Location = new System.Drawing.Point(406, 2);
      this.ultraLabel49.Name = "ultraLabel49";
      this.ultraLabel49.Size = new System.Drawing.Size(101, 23);
      this.ultraLabel49.TabIndex = 276;
      this.ultraLabel49.Text = "参  考  号";
      // 
      // UTEReferenceNo
      // 
      appearance53.FontData.BoldAsString = "False";
      appearance53.FontData.ItalicAsString = "False";
      appearance53.FontData.Name = "Microsoft Sans Serif";
      appearance53.FontData.StrikeoutAsString = "False";
      appearance53.FontData.UnderlineAsString = "False";
      this.UTEReferenceNo.Appearance = appearance53;
      this.UTEReferenceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UTEReferenceNo.Location = new System.Drawing.Point(307, 3);
      this.UTEReferenceNo.Name = "UTEReferenceNo";
      this.UTEReferenceNo.Size = new System.Drawing.Size(94, 21);
      this.UTEReferenceNo.TabIndex = 273;
      // 
      // ultraLabel48
      // 
      appearance54.TextVAlignAsString = "Middle";
      this.ultraLabel48.Appearance = appearance54;
      this.ultraLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel48.Location = new System.Drawing.Point(258, 3);
      this.ultraLabel48.Name = "ultraLabel48";
      this.ultraLabel48.Size = new System.Drawing.Size(101, 23);
      this.ultraLabel48.TabIndex = 274;
      this.ultraLabel48.Text = "相  关  号";
      // 
      // UCCustomer
      // 
      appearance55.FontData.Name = "Microsoft Sans Serif";
      this.UCCustomer.Appearance = appearance55;
      this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      ultraGridColumn17.Header.VisiblePosition = 0;
      ultraGridColumn17.Hidden = true;
      ultraGridColumn18.Header.Caption = "简称";
      ultraGridColumn18.Header.VisiblePosition = 1;
      ultraGridColumn18.Width = 150;
      ultraGridColumn19.Header.Caption = "全称";
      ultraGridColumn19.Header.VisiblePosition = 2;
      ultraGridColumn19.Width = 250;
      ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
      ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
      this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
      this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UCCustomer.Location = new System.Drawing.Point(55, 2);
      this.UCCustomer.Name = "UCCustomer";
      this.UCCustomer.Size = new System.Drawing.Size(90, 22);
      this.UCCustomer.TabIndex = 272;
      this.UCCustomer.ValueMember = "CoagentID";
      this.UCCustomer.Leave += new System.EventHandler(this.UCCustomer_Leave);
      // 
      // ultraLabel45
      // 
      appearance56.TextVAlignAsString = "Middle";
      this.ultraLabel45.Appearance = appearance56;
      this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel45.Location = new System.Drawing.Point(9, 398);
      this.ultraLabel45.Name = "ultraLabel45";
      this.ultraLabel45.Size = new System.Drawing.Size(40, 23);
      this.ultraLabel45.TabIndex = 271;
      this.ultraLabel45.Text = "分公司";
      // 
      // UCBranch
      // 
      appearance57.FontData.Name = "Microsoft Sans Serif";
      this.UCBranch.Appearance = appearance57;
      this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      ultraGridBand4.ColHeadersVisible = false;
      ultraGridColumn20.Header.VisiblePosition = 0;
      ultraGridColumn20.Hidden = true;
      ultraGridColumn21.Header.VisiblePosition = 1;
      ultraGridColumn21.Width = 192;
      ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn20,
            ultraGridColumn21});
      ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
      this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
      this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UCBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UCBranch.Location = new System.Drawing.Point(49, 398);
      this.UCBranch.Name = "UCBranch";
      this.UCBranch.Size = new System.Drawing.Size(96, 22);
      this.UCBranch.TabIndex = 42;
      this.UCBranch.ValueMember = "BranchID";
      this.UCBranch.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCBranch_ItemNotInList);
      this.UCBranch.ValueChanged += new System.EventHandler(this.UCBranch_ValueChanged);
      // 
      // UTEMemo
      // 
      appearance58.FontData.BoldAsString = "False";
      appearance58.FontData.ItalicAsString = "False";
      appearance58.FontData.Name = "Microsoft Sans Serif";
      appearance58.FontData.StrikeoutAsString = "False";
      appearance58.FontData.UnderlineAsString = "False";
      this.UTEMemo.Appearance = appearance58;
      this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UTEMemo.Location = new System.Drawing.Point(793, 194);
      this.UTEMemo.Multiline = true;
      this.UTEMemo.Name = "UTEMemo";
      this.UTEMemo.Size = new System.Drawing.Size(102, 48);
      this.UTEMemo.TabIndex = 41;
      // 
      // UNEFreightAmount
      // 
      appearance59.FontData.BoldAsString = "False";
      appearance59.FontData.ItalicAsString = "False";
      appearance59.FontData.Name = "Microsoft Sans Serif";
      appearance59.FontData.StrikeoutAsString = "False";
      appearance59.FontData.UnderlineAsString = "False";
      appearance59.TextHAlignAsString = "Right";
      this.UNEFreightAmount.Appearance = appearance59;
      this.UNEFreightAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.UNEFreightAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UNEFreightAmount.Location = new System.Drawing.Point(746, 194);
      this.UNEFreightAmount.Name = "UNEFreightAmount";
      this.UNEFreightAmount.Size = new System.Drawing.Size(25, 21);
      this.UNEFreightAmount.TabIndex = 501;
      this.UNEFreightAmount.ValueChanged += new System.EventHandler(this.UNEFreightAmount_ValueChanged);
      // 
      // UCCreator
      // 
      appearance60.FontData.Name = "Microsoft Sans Serif";
      this.UCCreator.Appearance = appearance60;
      this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      ultraGridBand5.ColHeadersVisible = false;
      ultraGridColumn22.Header.Caption = "操作员简码";
      ultraGridColumn22.Header.VisiblePosition = 0;
      ultraGridColumn22.Hidden = true;
      ultraGridColumn23.Header.Caption = "操作员姓名";
      ultraGridColumn23.Header.VisiblePosition = 1;
      ultraGridColumn23.Width = 86;
      ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn22,
            ultraGridColumn23});
      ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
      this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
      this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.UCCreator.Location = new System.Drawing.Point(377, 398);
      this.UCCreator.Name = "UCCreator";
      this.UCCreator.Size = new System.Drawing.Size(109, 22);
      this.UCCreator.TabIndex = 266;
      this.UCCreator.ValueMember = "OperatorID";
      // 
      // groupBox1
      // 
      this.groupBox1.Controls.Add(this.UDTEWebDaoHuoDate);
      this.groupBox1.Controls.Add(this.UCEWebIsWarn);
      this.groupBox1.Controls.Add(this.UCEWebIsDaoHuo);
      this.groupBox1.Controls.Add(this.UCWebTimeBetween);
      this.groupBox1.Controls.Add(this.UOSWebIsYiXing);
      this.groupBox1.Controls.Add(this.ultraLabel131);
      this.groupBox1.Controls.Add(this.UTEWebGoodsName);
      this.groupBox1.Controls.Add(this.ultraLabel120);
      this.groupBox1.Controls.Add(this.UTEWebOtherRes);
      this.groupBox1.Controls.Add(this.UTEWebShiXiao);
      this.groupBox1.Controls.Add(this.UCWebArriveDisID);
      this.groupBox1.Controls.Add(this.ultraLabel117);
      this.groupBox1.Controls.Add(this.UCWebStartDisID);
      this.groupBox1.Controls.Add(this.UCWebArriveCityID);
      this.groupBox1.Controls.Add(this.UCWebArriveProID);
      this.groupBox1.Controls.Add(this.UCWebStartCityID);
      this.groupBox1.Controls.Add(this.ultraLabel88);
      this.groupBox1.Controls.Add(this.UCWebStartProID);
      this.groupBox1.Controls.Add(this.ultraLabel112);
      this.groupBox1.Controls.Add(this.UDTETruckPODWishDate);
      this.groupBox1.Controls.Add(this.ultraLabel113);
      this.groupBox1.Controls.Add(this.ultraLabel114);
      this.groupBox1.Controls.Add(this.ultraLabel115);
      this.groupBox1.Controls.Add(this.ultraLabel86);
      this.groupBox1.Controls.Add(this.ultraLabel43);
      this.groupBox1.Controls.Add(this.ultraLabel118);
      this.groupBox1.Controls.Add(this.ultraLabel119);
      this.groupBox1.Controls.Add(this.ultraLabel116);
      this.groupBox1.Location = new System.Drawing.Point(1, 22);
      this.groupBox1.Name = "groupBox1";
      this.groupBox1.Size = new System.Drawing.Size(899, 85);
      this.groupBox1.TabIndex = 0;
      this.groupBox1.TabStop = false;
      // 
      // UDTEWebDaoHuoDate
      // 
      appearance61.FontData.Name = "Microsoft Sans Serif";
      this.UDTEWebDaoHuoDate.Appearance = appearance61;
      this.UDTEWebDaoHuoDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
      this.UDTEWebDaoHuoDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UDTEWebDaoHuoDate.Location = new System.Drawing.Point(757, 33);
      this.UDTEWebDaoHuoDate.Name = "UDTEWebDaoHuoDate";
      this.UDTEWebDaoHuoDate.Size = new System.Drawing.Size(136, 21);
      this.UDTEWebDaoHuoDate.TabIndex = 536;
      this.UDTEWebDaoHuoDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
      // 
      // UCEWebIsWarn
      // 
      appearance62.FontData.Name = "Microsoft Sans Serif";
      appearance62.FontData.SizeInPoints = 8F;
      this.UCEWebIsWarn.Appearance = appearance62;
      this.UCEWebIsWarn.Location = new System.Drawing.Point(802, 12);
      this.UCEWebIsWarn.Name = "UCEWebIsWarn";
      this.UCEWebIsWarn.Size = new System.Drawing.Size(90, 16);
      this.UCEWebIsWarn.TabIndex = 535;
      this.UCEWebIsWarn.Text = "紧急";
      // 
      // UCEWebIsDaoHuo
      // 
      appearance63.FontData.Name = "Microsoft Sans Serif";
      appearance63.FontData.SizeInPoints = 8F;
      this.UCEWebIsDaoHuo.Appearance = appearance63;
      this.UCEWebIsDaoHuo.Location = new System.Drawing.Point(707, 12);
      this.UCEWebIsDaoHuo.Name = "UCEWebIsDaoHuo";
      this.UCEWebIsDaoHuo.Size = new System.Drawing.Size(102, 16);
      this.UCEWebIsDaoHuo.TabIndex = 534;
      this.UCEWebIsDaoHuo.Text = "要求到货时间";
      // 
      // UCWebTimeBetween
      // 
      this.UCWebTimeBetween.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.UCWebTimeBetween.Cursor = System.Windows.Forms.Cursors.IBeam;
      ultraGridBand6.ColHeadersVisible = false;
      ultraGridColumn24.Header.VisiblePosition = 0;
      ultraGridColumn24.Hidden = true;
      ultraGridColumn25.Header.Caption = "简称";
      ultraGridColumn25.Header.VisiblePosition = 1;
      ultraGridColumn26.Header.VisiblePosition = 2;
      ultraGridColumn26.Hidden = true;
      ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26});
      ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
      this.UCWebTimeBetween.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
      this.UCWebTimeBetween.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UCWebTimeBetween.Location = new System.Drawing.Point(544, 34);
      this.UCWebTimeBetween.Name = "UCWebTimeBetween";
      this.UCWebTimeBetween.Size = new System.Drawing.Size(107, 22);
      this.UCWebTimeBetween.TabIndex = 533;
      this.UCWebTimeBetween.ValueMember = "Id";
      // 
      // UOSWebIsYiXing
      // 
      this.UOSWebIsYiXing.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
      this.UOSWebIsYiXing.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      valueListItem1.DataValue = "1";
      valueListItem1.DisplayText = "是";
      valueListItem2.DataValue = "2";
      valueListItem2.DisplayText = "否";
      this.UOSWebIsYiXing.Items.Add(valueListItem1);
      this.UOSWebIsYiXing.Items.Add(valueListItem2);
      this.UOSWebIsYiXing.ItemSpacingHorizontal = 8;
      this.UOSWebIsYiXing.ItemSpacingVertical = 4;
      this.UOSWebIsYiXing.Location = new System.Drawing.Point(792, 60);
      this.UOSWebIsYiXing.Name = "UOSWebIsYiXing";
      this.UOSWebIsYiXing.RightToLeft = System.Windows.Forms.RightToLeft.No;
      this.UOSWebIsYiXing.Size = new System.Drawing.Size(101, 19);
      this.UOSWebIsYiXing.TabIndex = 532;
      // 
      // ultraLabel131
      // 
      appearance65.TextVAlignAsString = "Middle";
      this.ultraLabel131.Appearance = appearance65;
      this.ultraLabel131.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel131.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel131.Location = new System.Drawing.Point(704, 57);
      this.ultraLabel131.Name = "ultraLabel131";
      this.ultraLabel131.Size = new System.Drawing.Size(103, 22);
      this.ultraLabel131.TabIndex = 531;
      this.ultraLabel131.Text = "是否异形货物";
      // 
      // UTEWebGoodsName
      // 
      appearance66.FontData.BoldAsString = "False";
      appearance66.FontData.ItalicAsString = "False";
      appearance66.FontData.Name = "Microsoft Sans Serif";
      appearance66.FontData.StrikeoutAsString = "False";
      appearance66.FontData.UnderlineAsString = "False";
      this.UTEWebGoodsName.Appearance = appearance66;
      this.UTEWebGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.UTEWebGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UTEWebGoodsName.Location = new System.Drawing.Point(544, 58);
      this.UTEWebGoodsName.Name = "UTEWebGoodsName";
      this.UTEWebGoodsName.Size = new System.Drawing.Size(107, 21);
      this.UTEWebGoodsName.TabIndex = 529;
      // 
      // ultraLabel120
      // 
      appearance67.TextVAlignAsString = "Middle";
      this.ultraLabel120.Appearance = appearance67;
      this.ultraLabel120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel120.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel120.Location = new System.Drawing.Point(482, 56);
      this.ultraLabel120.Name = "ultraLabel120";
      this.ultraLabel120.Size = new System.Drawing.Size(101, 23);
      this.ultraLabel120.TabIndex = 530;
      this.ultraLabel120.Text = "货物名称";
      // 
      // UTEWebOtherRes
      // 
      appearance68.FontData.BoldAsString = "False";
      appearance68.FontData.ItalicAsString = "False";
      appearance68.FontData.Name = "Microsoft Sans Serif";
      appearance68.FontData.StrikeoutAsString = "False";
      appearance68.FontData.UnderlineAsString = "False";
      this.UTEWebOtherRes.Appearance = appearance68;
      this.UTEWebOtherRes.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.UTEWebOtherRes.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UTEWebOtherRes.Location = new System.Drawing.Point(195, 58);
      this.UTEWebOtherRes.Name = "UTEWebOtherRes";
      this.UTEWebOtherRes.Size = new System.Drawing.Size(287, 21);
      this.UTEWebOtherRes.TabIndex = 527;
      // 
      // UTEWebShiXiao
      // 
      appearance69.FontData.BoldAsString = "False";
      appearance69.FontData.ItalicAsString = "False";
      appearance69.FontData.Name = "Microsoft Sans Serif";
      appearance69.FontData.StrikeoutAsString = "False";
      appearance69.FontData.UnderlineAsString = "False";
      this.UTEWebShiXiao.Appearance = appearance69;
      this.UTEWebShiXiao.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
      this.UTEWebShiXiao.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UTEWebShiXiao.Location = new System.Drawing.Point(54, 58);
      this.UTEWebShiXiao.Name = "UTEWebShiXiao";
      this.UTEWebShiXiao.Size = new System.Drawing.Size(90, 21);
      this.UTEWebShiXiao.TabIndex = 525;
      // 
      // UCWebArriveDisID
      // 
      this.UCWebArriveDisID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.UCWebArriveDisID.Cursor = System.Windows.Forms.Cursors.IBeam;
      ultraGridBand7.ColHeadersVisible = false;
      ultraGridColumn27.Header.VisiblePosition = 0;
      ultraGridColumn27.Hidden = true;
      ultraGridColumn28.Header.Caption = "简称";
      ultraGridColumn28.Header.VisiblePosition = 1;
      ultraGridColumn29.Header.VisiblePosition = 2;
      ultraGridColumn29.Hidden = true;
      ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
      ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
      this.UCWebArriveDisID.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
      this.UCWebArriveDisID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UCWebArriveDisID.Location = new System.Drawing.Point(398, 34);
      this.UCWebArriveDisID.Name = "UCWebArriveDisID";
      this.UCWebArriveDisID.Size = new System.Drawing.Size(84, 22);
      this.UCWebArriveDisID.TabIndex = 284;
      this.UCWebArriveDisID.ValueMember = "Id";
      // 
      // ultraLabel117
      // 
      appearance70.TextVAlignAsString = "Middle";
      this.ultraLabel117.Appearance = appearance70;
      this.ultraLabel117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ultraLabel117.Location = new System.Drawing.Point(348, 37);
      this.ultraLabel117.Name = "ultraLabel117";
      this.ultraLabel117.Size = new System.Drawing.Size(68, 21);
      this.ultraLabel117.TabIndex = 283;
      this.ultraLabel117.Text = "到达区县";
      // 
      // UCWebStartDisID
      // 
      this.UCWebStartDisID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.UCWebStartDisID.Cursor = System.Windows.Forms.Cursors.IBeam;
      ultraGridBand8.ColHeadersVisible = false;
      ultraGridColumn30.Header.VisiblePosition = 0;
      ultraGridColumn30.Hidden = true;
      ultraGridColumn31.Header.Caption = "简称";
      ultraGridColumn31.Header.VisiblePosition = 1;
      ultraGridColumn32.Header.VisiblePosition = 2;
      ultraGridColumn32.Hidden = true;
      ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32});
      ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
      this.UCWebStartDisID.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
      this.UCWebStartDisID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UCWebStartDisID.Location = new System.Drawing.Point(398, 10);
      this.UCWebStartDisID.Name = "UCWebStartDisID";
      this.UCWebStartDisID.Size = new System.Drawing.Size(84, 22);
      this.UCWebStartDisID.TabIndex = 282;
      this.UCWebStartDisID.ValueMember = "Id";
      // 
      // UCWebArriveCityID
      // 
      this.UCWebArriveCityID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.UCWebArriveCityID.Cursor = System.Windows.Forms.Cursors.IBeam;
      ultraGridBand9.ColHeadersVisible = false;
      ultraGridColumn33.Header.VisiblePosition = 0;
      ultraGridColumn33.Hidden = true;
      ultraGridColumn34.Header.Caption = "简称";
      ultraGridColumn34.Header.VisiblePosition = 1;
      ultraGridColumn35.Header.VisiblePosition = 2;
      ultraGridColumn35.Hidden = true;
      ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
      ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
      this.UCWebArriveCityID.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
      this.UCWebArriveCityID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UCWebArriveCityID.Location = new System.Drawing.Point(195, 34);
      this.UCWebArriveCityID.Name = "UCWebArriveCityID";
      this.UCWebArriveCityID.Size = new System.Drawing.Size(151, 22);
      this.UCWebArriveCityID.TabIndex = 280;
      this.UCWebArriveCityID.ValueMember = "Id";
      this.UCWebArriveCityID.Leave += new System.EventHandler(this.UCWebArriveCityID_Leave);
      // 
      // UCWebArriveProID
      // 
      this.UCWebArriveProID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.UCWebArriveProID.Cursor = System.Windows.Forms.Cursors.IBeam;
      ultraGridBand10.ColHeadersVisible = false;
      ultraGridColumn36.Header.VisiblePosition = 0;
      ultraGridColumn36.Hidden = true;
      ultraGridColumn37.Header.Caption = "简称";
      ultraGridColumn37.Header.VisiblePosition = 1;
      ultraGridColumn38.Header.VisiblePosition = 2;
      ultraGridColumn38.Hidden = true;
      ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
      ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
      this.UCWebArriveProID.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
      this.UCWebArriveProID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UCWebArriveProID.Location = new System.Drawing.Point(54, 34);
      this.UCWebArriveProID.Name = "UCWebArriveProID";
      this.UCWebArriveProID.Size = new System.Drawing.Size(90, 22);
      this.UCWebArriveProID.TabIndex = 279;
      this.UCWebArriveProID.ValueMember = "Id";
      this.UCWebArriveProID.Leave += new System.EventHandler(this.UCWebArriveProID_Leave);
      // 
      // UCWebStartCityID
      // 
      this.UCWebStartCityID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.UCWebStartCityID.Cursor = System.Windows.Forms.Cursors.IBeam;
      ultraGridBand11.ColHeadersVisible = false;
      ultraGridColumn39.Header.VisiblePosition = 0;
      ultraGridColumn39.Hidden = true;
      ultraGridColumn40.Header.Caption = "简称";
      ultraGridColumn40.Header.VisiblePosition = 1;
      ultraGridColumn41.Header.VisiblePosition = 2;
      ultraGridColumn41.Hidden = true;
      ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41});
      ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
      this.UCWebStartCityID.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
      this.UCWebStartCityID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UCWebStartCityID.Location = new System.Drawing.Point(195, 10);
      this.UCWebStartCityID.Name = "UCWebStartCityID";
      this.UCWebStartCityID.Size = new System.Drawing.Size(151, 22);
      this.UCWebStartCityID.TabIndex = 278;
      this.UCWebStartCityID.ValueMember = "Id";
      this.UCWebStartCityID.Leave += new System.EventHandler(this.UCWebStartCityID_Leave);
      // 
      // ultraLabel88
      // 
      appearance71.TextVAlignAsString = "Middle";
      this.ultraLabel88.Appearance = appearance71;
      this.ultraLabel88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel88.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel88.Location = new System.Drawing.Point(482, 33);
      this.ultraLabel88.Name = "ultraLabel88";
      this.ultraLabel88.Size = new System.Drawing.Size(73, 23);
      this.ultraLabel88.TabIndex = 275;
      this.ultraLabel88.Text = "提货时间段";
      // 
      // UCWebStartProID
      // 
      this.UCWebStartProID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
      this.UCWebStartProID.Cursor = System.Windows.Forms.Cursors.IBeam;
      ultraGridBand12.ColHeadersVisible = false;
      ultraGridColumn42.Header.VisiblePosition = 0;
      ultraGridColumn42.Hidden = true;
      ultraGridColumn43.Header.Caption = "简称";
      ultraGridColumn43.Header.VisiblePosition = 1;
      ultraGridColumn44.Header.VisiblePosition = 2;
      ultraGridColumn44.Hidden = true;
      ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
      ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
      this.UCWebStartProID.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
      this.UCWebStartProID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UCWebStartProID.Location = new System.Drawing.Point(54, 10);
      this.UCWebStartProID.Name = "UCWebStartProID";
      this.UCWebStartProID.Size = new System.Drawing.Size(90, 22);
      this.UCWebStartProID.TabIndex = 277;
      this.UCWebStartProID.ValueMember = "Id";
      this.UCWebStartProID.Leave += new System.EventHandler(this.UCWebStartProID_Leave);
      // 
      // ultraLabel112
      // 
      appearance72.TextVAlignAsString = "Middle";
      this.ultraLabel112.Appearance = appearance72;
      this.ultraLabel112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ultraLabel112.Location = new System.Drawing.Point(145, 34);
      this.ultraLabel112.Name = "ultraLabel112";
      this.ultraLabel112.Size = new System.Drawing.Size(68, 21);
      this.ultraLabel112.TabIndex = 276;
      this.ultraLabel112.Text = "到  达  市";
      // 
      // UDTETruckPODWishDate
      // 
      appearance73.FontData.Name = "Microsoft Sans Serif";
      this.UDTETruckPODWishDate.Appearance = appearance73;
      this.UDTETruckPODWishDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
      this.UDTETruckPODWishDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
      this.UDTETruckPODWishDate.Location = new System.Drawing.Point(544, 11);
      this.UDTETruckPODWishDate.Name = "UDTETruckPODWishDate";
      this.UDTETruckPODWishDate.Size = new System.Drawing.Size(107, 21);
      this.UDTETruckPODWishDate.TabIndex = 273;
      this.UDTETruckPODWishDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
      // 
      // ultraLabel113
      // 
      appearance75.TextVAlignAsString = "Middle";
      this.ultraLabel113.Appearance = appearance75;
      this.ultraLabel113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ultraLabel113.Location = new System.Drawing.Point(3, 33);
      this.ultraLabel113.Name = "ultraLabel113";
      this.ultraLabel113.Size = new System.Drawing.Size(68, 21);
      this.ultraLabel113.TabIndex = 275;
      this.ultraLabel113.Text = "到  达  省";
      // 
      // ultraLabel114
      // 
      appearance76.TextVAlignAsString = "Middle";
      this.ultraLabel114.Appearance = appearance76;
      this.ultraLabel114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ultraLabel114.Location = new System.Drawing.Point(3, 10);
      this.ultraLabel114.Name = "ultraLabel114";
      this.ultraLabel114.Size = new System.Drawing.Size(68, 21);
      this.ultraLabel114.TabIndex = 273;
      this.ultraLabel114.Text = "出  发  省";
      // 
      // ultraLabel115
      // 
      appearance77.TextVAlignAsString = "Middle";
      this.ultraLabel115.Appearance = appearance77;
      this.ultraLabel115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ultraLabel115.Location = new System.Drawing.Point(145, 10);
      this.ultraLabel115.Name = "ultraLabel115";
      this.ultraLabel115.Size = new System.Drawing.Size(68, 21);
      this.ultraLabel115.TabIndex = 274;
      this.ultraLabel115.Text = "出  发  市";
      // 
      // ultraLabel86
      // 
      appearance78.TextVAlignAsString = "Middle";
      this.ultraLabel86.Appearance = appearance78;
      this.ultraLabel86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel86.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel86.Location = new System.Drawing.Point(482, 11);
      this.ultraLabel86.Name = "ultraLabel86";
      this.ultraLabel86.Size = new System.Drawing.Size(100, 23);
      this.ultraLabel86.TabIndex = 274;
      this.ultraLabel86.Text = "提货日期";
      // 
      // ultraLabel43
      // 
      appearance79.TextVAlignAsString = "Middle";
      this.ultraLabel43.Appearance = appearance79;
      this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel43.Location = new System.Drawing.Point(705, 33);
      this.ultraLabel43.Name = "ultraLabel43";
      this.ultraLabel43.Size = new System.Drawing.Size(124, 23);
      this.ultraLabel43.TabIndex = 272;
      this.ultraLabel43.Text = "到达时间";
      // 
      // ultraLabel118
      // 
      appearance80.TextVAlignAsString = "Middle";
      this.ultraLabel118.Appearance = appearance80;
      this.ultraLabel118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel118.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel118.Location = new System.Drawing.Point(3, 55);
      this.ultraLabel118.Name = "ultraLabel118";
      this.ultraLabel118.Size = new System.Drawing.Size(101, 23);
      this.ultraLabel118.TabIndex = 526;
      this.ultraLabel118.Text = "专线时效";
      // 
      // ultraLabel119
      // 
      appearance81.TextVAlignAsString = "Middle";
      this.ultraLabel119.Appearance = appearance81;
      this.ultraLabel119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel119.ImeMode = System.Windows.Forms.ImeMode.NoControl;
      this.ultraLabel119.Location = new System.Drawing.Point(145, 56);
      this.ultraLabel119.Name = "ultraLabel119";
      this.ultraLabel119.Size = new System.Drawing.Size(101, 23);
      this.ultraLabel119.TabIndex = 528;
      this.ultraLabel119.Text = "其他要求";
      // 
      // ultraLabel116
      // 
      appearance82.TextVAlignAsString = "Middle";
      this.ultraLabel116.Appearance = appearance82;
      this.ultraLabel116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.ultraLabel116.Location = new System.Drawing.Point(347, 12);
      this.ultraLabel116.Name = "ultraLabel116";
      this.ultraLabel116.Size = new System.Drawing.Size(68, 21);
      this.ultraLabel116.TabIndex = 281;
      this.ultraLabel116.Text = "出发区县";
      // 
      // ultraLabel47
      // 
      appearance83.TextVAlignAsString = "Middle";
      this.ultraLabel47.Appearance = appearance83;
      this.ultraLabel47.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
      this.ultraLabel47.ImeMode = System.Windows.Forms.ImeMode.NoControl;
    }
      
   }
}
