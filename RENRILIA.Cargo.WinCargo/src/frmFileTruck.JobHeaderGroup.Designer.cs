#pragma warning disable 1591

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileTruck
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryAddress", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID", 1);
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance162 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance163 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCoPrincipalID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipalID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance173 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance174 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance132 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance140 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance165 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance139 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            this.UCConsigneeAddress.Size = new System.Drawing.Size(147, 22);
            this.UCConsigneeAddress.TabIndex = 269;
            this.UCConsigneeAddress.ValueMember = "CoagentFactoryID";
            this.UCConsigneeAddress.Leave += new System.EventHandler(this.UCConsigneeAddress_Leave);
            // 
            // UDTEUpdateTime
            // 
            appearance137.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance137;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(553, 421);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(109, 21);
            this.UDTEUpdateTime.TabIndex = 289;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            // 
            // UCShipperAddress
            // 
            appearance136.FontData.Name = "Microsoft Sans Serif";
            this.UCShipperAddress.Appearance = appearance136;
            this.UCShipperAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn1.Header.Caption = "地址";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCShipperAddress.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCShipperAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCShipperAddress.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShipperAddress.Location = new System.Drawing.Point(273, 294);
            this.UCShipperAddress.Name = "UCShipperAddress";
            this.UCShipperAddress.Size = new System.Drawing.Size(147, 22);
            this.UCShipperAddress.TabIndex = 268;
            this.UCShipperAddress.ValueMember = "CoagentFactoryID";
            this.UCShipperAddress.Leave += new System.EventHandler(this.UCShipperAddress_Leave);
            // 
            // ultraLabel104
            // 
            appearance120.TextVAlignAsString = "Middle";
            this.ultraLabel104.Appearance = appearance120;
            this.ultraLabel104.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel104.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel104.Location = new System.Drawing.Point(502, 420);
            this.ultraLabel104.Name = "ultraLabel104";
            this.ultraLabel104.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel104.TabIndex = 302;
            this.ultraLabel104.Text = "修改时间";
            // 
            // UCUpdateID
            // 
            appearance159.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance159;
            this.UCUpdateID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.Header.Caption = "操作员简码";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.Caption = "操作员姓名";
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Width = 86;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(553, 398);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(109, 22);
            this.UCUpdateID.TabIndex = 288;
            this.UCUpdateID.ValueMember = "OperatorID";
            // 
            // ultraLabel103
            // 
            appearance158.TextVAlignAsString = "Middle";
            this.ultraLabel103.Appearance = appearance158;
            this.ultraLabel103.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel103.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel103.Location = new System.Drawing.Point(502, 399);
            this.ultraLabel103.Name = "ultraLabel103";
            this.ultraLabel103.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel103.TabIndex = 301;
            this.ultraLabel103.Text = "修  改  人";
            // 
            // ultraLabel102
            // 
            appearance157.TextVAlignAsString = "Middle";
            this.ultraLabel102.Appearance = appearance157;
            this.ultraLabel102.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel102.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel102.Location = new System.Drawing.Point(325, 419);
            this.ultraLabel102.Name = "ultraLabel102";
            this.ultraLabel102.Size = new System.Drawing.Size(61, 23);
            this.ultraLabel102.TabIndex = 300;
            this.ultraLabel102.Text = "录入时间";
            // 
            // UTEConsigneeAddress
            // 
            appearance128.FontData.BoldAsString = "False";
            appearance128.FontData.ItalicAsString = "False";
            appearance128.FontData.Name = "Microsoft Sans Serif";
            appearance128.FontData.StrikeoutAsString = "False";
            appearance128.FontData.UnderlineAsString = "False";
            this.UTEConsigneeAddress.Appearance = appearance128;
            this.UTEConsigneeAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeAddress.Location = new System.Drawing.Point(286, 318);
            this.UTEConsigneeAddress.Name = "UTEConsigneeAddress";
            this.UTEConsigneeAddress.Size = new System.Drawing.Size(165, 21);
            this.UTEConsigneeAddress.TabIndex = 12;
            this.UTEConsigneeAddress.Visible = false;
            // 
            // ultraLabel100
            // 
            appearance168.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance168;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(161, 419);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(40, 23);
            this.ultraLabel100.TabIndex = 299;
            this.ultraLabel100.Text = "来    源";
            // 
            // ultraLabel111
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel111.Appearance = appearance16;
            this.ultraLabel111.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel111.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel111.Location = new System.Drawing.Point(9, 417);
            this.ultraLabel111.Name = "ultraLabel111";
            this.ultraLabel111.Size = new System.Drawing.Size(40, 23);
            this.ultraLabel111.TabIndex = 298;
            this.ultraLabel111.Text = "跟单人";
            // 
            // ultraLabel106
            // 
            appearance162.TextVAlignAsString = "Middle";
            this.ultraLabel106.Appearance = appearance162;
            this.ultraLabel106.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel106.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel106.Location = new System.Drawing.Point(678, 324);
            this.ultraLabel106.Name = "ultraLabel106";
            this.ultraLabel106.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel106.TabIndex = 296;
            this.ultraLabel106.Text = "文件费";
            // 
            // UTEShipperAddress
            // 
            appearance124.FontData.BoldAsString = "False";
            appearance124.FontData.ItalicAsString = "False";
            appearance124.FontData.Name = "Microsoft Sans Serif";
            appearance124.FontData.StrikeoutAsString = "False";
            appearance124.FontData.UnderlineAsString = "False";
            this.UTEShipperAddress.Appearance = appearance124;
            this.UTEShipperAddress.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperAddress.Location = new System.Drawing.Point(286, 295);
            this.UTEShipperAddress.Name = "UTEShipperAddress";
            this.UTEShipperAddress.Size = new System.Drawing.Size(165, 21);
            this.UTEShipperAddress.TabIndex = 9;
            this.UTEShipperAddress.Visible = false;
            // 
            // UNEWJAmount
            // 
            appearance127.FontData.BoldAsString = "False";
            appearance127.FontData.ItalicAsString = "False";
            appearance127.FontData.Name = "Microsoft Sans Serif";
            appearance127.FontData.StrikeoutAsString = "False";
            appearance127.FontData.UnderlineAsString = "False";
            appearance127.TextHAlignAsString = "Right";
            this.UNEWJAmount.Appearance = appearance127;
            this.UNEWJAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEWJAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEWJAmount.Location = new System.Drawing.Point(718, 323);
            this.UNEWJAmount.Name = "UNEWJAmount";
            this.UNEWJAmount.Size = new System.Drawing.Size(74, 21);
            this.UNEWJAmount.TabIndex = 508;
            this.UNEWJAmount.ValueChanged += new System.EventHandler(this.UNEFreightAmount_ValueChanged);
            // 
            // ultraLabel105
            // 
            appearance163.TextVAlignAsString = "Middle";
            this.ultraLabel105.Appearance = appearance163;
            this.ultraLabel105.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel105.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel105.Location = new System.Drawing.Point(678, 299);
            this.ultraLabel105.Name = "ultraLabel105";
            this.ultraLabel105.Size = new System.Drawing.Size(40, 22);
            this.ultraLabel105.TabIndex = 294;
            this.ultraLabel105.Text = "报关费";
            // 
            // UNEBGAmount
            // 
            appearance164.FontData.BoldAsString = "False";
            appearance164.FontData.ItalicAsString = "False";
            appearance164.FontData.Name = "Microsoft Sans Serif";
            appearance164.FontData.StrikeoutAsString = "False";
            appearance164.FontData.UnderlineAsString = "False";
            appearance164.TextHAlignAsString = "Right";
            this.UNEBGAmount.Appearance = appearance164;
            this.UNEBGAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEBGAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEBGAmount.Location = new System.Drawing.Point(718, 298);
            this.UNEBGAmount.Name = "UNEBGAmount";
            this.UNEBGAmount.Size = new System.Drawing.Size(74, 21);
            this.UNEBGAmount.TabIndex = 507;
            this.UNEBGAmount.ValueChanged += new System.EventHandler(this.UNEFreightAmount_ValueChanged);
            // 
            // UGJobCoPrincipal
            // 
            this.UGJobCoPrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8});
            this.UGJobCoPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UGJobCoPrincipal.Location = new System.Drawing.Point(679, 391);
            this.UGJobCoPrincipal.Name = "UGJobCoPrincipal";
            this.UGJobCoPrincipal.Size = new System.Drawing.Size(221, 51);
            this.UGJobCoPrincipal.TabIndex = 293;
            this.UGJobCoPrincipal.Text = "协助人";
            this.UGJobCoPrincipal.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobCoPrincipal_InitializeLayout);
            // 
            // ultraLabel101
            // 
            appearance135.TextVAlignAsString = "Middle";
            this.ultraLabel101.Appearance = appearance135;
            this.ultraLabel101.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel101.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel101.Location = new System.Drawing.Point(161, 399);
            this.ultraLabel101.Name = "ultraLabel101";
            this.ultraLabel101.Size = new System.Drawing.Size(40, 23);
            this.ultraLabel101.TabIndex = 292;
            this.ultraLabel101.Text = "业务员";
            // 
            // UCPrincipal
            // 
            appearance173.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance173;
            this.UCPrincipal.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn9.Header.Caption = "操作员简码";
            ultraGridColumn9.Header.VisiblePosition = 0;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "操作员姓名";
            ultraGridColumn10.Header.VisiblePosition = 1;
            ultraGridColumn10.Width = 86;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn9,
            ultraGridColumn10});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(49, 421);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(96, 22);
            this.UCPrincipal.TabIndex = 281;
            this.UCPrincipal.ValueMember = "OperatorID";
            this.UCPrincipal.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPrincipal_ItemNotInList);
            // 
            // UCSales
            // 
            appearance174.FontData.Name = "Microsoft Sans Serif";
            this.UCSales.Appearance = appearance174;
            this.UCSales.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn11.Header.Caption = "操作员简码";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "操作员姓名";
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 86;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCSales.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCSales.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCSales.Enabled = false;
            this.UCSales.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSales.Location = new System.Drawing.Point(201, 398);
            this.UCSales.Name = "UCSales";
            this.UCSales.Size = new System.Drawing.Size(106, 22);
            this.UCSales.TabIndex = 282;
            this.UCSales.ValueMember = "OperatorID";
            this.UCSales.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCSales_ItemNotInList);
            // 
            // UTESourceID
            // 
            this.UTESourceID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESourceID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESourceID.Location = new System.Drawing.Point(201, 421);
            this.UTESourceID.Name = "UTESourceID";
            this.UTESourceID.ReadOnly = true;
            this.UTESourceID.Size = new System.Drawing.Size(106, 21);
            this.UTESourceID.TabIndex = 283;
            // 
            // UCTruckStatus
            // 
            appearance170.FontData.Name = "Microsoft Sans Serif";
            appearance170.FontData.SizeInPoints = 8F;
            this.UCTruckStatus.Appearance = appearance170;
            this.UCTruckStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 72;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 72;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Width = 72;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCTruckStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCTruckStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTruckStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTruckStatus.Location = new System.Drawing.Point(733, 3);
            this.UCTruckStatus.Name = "UCTruckStatus";
            this.UCTruckStatus.Size = new System.Drawing.Size(161, 22);
            this.UCTruckStatus.TabIndex = 7;
            this.UCTruckStatus.ValueMember = "ID";
            // 
            // ultraLabel32
            // 
            appearance126.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance126;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(679, 2);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel32.TabIndex = 259;
            this.ultraLabel32.Text = "状        态";
            // 
            // UTEReferNo
            // 
            appearance129.FontData.BoldAsString = "False";
            appearance129.FontData.ItalicAsString = "False";
            appearance129.FontData.Name = "Microsoft Sans Serif";
            appearance129.FontData.StrikeoutAsString = "False";
            appearance129.FontData.UnderlineAsString = "False";
            this.UTEReferNo.Appearance = appearance129;
            this.UTEReferNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEReferNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReferNo.Location = new System.Drawing.Point(497, 3);
            this.UTEReferNo.Name = "UTEReferNo";
            this.UTEReferNo.Size = new System.Drawing.Size(165, 21);
            this.UTEReferNo.TabIndex = 275;
            // 
            // ultraLabel49
            // 
            appearance144.TextVAlignAsString = "Middle";
            this.ultraLabel49.Appearance = appearance144;
            this.ultraLabel49.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel49.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel49.Location = new System.Drawing.Point(446, 2);
            this.ultraLabel49.Name = "ultraLabel49";
            this.ultraLabel49.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel49.TabIndex = 276;
            this.ultraLabel49.Text = "参  考  号";
            // 
            // UTEReferenceNo
            // 
            appearance130.FontData.BoldAsString = "False";
            appearance130.FontData.ItalicAsString = "False";
            appearance130.FontData.Name = "Microsoft Sans Serif";
            appearance130.FontData.StrikeoutAsString = "False";
            appearance130.FontData.UnderlineAsString = "False";
            this.UTEReferenceNo.Appearance = appearance130;
            this.UTEReferenceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReferenceNo.Location = new System.Drawing.Point(296, 4);
            this.UTEReferenceNo.Name = "UTEReferenceNo";
            this.UTEReferenceNo.Size = new System.Drawing.Size(147, 21);
            this.UTEReferenceNo.TabIndex = 273;
            // 
            // ultraLabel48
            // 
            appearance166.TextVAlignAsString = "Middle";
            this.ultraLabel48.Appearance = appearance166;
            this.ultraLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel48.Location = new System.Drawing.Point(247, 3);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel48.TabIndex = 274;
            this.ultraLabel48.Text = "相  关  号";
            // 
            // UCCustomer
            // 
            appearance132.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance132;
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "简称";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Width = 150;
            ultraGridColumn20.Header.Caption = "全称";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(61, 4);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(180, 22);
            this.UCCustomer.TabIndex = 272;
            this.UCCustomer.ValueMember = "CoagentID";
            this.UCCustomer.Leave += new System.EventHandler(this.UCCustomer_Leave);
            // 
            // ultraLabel45
            // 
            appearance167.TextVAlignAsString = "Middle";
            this.ultraLabel45.Appearance = appearance167;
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
            appearance131.FontData.Name = "Microsoft Sans Serif";
            this.UCBranch.Appearance = appearance131;
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 192;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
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
            appearance160.FontData.BoldAsString = "False";
            appearance160.FontData.ItalicAsString = "False";
            appearance160.FontData.Name = "Microsoft Sans Serif";
            appearance160.FontData.StrikeoutAsString = "False";
            appearance160.FontData.UnderlineAsString = "False";
            this.UTEMemo.Appearance = appearance160;
            this.UTEMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(798, 140);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(102, 48);
            this.UTEMemo.TabIndex = 41;
            // 
            // UNEFreightAmount
            // 
            appearance125.FontData.BoldAsString = "False";
            appearance125.FontData.ItalicAsString = "False";
            appearance125.FontData.Name = "Microsoft Sans Serif";
            appearance125.FontData.StrikeoutAsString = "False";
            appearance125.FontData.UnderlineAsString = "False";
            appearance125.TextHAlignAsString = "Right";
            this.UNEFreightAmount.Appearance = appearance125;
            this.UNEFreightAmount.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UNEFreightAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFreightAmount.Location = new System.Drawing.Point(718, 140);
            this.UNEFreightAmount.Name = "UNEFreightAmount";
            this.UNEFreightAmount.Size = new System.Drawing.Size(74, 21);
            this.UNEFreightAmount.TabIndex = 501;
            this.UNEFreightAmount.ValueChanged += new System.EventHandler(this.UNEFreightAmount_ValueChanged);
            // 
            // UCCreator
            // 
            appearance175.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance175;
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn23.Header.Caption = "操作员简码";
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.Caption = "操作员姓名";
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Width = 86;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(377, 398);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(109, 22);
            this.UCCreator.TabIndex = 266;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UDTETruckPODWishTime);
            this.groupBox1.Controls.Add(this.ultraLabel88);
            this.groupBox1.Controls.Add(this.UDTETruckPODWishDate);
            this.groupBox1.Controls.Add(this.ultraLabel86);
            this.groupBox1.Controls.Add(this.UCPOD);
            this.groupBox1.Controls.Add(this.UCPOL);
            this.groupBox1.Controls.Add(this.UDTEPOD);
            this.groupBox1.Controls.Add(this.ultraLabel43);
            this.groupBox1.Controls.Add(this.UDTEPOL);
            this.groupBox1.Controls.Add(this.ultraLabel42);
            this.groupBox1.Controls.Add(this.ultraLabel30);
            this.groupBox1.Controls.Add(this.ultraLabel29);
            this.groupBox1.Location = new System.Drawing.Point(1, 23);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(899, 41);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            // 
            // UDTETruckPODWishTime
            // 
            this.UDTETruckPODWishTime.CustomFormat = "HH:mm";
            this.UDTETruckPODWishTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.UDTETruckPODWishTime.Location = new System.Drawing.Point(783, 12);
            this.UDTETruckPODWishTime.Name = "UDTETruckPODWishTime";
            this.UDTETruckPODWishTime.ShowUpDown = true;
            this.UDTETruckPODWishTime.Size = new System.Drawing.Size(110, 20);
            this.UDTETruckPODWishTime.TabIndex = 276;
            // 
            // ultraLabel88
            // 
            appearance123.TextVAlignAsString = "Middle";
            this.ultraLabel88.Appearance = appearance123;
            this.ultraLabel88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel88.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel88.Location = new System.Drawing.Point(759, 9);
            this.ultraLabel88.Name = "ultraLabel88";
            this.ultraLabel88.Size = new System.Drawing.Size(33, 23);
            this.ultraLabel88.TabIndex = 275;
            this.ultraLabel88.Text = "时间";
            // 
            // UDTETruckPODWishDate
            // 
            appearance140.FontData.Name = "Microsoft Sans Serif";
            this.UDTETruckPODWishDate.Appearance = appearance140;
            this.UDTETruckPODWishDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTETruckPODWishDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTETruckPODWishDate.Location = new System.Drawing.Point(652, 12);
            this.UDTETruckPODWishDate.Name = "UDTETruckPODWishDate";
            this.UDTETruckPODWishDate.Size = new System.Drawing.Size(107, 21);
            this.UDTETruckPODWishDate.TabIndex = 273;
            this.UDTETruckPODWishDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // ultraLabel86
            // 
            appearance165.TextVAlignAsString = "Middle";
            this.ultraLabel86.Appearance = appearance165;
            this.ultraLabel86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel86.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel86.Location = new System.Drawing.Point(577, 10);
            this.ultraLabel86.Name = "ultraLabel86";
            this.ultraLabel86.Size = new System.Drawing.Size(100, 23);
            this.ultraLabel86.TabIndex = 274;
            this.ultraLabel86.Text = "要求提货日期";
            // 
            // UCPOD
            // 
            appearance176.FontData.Name = "Microsoft Sans Serif";
            appearance176.FontData.SizeInPoints = 8F;
            this.UCPOD.Appearance = appearance176;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Width = 72;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 72;
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.Width = 72;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(334, 11);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(87, 22);
            this.UCPOD.TabIndex = 5;
            this.UCPOD.ValueMember = "ID";
            // 
            // UCPOL
            // 
            appearance145.FontData.Name = "Microsoft Sans Serif";
            appearance145.FontData.SizeInPoints = 8F;
            this.UCPOL.Appearance = appearance145;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn30.Header.VisiblePosition = 0;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 1;
            ultraGridColumn31.Width = 72;
            ultraGridColumn32.Header.VisiblePosition = 2;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 72;
            ultraGridColumn33.Header.VisiblePosition = 3;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 4;
            ultraGridColumn34.Width = 72;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(60, 13);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(79, 22);
            this.UCPOL.TabIndex = 3;
            this.UCPOL.ValueMember = "ID";
            // 
            // UDTEPOD
            // 
            appearance139.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPOD.Appearance = appearance139;
            this.UDTEPOD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEPOD.Location = new System.Drawing.Point(470, 12);
            this.UDTEPOD.Name = "UDTEPOD";
            this.UDTEPOD.Size = new System.Drawing.Size(107, 21);
            this.UDTEPOD.TabIndex = 6;
            this.UDTEPOD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // ultraLabel43
            // 
            appearance121.TextVAlignAsString = "Middle";
            this.ultraLabel43.Appearance = appearance121;
            this.ultraLabel43.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel43.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel43.Location = new System.Drawing.Point(420, 9);
        }
    }
}
