namespace RENRILIA.Cargo.WinCargo {
    partial class frmFileTruckRalvarioMng {

        #region 包含 InitializeComponentPart3
        private void InitializeComponentPart3() {
            Infragistics.Win.Appearance appearance = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionCode", 2);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobWebGoodsID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobWebID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lenth", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Width", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Height", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeGrossWeight", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeMeasurement", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Source", 14);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID", 1);
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FactoryName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentFactoryID", 1);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            this.UTEWebFeeUpdate.Name = "UTEWebFeeUpdate";
            this.UTEWebFeeUpdate.Size = new System.Drawing.Size(48, 21);
            this.UTEWebFeeUpdate.TabIndex = 562;
            appearance.FontData.BoldAsString = "False";
            appearance.FontData.ItalicAsString = "False";
            appearance.FontData.Name = "Microsoft Sans Serif";
            appearance.FontData.StrikeoutAsString = "False";
            appearance.FontData.UnderlineAsString = "False";
            this.UTEWebSongHuoFeeUpdate.Appearance = appearance;
            this.UTEWebSongHuoFeeUpdate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebSongHuoFeeUpdate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWebSongHuoFeeUpdate.Location = new System.Drawing.Point(175, 187);
            this.UTEWebSongHuoFeeUpdate.Name = "UTEWebSongHuoFeeUpdate";
            this.UTEWebSongHuoFeeUpdate.Size = new System.Drawing.Size(48, 21);
            this.UTEWebSongHuoFeeUpdate.TabIndex = 561;
            appearance1.FontData.BoldAsString = "False";
            appearance1.FontData.ItalicAsString = "False";
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.StrikeoutAsString = "False";
            appearance1.FontData.UnderlineAsString = "False";
            this.UTEWebTiHuoFeeUpdate.Appearance = appearance1;
            this.UTEWebTiHuoFeeUpdate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebTiHuoFeeUpdate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWebTiHuoFeeUpdate.Location = new System.Drawing.Point(175, 143);
            this.UTEWebTiHuoFeeUpdate.Name = "UTEWebTiHuoFeeUpdate";
            this.UTEWebTiHuoFeeUpdate.Size = new System.Drawing.Size(48, 21);
            this.UTEWebTiHuoFeeUpdate.TabIndex = 560;
            appearance8.FontData.BoldAsString = "False";
            appearance8.FontData.ItalicAsString = "False";
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.StrikeoutAsString = "False";
            appearance8.FontData.UnderlineAsString = "False";
            this.UTEWebZhuanXianFeeUpdate.Appearance = appearance8;
            this.UTEWebZhuanXianFeeUpdate.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebZhuanXianFeeUpdate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWebZhuanXianFeeUpdate.Location = new System.Drawing.Point(175, 165);
            this.UTEWebZhuanXianFeeUpdate.Name = "UTEWebZhuanXianFeeUpdate";
            this.UTEWebZhuanXianFeeUpdate.Size = new System.Drawing.Size(48, 21);
            this.UTEWebZhuanXianFeeUpdate.TabIndex = 559;
            appearance16.FontData.BoldAsString = "False";
            appearance16.FontData.ItalicAsString = "False";
            appearance16.FontData.Name = "Microsoft Sans Serif";
            appearance16.FontData.StrikeoutAsString = "False";
            appearance16.FontData.UnderlineAsString = "False";
            this.UTEWebFeeHis.Appearance = appearance16;
            this.UTEWebFeeHis.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebFeeHis.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWebFeeHis.Location = new System.Drawing.Point(74, 209);
            this.UTEWebFeeHis.Name = "UTEWebFeeHis";
            this.UTEWebFeeHis.Size = new System.Drawing.Size(55, 21);
            this.UTEWebFeeHis.TabIndex = 557;
            UCWebBaoXiaoRate.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCWebBaoXiaoRate.Cursor = System.Windows.Forms.Cursors.IBeam;
            // 
            // UCWebBaoXiaoRate.DisplayLayout.Band 0
            // 
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCWebBaoXiaoRate.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCWebBaoXiaoRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCWebBaoXiaoRate.Location = new System.Drawing.Point(74, 31);
            this.UCWebBaoXiaoRate.Name = "UCWebBaoXiaoRate";
            this.UCWebBaoXiaoRate.Size = new System.Drawing.Size(149, 22);
            this.UCWebBaoXiaoRate.TabIndex = 542;
            this.UCWebBaoXiaoRate.ValueMember = "Id";
            UCWebBaoXiaoCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCWebBaoXiaoCompany.Cursor = System.Windows.Forms.Cursors.IBeam;
            // 
            // UCWebBaoXiaoCompany.DisplayLayout.Band 0
            // 
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.Caption = "简称";
            ultraGridColumn5.Header.VisiblePosition = 1;
            ultraGridColumn6.Header.VisiblePosition = 2;
            ultraGridColumn6.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCWebBaoXiaoCompany.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCWebBaoXiaoCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCWebBaoXiaoCompany.Location = new System.Drawing.Point(74, 8);
            this.UCWebBaoXiaoCompany.Name = "UCWebBaoXiaoCompany";
            this.UCWebBaoXiaoCompany.Size = new System.Drawing.Size(149, 22);
            this.UCWebBaoXiaoCompany.TabIndex = 541;
            this.UCWebBaoXiaoCompany.ValueMember = "Id";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel136.Appearance = appearance10;
            this.ultraLabel136.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel136.Location = new System.Drawing.Point(8, 32);
            this.ultraLabel136.Name = "ultraLabel136";
            this.ultraLabel136.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel136.TabIndex = 540;
            this.ultraLabel136.Text = "保险比率";
            appearance2.FontData.BoldAsString = "False";
            appearance2.FontData.ItalicAsString = "False";
            appearance2.FontData.Name = "Microsoft Sans Serif";
            appearance2.FontData.StrikeoutAsString = "False";
            appearance2.FontData.UnderlineAsString = "False";
            this.UTEWebSongHuoFee.Appearance = appearance2;
            this.UTEWebSongHuoFee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebSongHuoFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWebSongHuoFee.Location = new System.Drawing.Point(74, 187);
            this.UTEWebSongHuoFee.Name = "UTEWebSongHuoFee";
            this.UTEWebSongHuoFee.Size = new System.Drawing.Size(55, 21);
            this.UTEWebSongHuoFee.TabIndex = 542;
            appearance3.FontData.BoldAsString = "False";
            appearance3.FontData.ItalicAsString = "False";
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.StrikeoutAsString = "False";
            appearance3.FontData.UnderlineAsString = "False";
            this.UTEWebTiHuoFee.Appearance = appearance3;
            this.UTEWebTiHuoFee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebTiHuoFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWebTiHuoFee.Location = new System.Drawing.Point(74, 143);
            this.UTEWebTiHuoFee.Name = "UTEWebTiHuoFee";
            this.UTEWebTiHuoFee.Size = new System.Drawing.Size(55, 21);
            this.UTEWebTiHuoFee.TabIndex = 540;
            appearance4.FontData.BoldAsString = "False";
            appearance4.FontData.ItalicAsString = "False";
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.StrikeoutAsString = "False";
            appearance4.FontData.UnderlineAsString = "False";
            this.UTEWebZhuanXianFee.Appearance = appearance4;
            this.UTEWebZhuanXianFee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebZhuanXianFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWebZhuanXianFee.Location = new System.Drawing.Point(74, 165);
            this.UTEWebZhuanXianFee.Name = "UTEWebZhuanXianFee";
            this.UTEWebZhuanXianFee.Size = new System.Drawing.Size(55, 21);
            this.UTEWebZhuanXianFee.TabIndex = 538;
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel137.Appearance = appearance17;
            this.ultraLabel137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel137.Location = new System.Drawing.Point(8, 10);
            this.ultraLabel137.Name = "ultraLabel137";
            this.ultraLabel137.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel137.TabIndex = 538;
            this.ultraLabel137.Text = "保险公司";
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel125.Appearance = appearance47;
            this.ultraLabel125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel125.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel125.Location = new System.Drawing.Point(7, 163);
            this.ultraLabel125.Name = "ultraLabel125";
            this.ultraLabel125.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel125.TabIndex = 539;
            this.ultraLabel125.Text = "专线费用";
            UCWebZhiFuFang.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.UCWebZhiFuFang.Cursor = System.Windows.Forms.Cursors.IBeam;
            // 
            // UCWebZhiFuFang.DisplayLayout.Band 0
            // 
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "简称";
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCWebZhiFuFang.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCWebZhiFuFang.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCWebZhiFuFang.Location = new System.Drawing.Point(74, 54);
            this.UCWebZhiFuFang.Name = "UCWebZhiFuFang";
            this.UCWebZhiFuFang.Size = new System.Drawing.Size(149, 22);
            this.UCWebZhiFuFang.TabIndex = 537;
            this.UCWebZhiFuFang.ValueMember = "Id";
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTEWebDaiDianNum.Appearance = appearance5;
            this.UTEWebDaiDianNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebDaiDianNum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWebDaiDianNum.Location = new System.Drawing.Point(74, 77);
            this.UTEWebDaiDianNum.Name = "UTEWebDaiDianNum";
            this.UTEWebDaiDianNum.Size = new System.Drawing.Size(55, 21);
            this.UTEWebDaiDianNum.TabIndex = 533;
            appearance6.FontData.BoldAsString = "False";
            appearance6.FontData.ItalicAsString = "False";
            appearance6.FontData.Name = "Microsoft Sans Serif";
            appearance6.FontData.StrikeoutAsString = "False";
            appearance6.FontData.UnderlineAsString = "False";
            this.UTEWebBaoXianNum.Appearance = appearance6;
            this.UTEWebBaoXianNum.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebBaoXianNum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWebBaoXianNum.Location = new System.Drawing.Point(74, 99);
            this.UTEWebBaoXianNum.Name = "UTEWebBaoXianNum";
            this.UTEWebBaoXianNum.Size = new System.Drawing.Size(55, 21);
            this.UTEWebBaoXianNum.TabIndex = 530;
            appearance19.FontData.Name = "Microsoft Sans Serif";
            appearance19.FontData.SizeInPoints = 8F;
            this.UCEWebIsBaoXian.Appearance = appearance19;
            this.UCEWebIsBaoXian.Location = new System.Drawing.Point(7, 104);
            this.UCEWebIsBaoXian.Name = "UCEWebIsBaoXian";
            this.UCEWebIsBaoXian.Size = new System.Drawing.Size(102, 16);
            this.UCEWebIsBaoXian.TabIndex = 286;
            this.UCEWebIsBaoXian.Text = "保        险";
            appearance7.FontData.Name = "Microsoft Sans Serif";
            appearance7.FontData.SizeInPoints = 8F;
            this.UCEWebIsDaiDian.Appearance = appearance7;
            this.UCEWebIsDaiDian.Location = new System.Drawing.Point(7, 81);
            this.UCEWebIsDaiDian.Name = "UCEWebIsDaiDian";
            this.UCEWebIsDaiDian.Size = new System.Drawing.Size(102, 16);
            this.UCEWebIsDaiDian.TabIndex = 531;
            this.UCEWebIsDaiDian.Text = "代垫费用";
            appearance48.TextVAlignAsString = "Middle";
            this.ultraLabel126.Appearance = appearance48;
            this.ultraLabel126.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel126.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel126.Location = new System.Drawing.Point(8, 141);
            this.ultraLabel126.Name = "ultraLabel126";
            this.ultraLabel126.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel126.TabIndex = 541;
            this.ultraLabel126.Text = "取货费用";
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel127.Appearance = appearance49;
            this.ultraLabel127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel127.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel127.Location = new System.Drawing.Point(8, 185);
            this.ultraLabel127.Name = "ultraLabel127";
            this.ultraLabel127.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel127.TabIndex = 543;
            this.ultraLabel127.Text = "送货费用";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel124.Appearance = appearance50;
            this.ultraLabel124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel124.Location = new System.Drawing.Point(7, 56);
            this.ultraLabel124.Name = "ultraLabel124";
            this.ultraLabel124.Size = new System.Drawing.Size(68, 21);
            this.ultraLabel124.TabIndex = 536;
            this.ultraLabel124.Text = "费用支付方";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel128.Appearance = appearance51;
            this.ultraLabel128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel128.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel128.Location = new System.Drawing.Point(135, 143);
            this.ultraLabel128.Name = "ultraLabel128";
            this.ultraLabel128.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel128.TabIndex = 566;
            this.ultraLabel128.Text = "→→";
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel129.Appearance = appearance52;
            this.ultraLabel129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel129.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel129.Location = new System.Drawing.Point(135, 164);
            this.ultraLabel129.Name = "ultraLabel129";
            this.ultraLabel129.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel129.TabIndex = 567;
            this.ultraLabel129.Text = "→→";
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel130.Appearance = appearance53;
            this.ultraLabel130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel130.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel130.Location = new System.Drawing.Point(135, 186);
            this.ultraLabel130.Name = "ultraLabel130";
            this.ultraLabel130.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel130.TabIndex = 568;
            this.ultraLabel130.Text = "→→";
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel121.Appearance = appearance54;
            this.ultraLabel121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel121.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel121.Location = new System.Drawing.Point(135, 208);
            this.ultraLabel121.Name = "ultraLabel121";
            this.ultraLabel121.Size = new System.Drawing.Size(52, 23);
            this.ultraLabel121.TabIndex = 569;
            this.ultraLabel121.Text = "→→";
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel148.Appearance = appearance55;
            this.ultraLabel148.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel148.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel148.Location = new System.Drawing.Point(131, 98);
            this.ultraLabel148.Name = "ultraLabel148";
            this.ultraLabel148.Size = new System.Drawing.Size(60, 23);
            this.ultraLabel148.TabIndex = 573;
            this.ultraLabel148.Text = "保险费";
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel147.Appearance = appearance56;
            this.ultraLabel147.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel147.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel147.Location = new System.Drawing.Point(8, 207);
            this.ultraLabel147.Name = "ultraLabel147";
            this.ultraLabel147.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel147.TabIndex = 558;
            this.ultraLabel147.Text = "运费合计";
            appearance57.FontData.Name = "Microsoft Sans Serif";
            appearance57.FontData.SizeInPoints = 8F;
            this.UCEWebIsQuHuo.Appearance = appearance57;
            this.UCEWebIsQuHuo.Location = new System.Drawing.Point(550, 6);
            this.UCEWebIsQuHuo.Name = "UCEWebIsQuHuo";
            this.UCEWebIsQuHuo.Size = new System.Drawing.Size(102, 16);
            this.UCEWebIsQuHuo.TabIndex = 285;
            this.UCEWebIsQuHuo.Text = "上门取货";
            // 
            // UGTruckJobWebGoods.DisplayLayout.Band 0
            // 
            ultraGridColumn10.Header.VisiblePosition = 0;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 1;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.Caption = "长";
            ultraGridColumn12.Header.VisiblePosition = 3;
            ultraGridColumn12.Width = 51;
            ultraGridColumn13.Header.Caption = "宽";
            ultraGridColumn13.Header.VisiblePosition = 4;
            ultraGridColumn13.Width = 49;
            ultraGridColumn14.Header.Caption = "高";
            ultraGridColumn14.Header.VisiblePosition = 5;
            ultraGridColumn14.Width = 49;
            ultraGridColumn15.Header.Caption = "件数";
            ultraGridColumn15.Header.VisiblePosition = 6;
            ultraGridColumn15.Width = 45;
            ultraGridColumn16.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn16.Header.Caption = "包装";
            ultraGridColumn16.Header.VisiblePosition = 2;
            ultraGridColumn16.Width = 69;
            ultraGridColumn17.Header.Caption = "重量";
            ultraGridColumn17.Header.VisiblePosition = 7;
            ultraGridColumn17.Width = 65;
            ultraGridColumn18.Header.Caption = "体积";
            ultraGridColumn18.Header.VisiblePosition = 8;
            ultraGridColumn18.Width = 66;
            ultraGridColumn19.Header.Caption = "计费重量";
            ultraGridColumn19.Header.VisiblePosition = 9;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn19.Width = 83;
            ultraGridColumn20.Header.VisiblePosition = 10;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 11;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 12;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 13;
            ultraGridColumn24.Header.VisiblePosition = 14;
            ultraGridColumn24.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn24});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UGTruckJobWebGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UGTruckJobWebGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGTruckJobWebGoods.Location = new System.Drawing.Point(0, 268);
            this.UGTruckJobWebGoods.Name = "UGTruckJobWebGoods";
            this.UGTruckJobWebGoods.Size = new System.Drawing.Size(352, 127);
            this.UGTruckJobWebGoods.TabIndex = 510;
            this.UGTruckJobWebGoods.Tag = "e";
            this.UGTruckJobWebGoods.Text = "网上下单货物信息";
            this.UGTruckJobWebGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGTruckJobWebGoods_InitializeLayout);
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            this.UCPOD.Appearance = appearance11;
            this.UCPOD.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            // 
            // UCPOD.DisplayLayout.Band 0
            // 
            ultraGridBand5.ColHeadersVisible = false;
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
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPOD.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOD.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOD.Location = new System.Drawing.Point(161, 315);
            this.UCPOD.Name = "UCPOD";
            this.UCPOD.Size = new System.Drawing.Size(87, 22);
            this.UCPOD.TabIndex = 5;
            this.UCPOD.ValueMember = "ID";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.SizeInPoints = 8F;
            this.UCPOL.Appearance = appearance12;
            this.UCPOL.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            // 
            // UCPOL.DisplayLayout.Band 0
            // 
            ultraGridBand6.ColHeadersVisible = false;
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
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCPOL.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPOL.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPOL.Location = new System.Drawing.Point(169, 287);
            this.UCPOL.Name = "UCPOL";
            this.UCPOL.Size = new System.Drawing.Size(79, 22);
            this.UCPOL.TabIndex = 3;
            this.UCPOL.ValueMember = "ID";
            appearance18.FontData.BoldAsString = "False";
            appearance18.FontData.ItalicAsString = "False";
            appearance18.FontData.Name = "Microsoft Sans Serif";
            appearance18.FontData.StrikeoutAsString = "False";
            appearance18.FontData.UnderlineAsString = "False";
            this.UTEWebFee.Appearance = appearance18;
            this.UTEWebFee.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEWebFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEWebFee.Location = new System.Drawing.Point(262, 320);
            this.UTEWebFee.Name = "UTEWebFee";
            this.UTEWebFee.Size = new System.Drawing.Size(55, 21);
            this.UTEWebFee.TabIndex = 547;
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance45;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(190, 328);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel12.TabIndex = 263;
            this.ultraLabel12.Text = "联系电话";
            // 
            // UGPart.DisplayLayout.Band 0
            // 
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UGPart.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UGPart.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGPart.Location = new System.Drawing.Point(1, 284);
            this.UGPart.Name = "UGPart";
            this.UGPart.Size = new System.Drawing.Size(266, 109);
            this.UGPart.TabIndex = 279;
            this.UGPart.Tag = "e";
            this.UGPart.Text = "分单信息";
            this.UGPart.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGPart_DoubleClickRow);
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance44;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(190, 305);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel13.TabIndex = 261;
            this.ultraLabel13.Text = "联系电话";
            this.UDTETruckPODWishTime.CustomFormat = "HH:mm";
            this.UDTETruckPODWishTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.UDTETruckPODWishTime.Location = new System.Drawing.Point(174, 326);
            this.UDTETruckPODWishTime.Name = "UDTETruckPODWishTime";
            this.UDTETruckPODWishTime.ShowUpDown = true;
            this.UDTETruckPODWishTime.Size = new System.Drawing.Size(107, 20);
            this.UDTETruckPODWishTime.TabIndex = 276;
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel135.Appearance = appearance46;
            this.ultraLabel135.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel135.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel135.Location = new System.Drawing.Point(196, 318);
            this.ultraLabel135.Name = "ultraLabel135";
            this.ultraLabel135.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel135.TabIndex = 548;
            this.ultraLabel135.Text = "运        费";
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance39;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel30.Location = new System.Drawing.Point(122, 313);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel30.TabIndex = 255;
            this.ultraLabel30.Text = "到达地";
            appearance9.FontData.Name = "Microsoft Sans Serif";
            this.UCcon.Appearance = appearance9;
            this.UCcon.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn35.Header.Caption = "简称";
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCcon.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCcon.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCcon.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCcon.Location = new System.Drawing.Point(169, 300);
            this.UCcon.Name = "UCcon";
            this.UCcon.Size = new System.Drawing.Size(157, 22);
            this.UCcon.TabIndex = 271;
            this.UCcon.ValueMember = "CoagentFactoryID";
            this.UCcon.Leave += new System.EventHandler(this.UCcon_Leave);
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance43;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(119, 284);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel29.TabIndex = 255;
            this.ultraLabel29.Text = "起  运  地";
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UCship.Appearance = appearance20;
            this.UCship.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn37.Header.Caption = "简称";
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCship.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCship.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCship.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCship.Location = new System.Drawing.Point(169, 276);
            this.UCship.Name = "UCship";
            this.UCship.Size = new System.Drawing.Size(157, 22);
            this.UCship.TabIndex = 270;
            this.UCship.ValueMember = "CoagentFactoryID";
            this.UCship.Leave += new System.EventHandler(this.UCship_Leave);
            appearance13.FontData.BoldAsString = "False";
            appearance13.FontData.ItalicAsString = "False";
            appearance13.FontData.Name = "Microsoft Sans Serif";
            appearance13.FontData.StrikeoutAsString = "False";
            appearance13.FontData.UnderlineAsString = "False";
            this.UTETotalSumToUp.Appearance = appearance13;
            this.UTETotalSumToUp.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETotalSumToUp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETotalSumToUp.Location = new System.Drawing.Point(98, 298);
            this.UTETotalSumToUp.Name = "UTETotalSumToUp";
            this.UTETotalSumToUp.Size = new System.Drawing.Size(103, 21);
            this.UTETotalSumToUp.TabIndex = 21;
            appearance14.FontData.Name = "Microsoft Sans Serif";
            this.UDTECreatorDate.Appearance = appearance14;
            this.UDTECreatorDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreatorDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTECreatorDate.Location = new System.Drawing.Point(377, 421);
            this.UDTECreatorDate.Name = "UDTECreatorDate";
            this.UDTECreatorDate.ReadOnly = true;
            this.UDTECreatorDate.Size = new System.Drawing.Size(109, 21);
            this.UDTECreatorDate.TabIndex = 303;
            this.UDTECreatorDate.TabStop = false;
            this.UDTECreatorDate.Tag = "";
            this.UDTECreatorDate.Value = null;
            appearance15.FontData.Name = "Microsoft Sans Serif";
            this.UCConsigneeAddress.Appearance = appearance15;
        }

        #endregion
    }
}
