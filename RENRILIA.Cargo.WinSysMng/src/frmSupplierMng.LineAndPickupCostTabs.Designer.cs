namespace RENRILIA.Cargo.WinSysMng
{
    partial class frmSupplierMng
    {

        private void InitializeComponentPart2()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand144 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn505 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn506 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn507 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn508 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn509 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand145 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn510 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn511 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn512 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn513 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentJiaDianTaxBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn514 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSupplierMng));
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand146 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn515 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn516 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn517 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn518 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn519 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand147 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn520 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn521 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn522 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn523 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn524 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand148 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn525 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn526 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn527 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn528 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RalvarioPublicDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn529 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand149 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn530 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn531 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn532 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand150 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn533 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn534 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn535 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand151 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn536 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn537 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn538 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand152 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn539 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn540 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn541 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand153 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn542 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentSublineID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn543 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentSublineDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand154 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn544 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn545 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand155 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn546 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn547 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn548 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn549 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Subline", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn550 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost2", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn551 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer2", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn552 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost3", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn553 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer3", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn554 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost4", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn555 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer4", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn556 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost5", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn557 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer5", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn558 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost6", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn559 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer6", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn560 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartPro", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn561 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StartCity", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn562 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArrivePro", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn563 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ArriveCity", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn564 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Grade", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn565 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsStyle", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn566 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Pieces", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn567 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZhongPaoBi", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn568 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeLimit", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn569 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Request", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn570 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TaxOrNot", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn571 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDian", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn572 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JiaDianTax", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn573 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityStart", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn574 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidityEnd", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn575 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChengBenStyle", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn576 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn577 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn578 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn579 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn580 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn581 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cost1", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn582 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Offer1", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn583 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Status", 37);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn584 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SaveThis", 38);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn585 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 39);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand156 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn586 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn587 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentCostAndOfferStatusDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand157 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn588 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn589 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn590 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand158 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn591 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn592 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn593 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            this.UGContact.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGContact_InitializeLayout);
            this.UGContact.AfterRowInsert += new Infragistics.Win.UltraWinGrid.RowEventHandler(this.UGContact_AfterRowInsert);
            this.ultraTabPageControl10.Controls.Add(this.UCJiaDianTax);
            this.ultraTabPageControl10.Controls.Add(this.UCJiaDian);
            this.ultraTabPageControl10.Controls.Add(this.UBDeleteZ);
            this.ultraTabPageControl10.Controls.Add(this.UCESelectAllZ);
            this.ultraTabPageControl10.Controls.Add(this.UBLeadIn);
            this.ultraTabPageControl10.Controls.Add(this.UCTaxOrNot);
            this.ultraTabPageControl10.Controls.Add(this.UCGoodsStyle);
            this.ultraTabPageControl10.Controls.Add(this.UCGrade);
            this.ultraTabPageControl10.Controls.Add(this.UCArriveCity);
            this.ultraTabPageControl10.Controls.Add(this.UCArrivePro);
            this.ultraTabPageControl10.Controls.Add(this.UCStartCity);
            this.ultraTabPageControl10.Controls.Add(this.UCStartPro);
            this.ultraTabPageControl10.Controls.Add(this.UCSubline);
            this.ultraTabPageControl10.Controls.Add(this.UCBranchID);
            this.ultraTabPageControl10.Controls.Add(this.UGZcostAndoffer);
            this.ultraTabPageControl10.Location = new global::System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl10.Name = "ultraTabPageControl10";
            this.ultraTabPageControl10.Size = new global::System.Drawing.Size(774, 253);
            // 
            // UCJiaDianTax
            // 
            this.UCJiaDianTax.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Normal;
            this.UCJiaDianTax.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ultraGridBand144.ColHeadersVisible = false;
            ultraGridColumn505.Header.VisiblePosition = 0;
            ultraGridColumn505.Hidden = true;
            ultraGridColumn506.Header.Caption = "简称";
            ultraGridColumn506.Header.VisiblePosition = 1;
            ultraGridColumn507.Header.VisiblePosition = 2;
            ultraGridColumn507.Hidden = true;
            ultraGridColumn508.Header.VisiblePosition = 3;
            ultraGridColumn508.Hidden = true;
            ultraGridColumn509.Header.Caption = "类别";
            ultraGridColumn509.Header.VisiblePosition = 4;
            ultraGridBand144.Columns.AddRange(new object[] {
            ultraGridColumn505,
            ultraGridColumn506,
            ultraGridColumn507,
            ultraGridColumn508,
            ultraGridColumn509});
            ultraGridBand144.SummaryFooterCaption = "Grand Summaries";
            this.UCJiaDianTax.DisplayLayout.BandsSerializer.Add(ultraGridBand144);
            this.UCJiaDianTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJiaDianTax.Location = new global::System.Drawing.Point(688, 137);
            this.UCJiaDianTax.Name = "UCJiaDianTax";
            this.UCJiaDianTax.Size = new global::System.Drawing.Size(39, 22);
            this.UCJiaDianTax.TabIndex = 103;
            this.UCJiaDianTax.ValueMember = "CoagentJiaDianTaxID";
            this.UCJiaDianTax.Visible = false;
            // 
            // UCJiaDian
            // 
            this.UCJiaDian.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Normal;
            this.UCJiaDian.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ultraGridBand145.ColHeadersVisible = false;
            ultraGridColumn510.Header.VisiblePosition = 0;
            ultraGridColumn510.Hidden = true;
            ultraGridColumn511.Header.Caption = "简称";
            ultraGridColumn511.Header.VisiblePosition = 1;
            ultraGridColumn512.Header.VisiblePosition = 2;
            ultraGridColumn512.Hidden = true;
            ultraGridColumn513.Header.VisiblePosition = 3;
            ultraGridColumn513.Hidden = true;
            ultraGridColumn514.Header.Caption = "类别";
            ultraGridColumn514.Header.VisiblePosition = 4;
            ultraGridBand145.Columns.AddRange(new object[] {
            ultraGridColumn510,
            ultraGridColumn511,
            ultraGridColumn512,
            ultraGridColumn513,
            ultraGridColumn514});
            ultraGridBand145.SummaryFooterCaption = "Grand Summaries";
            this.UCJiaDian.DisplayLayout.BandsSerializer.Add(ultraGridBand145);
            this.UCJiaDian.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJiaDian.Location = new global::System.Drawing.Point(626, 137);
            this.UCJiaDian.Name = "UCJiaDian";
            this.UCJiaDian.Size = new global::System.Drawing.Size(39, 22);
            this.UCJiaDian.TabIndex = 102;
            this.UCJiaDian.ValueMember = "CoagentJiaDianTaxID";
            this.UCJiaDian.Visible = false;
            // 
            // UBDeleteZ
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance14.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDeleteZ.Appearance = appearance14;
            this.UBDeleteZ.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBDeleteZ.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDeleteZ.Location = new global::System.Drawing.Point(688, 3);
            this.UBDeleteZ.Name = "UBDeleteZ";
            this.UBDeleteZ.Size = new global::System.Drawing.Size(56, 23);
            this.UBDeleteZ.TabIndex = 101;
            this.UBDeleteZ.Text = "删除";
            this.UBDeleteZ.Click += new global::System.EventHandler(this.UBDeleteZ_Click);
            // 
            // UCESelectAllZ
            // 
            this.UCESelectAllZ.Location = new global::System.Drawing.Point(12, 6);
            this.UCESelectAllZ.Name = "UCESelectAllZ";
            this.UCESelectAllZ.Size = new global::System.Drawing.Size(60, 16);
            this.UCESelectAllZ.TabIndex = 100;
            this.UCESelectAllZ.Text = "全选";
            this.UCESelectAllZ.CheckedChanged += new global::System.EventHandler(this.UCESelectAllZ_CheckedChanged);
            // 
            // UBLeadIn
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance15.Image")));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBLeadIn.Appearance = appearance15;
            this.UBLeadIn.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBLeadIn.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBLeadIn.Location = new global::System.Drawing.Point(626, 3);
            this.UBLeadIn.Name = "UBLeadIn";
            this.UBLeadIn.Size = new global::System.Drawing.Size(56, 23);
            this.UBLeadIn.TabIndex = 99;
            this.UBLeadIn.Text = "导入";
            this.UBLeadIn.Click += new global::System.EventHandler(this.UBLeadIn_Click);
            // 
            // UCTaxOrNot
            // 
            this.UCTaxOrNot.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Normal;
            this.UCTaxOrNot.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ultraGridBand146.ColHeadersVisible = false;
            ultraGridColumn515.Header.VisiblePosition = 0;
            ultraGridColumn515.Hidden = true;
            ultraGridColumn516.Header.Caption = "简称";
            ultraGridColumn516.Header.VisiblePosition = 1;
            ultraGridColumn517.Header.VisiblePosition = 2;
            ultraGridColumn517.Hidden = true;
            ultraGridColumn518.Header.VisiblePosition = 3;
            ultraGridColumn518.Hidden = true;
            ultraGridColumn519.Header.Caption = "类别";
            ultraGridColumn519.Header.VisiblePosition = 4;
            ultraGridBand146.Columns.AddRange(new object[] {
            ultraGridColumn515,
            ultraGridColumn516,
            ultraGridColumn517,
            ultraGridColumn518,
            ultraGridColumn519});
            ultraGridBand146.SummaryFooterCaption = "Grand Summaries";
            this.UCTaxOrNot.DisplayLayout.BandsSerializer.Add(ultraGridBand146);
            this.UCTaxOrNot.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTaxOrNot.Location = new global::System.Drawing.Point(626, 99);
            this.UCTaxOrNot.Name = "UCTaxOrNot";
            this.UCTaxOrNot.Size = new global::System.Drawing.Size(39, 22);
            this.UCTaxOrNot.TabIndex = 98;
            this.UCTaxOrNot.ValueMember = "RalvarioPublicID";
            this.UCTaxOrNot.Visible = false;
            // 
            // UCGoodsStyle
            // 
            this.UCGoodsStyle.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Normal;
            this.UCGoodsStyle.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ultraGridBand147.ColHeadersVisible = false;
            ultraGridColumn520.Header.VisiblePosition = 0;
            ultraGridColumn520.Hidden = true;
            ultraGridColumn521.Header.Caption = "简称";
            ultraGridColumn521.Header.VisiblePosition = 1;
            ultraGridColumn522.Header.VisiblePosition = 2;
            ultraGridColumn522.Hidden = true;
            ultraGridColumn523.Header.VisiblePosition = 3;
            ultraGridColumn523.Hidden = true;
            ultraGridColumn524.Header.Caption = "类别";
            ultraGridColumn524.Header.VisiblePosition = 4;
            ultraGridBand147.Columns.AddRange(new object[] {
            ultraGridColumn520,
            ultraGridColumn521,
            ultraGridColumn522,
            ultraGridColumn523,
            ultraGridColumn524});
            ultraGridBand147.SummaryFooterCaption = "Grand Summaries";
            this.UCGoodsStyle.DisplayLayout.BandsSerializer.Add(ultraGridBand147);
            this.UCGoodsStyle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCGoodsStyle.Location = new global::System.Drawing.Point(569, 99);
            this.UCGoodsStyle.Name = "UCGoodsStyle";
            this.UCGoodsStyle.Size = new global::System.Drawing.Size(39, 22);
            this.UCGoodsStyle.TabIndex = 97;
            this.UCGoodsStyle.ValueMember = "RalvarioPublicID";
            this.UCGoodsStyle.Visible = false;
            // 
            // UCGrade
            // 
            this.UCGrade.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Normal;
            this.UCGrade.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ultraGridBand148.ColHeadersVisible = false;
            ultraGridColumn525.Header.VisiblePosition = 0;
            ultraGridColumn525.Hidden = true;
            ultraGridColumn526.Header.Caption = "简称";
            ultraGridColumn526.Header.VisiblePosition = 1;
            ultraGridColumn527.Header.VisiblePosition = 2;
            ultraGridColumn527.Hidden = true;
            ultraGridColumn528.Header.VisiblePosition = 3;
            ultraGridColumn528.Hidden = true;
            ultraGridColumn529.Header.Caption = "类别";
            ultraGridColumn529.Header.VisiblePosition = 4;
            ultraGridBand148.Columns.AddRange(new object[] {
            ultraGridColumn525,
            ultraGridColumn526,
            ultraGridColumn527,
            ultraGridColumn528,
            ultraGridColumn529});
            ultraGridBand148.SummaryFooterCaption = "Grand Summaries";
            this.UCGrade.DisplayLayout.BandsSerializer.Add(ultraGridBand148);
            this.UCGrade.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCGrade.Location = new global::System.Drawing.Point(494, 99);
            this.UCGrade.Name = "UCGrade";
            this.UCGrade.Size = new global::System.Drawing.Size(39, 22);
            this.UCGrade.TabIndex = 96;
            this.UCGrade.ValueMember = "RalvarioPublicID";
            this.UCGrade.Visible = false;
            // 
            // UCArriveCity
            // 
            this.UCArriveCity.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Normal;
            this.UCArriveCity.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ultraGridBand149.ColHeadersVisible = false;
            ultraGridColumn530.Header.VisiblePosition = 0;
            ultraGridColumn530.Hidden = true;
            ultraGridColumn531.Header.Caption = "简称";
            ultraGridColumn531.Header.VisiblePosition = 1;
            ultraGridColumn532.Header.VisiblePosition = 2;
            ultraGridColumn532.Hidden = true;
            ultraGridBand149.Columns.AddRange(new object[] {
            ultraGridColumn530,
            ultraGridColumn531,
            ultraGridColumn532});
            ultraGridBand149.SummaryFooterCaption = "Grand Summaries";
            this.UCArriveCity.DisplayLayout.BandsSerializer.Add(ultraGridBand149);
            this.UCArriveCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCArriveCity.Location = new global::System.Drawing.Point(420, 99);
            this.UCArriveCity.Name = "UCArriveCity";
            this.UCArriveCity.Size = new global::System.Drawing.Size(39, 22);
            this.UCArriveCity.TabIndex = 95;
            this.UCArriveCity.ValueMember = "Id";
            this.UCArriveCity.Visible = false;
            // 
            // UCArrivePro
            // 
            this.UCArrivePro.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Normal;
            this.UCArrivePro.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ultraGridBand150.ColHeadersVisible = false;
            ultraGridColumn533.Header.VisiblePosition = 0;
            ultraGridColumn533.Hidden = true;
            ultraGridColumn534.Header.Caption = "简称";
            ultraGridColumn534.Header.VisiblePosition = 1;
            ultraGridColumn535.Header.VisiblePosition = 2;
            ultraGridColumn535.Hidden = true;
            ultraGridBand150.Columns.AddRange(new object[] {
            ultraGridColumn533,
            ultraGridColumn534,
            ultraGridColumn535});
            ultraGridBand150.SummaryFooterCaption = "Grand Summaries";
            this.UCArrivePro.DisplayLayout.BandsSerializer.Add(ultraGridBand150);
            this.UCArrivePro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCArrivePro.Location = new global::System.Drawing.Point(348, 99);
            this.UCArrivePro.Name = "UCArrivePro";
            this.UCArrivePro.Size = new global::System.Drawing.Size(39, 22);
            this.UCArrivePro.TabIndex = 94;
            this.UCArrivePro.ValueMember = "Id";
            this.UCArrivePro.Visible = false;
            // 
            // UCStartCity
            // 
            this.UCStartCity.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Normal;
            this.UCStartCity.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ultraGridBand151.ColHeadersVisible = false;
            ultraGridColumn536.Header.VisiblePosition = 0;
            ultraGridColumn536.Hidden = true;
            ultraGridColumn537.Header.Caption = "简称";
            ultraGridColumn537.Header.VisiblePosition = 1;
            ultraGridColumn538.Header.VisiblePosition = 2;
            ultraGridColumn538.Hidden = true;
            ultraGridBand151.Columns.AddRange(new object[] {
            ultraGridColumn536,
            ultraGridColumn537,
            ultraGridColumn538});
            ultraGridBand151.SummaryFooterCaption = "Grand Summaries";
            this.UCStartCity.DisplayLayout.BandsSerializer.Add(ultraGridBand151);
            this.UCStartCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCStartCity.Location = new global::System.Drawing.Point(274, 99);
            this.UCStartCity.Name = "UCStartCity";
            this.UCStartCity.Size = new global::System.Drawing.Size(39, 22);
            this.UCStartCity.TabIndex = 93;
            this.UCStartCity.ValueMember = "Id";
            this.UCStartCity.Visible = false;
            // 
            // UCStartPro
            // 
            this.UCStartPro.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Normal;
            this.UCStartPro.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ultraGridBand152.ColHeadersVisible = false;
            ultraGridColumn539.Header.VisiblePosition = 0;
            ultraGridColumn539.Hidden = true;
            ultraGridColumn540.Header.Caption = "简称";
            ultraGridColumn540.Header.VisiblePosition = 1;
            ultraGridColumn541.Header.VisiblePosition = 2;
            ultraGridColumn541.Hidden = true;
            ultraGridBand152.Columns.AddRange(new object[] {
            ultraGridColumn539,
            ultraGridColumn540,
            ultraGridColumn541});
            ultraGridBand152.SummaryFooterCaption = "Grand Summaries";
            this.UCStartPro.DisplayLayout.BandsSerializer.Add(ultraGridBand152);
            this.UCStartPro.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCStartPro.Location = new global::System.Drawing.Point(197, 99);
            this.UCStartPro.Name = "UCStartPro";
            this.UCStartPro.Size = new global::System.Drawing.Size(39, 22);
            this.UCStartPro.TabIndex = 92;
            this.UCStartPro.ValueMember = "Id";
            this.UCStartPro.Visible = false;
            // 
            // UCSubline
            // 
            this.UCSubline.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Normal;
            this.UCSubline.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ultraGridBand153.ColHeadersVisible = false;
            ultraGridColumn542.Header.VisiblePosition = 0;
            ultraGridColumn542.Hidden = true;
            ultraGridColumn543.Header.Caption = "简称";
            ultraGridColumn543.Header.VisiblePosition = 1;
            ultraGridBand153.Columns.AddRange(new object[] {
            ultraGridColumn542,
            ultraGridColumn543});
            ultraGridBand153.SummaryFooterCaption = "Grand Summaries";
            this.UCSubline.DisplayLayout.BandsSerializer.Add(ultraGridBand153);
            this.UCSubline.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSubline.Location = new global::System.Drawing.Point(125, 99);
            this.UCSubline.Name = "UCSubline";
            this.UCSubline.Size = new global::System.Drawing.Size(39, 22);
            this.UCSubline.TabIndex = 91;
            this.UCSubline.ValueMember = "CoagentSublineID";
            this.UCSubline.Visible = false;
            // 
            // UCBranchID
            // 
            this.UCBranchID.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Normal;
            this.UCBranchID.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ultraGridBand154.ColHeadersVisible = false;
            ultraGridColumn544.Header.VisiblePosition = 0;
            ultraGridColumn544.Hidden = true;
            ultraGridColumn545.Header.Caption = "简称";
            ultraGridColumn545.Header.VisiblePosition = 1;
            ultraGridBand154.Columns.AddRange(new object[] {
            ultraGridColumn544,
            ultraGridColumn545});
            ultraGridBand154.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand154);
            this.UCBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchID.Location = new global::System.Drawing.Point(29, 99);
            this.UCBranchID.Name = "UCBranchID";
            this.UCBranchID.Size = new global::System.Drawing.Size(39, 22);
            this.UCBranchID.TabIndex = 90;
            this.UCBranchID.ValueMember = "BranchID";
            this.UCBranchID.Visible = false;
            // 
            // UGZcostAndoffer
            // 
            this.UGZcostAndoffer.Cursor = global::System.Windows.Forms.Cursors.Default;
            ultraGridColumn546.Header.VisiblePosition = 0;
            ultraGridColumn546.Hidden = true;
            ultraGridColumn547.Header.VisiblePosition = 1;
            ultraGridColumn547.Hidden = true;
            ultraGridColumn548.Header.Caption = "所属分公司";
            ultraGridColumn548.Header.VisiblePosition = 3;
            ultraGridColumn549.Header.Caption = "主线路";
            ultraGridColumn549.Header.VisiblePosition = 4;
            ultraGridColumn549.Width = 73;
            ultraGridColumn550.Header.Caption = "<=500";
            ultraGridColumn550.Header.VisiblePosition = 15;
            ultraGridColumn550.Width = 57;
            ultraGridColumn551.Header.Caption = "<=500(offer)";
            ultraGridColumn551.Header.VisiblePosition = 16;
            ultraGridColumn551.Hidden = true;
            ultraGridColumn552.Header.Caption = "500<-<=1000";
            ultraGridColumn552.Header.VisiblePosition = 17;
            ultraGridColumn552.Width = 81;
            ultraGridColumn553.Header.Caption = "500<-<=1000(offer)";
            ultraGridColumn553.Header.VisiblePosition = 18;
            ultraGridColumn553.Hidden = true;
            ultraGridColumn554.Header.Caption = "1000<-<=3000";
            ultraGridColumn554.Header.VisiblePosition = 19;
            ultraGridColumn554.Width = 82;
            ultraGridColumn555.Header.Caption = "1000<-<=3000(offer)";
            ultraGridColumn555.Header.VisiblePosition = 20;
            ultraGridColumn555.Hidden = true;
            ultraGridColumn556.Header.Caption = "3000<-<=5000";
            ultraGridColumn556.Header.VisiblePosition = 21;
            ultraGridColumn556.Width = 86;
            ultraGridColumn557.Header.Caption = "3000<-<=5000(offer)";
            ultraGridColumn557.Header.VisiblePosition = 22;
            ultraGridColumn557.Hidden = true;
            ultraGridColumn558.Header.Caption = ">5000";
            ultraGridColumn558.Header.VisiblePosition = 23;
            ultraGridColumn558.Width = 61;
            ultraGridColumn559.Header.Caption = ">5000(offer)";
            ultraGridColumn559.Header.VisiblePosition = 24;
            ultraGridColumn559.Hidden = true;
            ultraGridColumn560.Header.Caption = "出发(省)";
            ultraGridColumn560.Header.VisiblePosition = 6;
            ultraGridColumn560.Width = 77;
            ultraGridColumn561.Header.Caption = "出发(市)";
            ultraGridColumn561.Header.VisiblePosition = 7;
            ultraGridColumn561.Width = 74;
            ultraGridColumn562.Header.Caption = "到达(省)";
            ultraGridColumn562.Header.VisiblePosition = 8;
            ultraGridColumn562.Width = 72;
            ultraGridColumn563.Header.Caption = "到达(市)";
            ultraGridColumn563.Header.VisiblePosition = 9;
            ultraGridColumn563.Width = 73;
            ultraGridColumn564.Header.Caption = "中转等级";
            ultraGridColumn564.Header.VisiblePosition = 10;
            ultraGridColumn564.Width = 75;
            ultraGridColumn565.Header.Caption = "货物类型";
            ultraGridColumn565.Header.VisiblePosition = 11;
            ultraGridColumn565.Width = 58;
            ultraGridColumn566.Header.Caption = "pieces";
            ultraGridColumn566.Header.VisiblePosition = 12;
            ultraGridColumn566.Hidden = true;
            ultraGridColumn566.Width = 60;
            ultraGridColumn567.Header.Caption = "重泡比";
            ultraGridColumn567.Header.VisiblePosition = 25;
            ultraGridColumn567.Width = 73;
            ultraGridColumn568.Header.Caption = "运输时限";
            ultraGridColumn568.Header.VisiblePosition = 26;
            ultraGridColumn568.Width = 77;
            ultraGridColumn569.Header.Caption = "送货要求";
            ultraGridColumn569.Header.VisiblePosition = 27;
            ultraGridColumn569.Width = 75;
            ultraGridColumn570.Header.Caption = "是否含税";
            ultraGridColumn570.Header.VisiblePosition = 28;
            ultraGridColumn570.Width = 75;
            ultraGridColumn571.Header.Caption = "开票加点";
            ultraGridColumn571.Header.VisiblePosition = 29;
            ultraGridColumn571.Width = 72;
            ultraGridColumn572.Header.Caption = "加点税率";
            ultraGridColumn572.Header.VisiblePosition = 30;
            ultraGridColumn572.Width = 74;
            ultraGridColumn573.Header.Caption = "生效日期";
            ultraGridColumn573.Header.VisiblePosition = 31;
            ultraGridColumn573.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn573.Width = 74;
            ultraGridColumn574.Header.Caption = "失效日期";
            ultraGridColumn574.Header.VisiblePosition = 32;
            ultraGridColumn574.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;
            ultraGridColumn574.Width = 77;
            ultraGridColumn575.Header.Caption = "成本类型（提货、专线、送货、快递）";
            ultraGridColumn575.Header.VisiblePosition = 33;
            ultraGridColumn575.Hidden = true;
            ultraGridColumn576.Header.VisiblePosition = 34;
            ultraGridColumn576.Hidden = true;
            ultraGridColumn577.Header.VisiblePosition = 35;
            ultraGridColumn577.Hidden = true;
            ultraGridColumn578.Header.VisiblePosition = 36;
            ultraGridColumn578.Hidden = true;
            ultraGridColumn579.Header.VisiblePosition = 37;
            ultraGridColumn579.Hidden = true;
            ultraGridColumn580.Header.Caption = "备注";
            ultraGridColumn580.Header.VisiblePosition = 38;
            ultraGridColumn581.Header.Caption = "每小件";
            ultraGridColumn581.Header.VisiblePosition = 13;
            ultraGridColumn581.Width = 68;
            ultraGridColumn582.Header.Caption = "每小件(offer)";
            ultraGridColumn582.Header.VisiblePosition = 14;
            ultraGridColumn582.Hidden = true;
            ultraGridColumn583.Header.Caption = "状态";
            ultraGridColumn583.Header.VisiblePosition = 39;
            ultraGridColumn583.Width = 68;
            ultraGridColumn584.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            ultraGridColumn584.Header.Caption = "";
            ultraGridColumn584.Header.VisiblePosition = 5;
            ultraGridColumn584.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn584.Width = 36;
            ultraGridColumn585.DataType = typeof(bool);
            ultraGridColumn585.Header.Caption = "选中";
            ultraGridColumn585.Header.VisiblePosition = 2;
            ultraGridBand155.Columns.AddRange(new object[] {
            ultraGridColumn546,
            ultraGridColumn547,
            ultraGridColumn548,
            ultraGridColumn549,
            ultraGridColumn550,
            ultraGridColumn551,
            ultraGridColumn552,
            ultraGridColumn553,
            ultraGridColumn554,
            ultraGridColumn555,
            ultraGridColumn556,
            ultraGridColumn557,
            ultraGridColumn558,
            ultraGridColumn559,
            ultraGridColumn560,
            ultraGridColumn561,
            ultraGridColumn562,
            ultraGridColumn563,
            ultraGridColumn564,
            ultraGridColumn565,
            ultraGridColumn566,
            ultraGridColumn567,
            ultraGridColumn568,
            ultraGridColumn569,
            ultraGridColumn570,
            ultraGridColumn571,
            ultraGridColumn572,
            ultraGridColumn573,
            ultraGridColumn574,
            ultraGridColumn575,
            ultraGridColumn576,
            ultraGridColumn577,
            ultraGridColumn578,
            ultraGridColumn579,
            ultraGridColumn580,
            ultraGridColumn581,
            ultraGridColumn582,
            ultraGridColumn583,
            ultraGridColumn584,
            ultraGridColumn585});
            this.UGZcostAndoffer.DisplayLayout.BandsSerializer.Add(ultraGridBand155);
            this.UGZcostAndoffer.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGZcostAndoffer.Location = new global::System.Drawing.Point(9, 27);
            this.UGZcostAndoffer.Name = "UGZcostAndoffer";
            this.UGZcostAndoffer.Size = new global::System.Drawing.Size(748, 216);
            this.UGZcostAndoffer.TabIndex = 2;
            this.UGZcostAndoffer.Text = "专线成本信息";
            this.UGZcostAndoffer.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGZcostAndoffer_ClickCellButton);
            this.UGZcostAndoffer.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGZcostAndoffer_InitializeLayout);
            // 
            // ultraTabPageControl9
            // 
            this.ultraTabPageControl9.Controls.Add(this.UBDeleteT);
            this.ultraTabPageControl9.Controls.Add(this.UCESelectAllT);
            this.ultraTabPageControl9.Controls.Add(this.UCStatus);
            this.ultraTabPageControl9.Controls.Add(this.UCTDistrict);
            this.ultraTabPageControl9.Controls.Add(this.UCTCity);
            this.ultraTabPageControl9.Controls.Add(this.UGTcostAndoffer);
            this.ultraTabPageControl9.Location = new global::System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl9.Name = "ultraTabPageControl9";
            this.ultraTabPageControl9.Size = new global::System.Drawing.Size(774, 253);
            // 
            // UBDeleteT
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance16.Image")));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDeleteT.Appearance = appearance16;
            this.UBDeleteT.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBDeleteT.Font = new global::System.Drawing.Font("Microsoft Sans Serif", 8F, global::System.Drawing.FontStyle.Regular, global::System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDeleteT.Location = new global::System.Drawing.Point(701, 5);
            this.UBDeleteT.Name = "UBDeleteT";
            this.UBDeleteT.Size = new global::System.Drawing.Size(56, 23);
            this.UBDeleteT.TabIndex = 102;
            this.UBDeleteT.Text = "删除";
            this.UBDeleteT.Click += new global::System.EventHandler(this.UBDeleteT_Click);
            // 
            // UCESelectAllT
            // 
            this.UCESelectAllT.Location = new global::System.Drawing.Point(13, 8);
            this.UCESelectAllT.Name = "UCESelectAllT";
            this.UCESelectAllT.Size = new global::System.Drawing.Size(60, 16);
            this.UCESelectAllT.TabIndex = 101;
            this.UCESelectAllT.Text = "全选";
            this.UCESelectAllT.CheckedChanged += new global::System.EventHandler(this.UCESelectAllT_CheckedChanged);
            // 
            // UCStatus
            // 
            this.UCStatus.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Normal;
            this.UCStatus.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ultraGridBand156.ColHeadersVisible = false;
            ultraGridColumn586.Header.VisiblePosition = 0;
            ultraGridColumn586.Hidden = true;
            ultraGridColumn587.Header.Caption = "简称";
            ultraGridColumn587.Header.VisiblePosition = 1;
            ultraGridBand156.Columns.AddRange(new object[] {
            ultraGridColumn586,
            ultraGridColumn587});
            ultraGridBand156.SummaryFooterCaption = "Grand Summaries";
            this.UCStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand156);
            this.UCStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCStatus.Location = new global::System.Drawing.Point(182, 111);
            this.UCStatus.Name = "UCStatus";
            this.UCStatus.Size = new global::System.Drawing.Size(39, 22);
            this.UCStatus.TabIndex = 98;
            this.UCStatus.ValueMember = "CoagentCostAndOfferStatusID";
            this.UCStatus.Visible = false;
            // 
            // UCTDistrict
            // 
            this.UCTDistrict.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Normal;
            this.UCTDistrict.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ultraGridBand157.ColHeadersVisible = false;
            ultraGridColumn588.Header.VisiblePosition = 0;
            ultraGridColumn588.Hidden = true;
            ultraGridColumn589.Header.Caption = "简称";
            ultraGridColumn589.Header.VisiblePosition = 1;
            ultraGridColumn590.Header.VisiblePosition = 2;
            ultraGridColumn590.Hidden = true;
            ultraGridBand157.Columns.AddRange(new object[] {
            ultraGridColumn588,
            ultraGridColumn589,
            ultraGridColumn590});
            ultraGridBand157.SummaryFooterCaption = "Grand Summaries";
            this.UCTDistrict.DisplayLayout.BandsSerializer.Add(ultraGridBand157);
            this.UCTDistrict.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTDistrict.Location = new global::System.Drawing.Point(105, 111);
            this.UCTDistrict.Name = "UCTDistrict";
            this.UCTDistrict.Size = new global::System.Drawing.Size(39, 22);
            this.UCTDistrict.TabIndex = 97;
            this.UCTDistrict.ValueMember = "Id";
            this.UCTDistrict.Visible = false;
            // 
            // UCTCity
            // 
            this.UCTCity.CharacterCasing = global::System.Windows.Forms.CharacterCasing.Normal;
            this.UCTCity.Cursor = global::System.Windows.Forms.Cursors.IBeam;
            ultraGridBand158.ColHeadersVisible = false;
            ultraGridColumn591.Header.VisiblePosition = 0;
            ultraGridColumn591.Hidden = true;
            ultraGridColumn592.Header.Caption = "简称";
            ultraGridColumn592.Header.VisiblePosition = 1;
            ultraGridColumn593.Header.VisiblePosition = 2;
            ultraGridColumn593.Hidden = true;
            ultraGridBand158.Columns.AddRange(new object[] {
            ultraGridColumn591,
            ultraGridColumn592,
            ultraGridColumn593});
            ultraGridBand158.SummaryFooterCaption = "Grand Summaries";
            this.UCTCity.DisplayLayout.BandsSerializer.Add(ultraGridBand158);
            this.UCTCity.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTCity.Location = new global::System.Drawing.Point(31, 111);
            this.UCTCity.Name = "UCTCity";
            this.UCTCity.Size = new global::System.Drawing.Size(39, 22);
            this.UCTCity.TabIndex = 96;
            this.UCTCity.ValueMember = "Id";
            this.UCTCity.Visible = false;
            // 
            // UGTcostAndoffer
            // 
            this.UGTcostAndoffer.Cursor = global::System.Windows.Forms.Cursors.Default;
        }
    }
}
