namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileTruckRalvarioMng
    {
        private void InitializeComponentPart9() 
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileTruckRalvarioMng));
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand25 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeePayerID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeePayerDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeePayerDefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeePayerDefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance219 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance220 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance221 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance223 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance224 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance225 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance226 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance227 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance228 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance229 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance230 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance231 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance232 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance233 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance236 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance243 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance246 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance253 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance254 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance273 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand27 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobBLNo", 0);
            Infragistics.Win.Appearance appearance274 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance368 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance369 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance370 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand28 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance306 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance307 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance308 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance367 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance311 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance312 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance313 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance371 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance372 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance373 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance374 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance375 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance376 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand29 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefEN", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeDefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TUnit", 5);
            // 
            // ultraGridColumn18
            // 
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            // 
            // ultraGridColumn19
            // 
            ultraGridColumn19.Header.Caption = "简称";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Width = 250;
            // 
            // ultraGridColumn20
            // 
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Hidden = true;
            // 
            // ultraGridColumn21
            // 
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = true;
            // 
            // ultraGridColumn22
            // 
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            // 
            // ultraGridBand25
            // 
            ultraGridBand25.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand25.SummaryFooterCaption = "Grand Summaries";
            this.UCPartPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand25);
            this.UCPartPayer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPartPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPartPayer.Location = new System.Drawing.Point(737, 76);
            this.UCPartPayer.Name = "UCPartPayer";
            this.UCPartPayer.Size = new System.Drawing.Size(155, 22);
            this.UCPartPayer.TabIndex = 289;
            this.UCPartPayer.ValueMember = "FeePayerID";
            // 
            // ultraLabel97
            // 
            appearance219.TextVAlignAsString = "Middle";
            this.ultraLabel97.Appearance = appearance219;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(675, 75);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel97.TabIndex = 288;
            this.ultraLabel97.Text = "费用支付方";
            // 
            // ultraLabel93
            // 
            appearance220.TextVAlignAsString = "Middle";
            this.ultraLabel93.Appearance = appearance220;
            this.ultraLabel93.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel93.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel93.Location = new System.Drawing.Point(450, 75);
            this.ultraLabel93.Name = "ultraLabel93";
            this.ultraLabel93.Size = new System.Drawing.Size(60, 23);
            this.ultraLabel93.TabIndex = 286;
            this.ultraLabel93.Text = "重  泡  比";
            // 
            // UTEPartQuotationStatement
            // 
            appearance221.FontData.BoldAsString = "False";
            appearance221.FontData.ItalicAsString = "False";
            appearance221.FontData.Name = "Microsoft Sans Serif";
            appearance221.FontData.StrikeoutAsString = "False";
            appearance221.FontData.UnderlineAsString = "False";
            this.UTEPartQuotationStatement.Appearance = appearance221;
            this.UTEPartQuotationStatement.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartQuotationStatement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPartQuotationStatement.Location = new System.Drawing.Point(65, 79);
            this.UTEPartQuotationStatement.Name = "UTEPartQuotationStatement";
            this.UTEPartQuotationStatement.Size = new System.Drawing.Size(382, 21);
            this.UTEPartQuotationStatement.TabIndex = 283;
            // 
            // ultraLabel92
            // 
            appearance222.TextVAlignAsString = "Middle";
            this.ultraLabel92.Appearance = appearance222;
            this.ultraLabel92.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel92.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel92.Location = new System.Drawing.Point(11, 76);
            this.ultraLabel92.Name = "ultraLabel92";
            this.ultraLabel92.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel92.TabIndex = 284;
            this.ultraLabel92.Text = "保价声明";
            // 
            // UDTEPartArrivalofGoodsTime
            // 
            this.UDTEPartArrivalofGoodsTime.CustomFormat = "HH:mm";
            this.UDTEPartArrivalofGoodsTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.UDTEPartArrivalofGoodsTime.Location = new System.Drawing.Point(737, 54);
            this.UDTEPartArrivalofGoodsTime.Name = "UDTEPartArrivalofGoodsTime";
            this.UDTEPartArrivalofGoodsTime.ShowUpDown = true;
            this.UDTEPartArrivalofGoodsTime.Size = new System.Drawing.Size(155, 20);
            this.UDTEPartArrivalofGoodsTime.TabIndex = 282;
            // 
            // ultraLabel90
            // 
            appearance223.TextVAlignAsString = "Middle";
            this.ultraLabel90.Appearance = appearance223;
            this.ultraLabel90.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel90.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel90.Location = new System.Drawing.Point(675, 52);
            this.ultraLabel90.Name = "ultraLabel90";
            this.ultraLabel90.Size = new System.Drawing.Size(62, 23);
            this.ultraLabel90.TabIndex = 281;
            this.ultraLabel90.Text = "到货时间";
            // 
            // UDTEPartArrivalofGoodsDate
            // 
            appearance224.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPartArrivalofGoodsDate.Appearance = appearance224;
            this.UDTEPartArrivalofGoodsDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEPartArrivalofGoodsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEPartArrivalofGoodsDate.Location = new System.Drawing.Point(507, 55);
            this.UDTEPartArrivalofGoodsDate.Name = "UDTEPartArrivalofGoodsDate";
            this.UDTEPartArrivalofGoodsDate.Size = new System.Drawing.Size(155, 21);
            this.UDTEPartArrivalofGoodsDate.TabIndex = 279;
            this.UDTEPartArrivalofGoodsDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // ultraLabel91
            // 
            appearance225.TextVAlignAsString = "Middle";
            this.ultraLabel91.Appearance = appearance225;
            this.ultraLabel91.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel91.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel91.Location = new System.Drawing.Point(450, 53);
            this.ultraLabel91.Name = "ultraLabel91";
            this.ultraLabel91.Size = new System.Drawing.Size(60, 23);
            this.ultraLabel91.TabIndex = 280;
            this.ultraLabel91.Text = "到货日期";
            // 
            // UDTEPartPickupGoodsTime
            // 
            this.UDTEPartPickupGoodsTime.CustomFormat = "HH:mm";
            this.UDTEPartPickupGoodsTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.UDTEPartPickupGoodsTime.Location = new System.Drawing.Point(313, 55);
            this.UDTEPartPickupGoodsTime.Name = "UDTEPartPickupGoodsTime";
            this.UDTEPartPickupGoodsTime.ShowUpDown = true;
            this.UDTEPartPickupGoodsTime.Size = new System.Drawing.Size(134, 20);
            this.UDTEPartPickupGoodsTime.TabIndex = 278;
            // 
            // ultraLabel89
            // 
            appearance226.TextVAlignAsString = "Middle";
            this.ultraLabel89.Appearance = appearance226;
            this.ultraLabel89.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel89.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel89.Location = new System.Drawing.Point(263, 53);
            this.ultraLabel89.Name = "ultraLabel89";
            this.ultraLabel89.Size = new System.Drawing.Size(62, 23);
            this.ultraLabel89.TabIndex = 277;
            this.ultraLabel89.Text = "提货时间";
            // 
            // UTEPartConsigneeName
            // 
            appearance227.FontData.BoldAsString = "False";
            appearance227.FontData.ItalicAsString = "False";
            appearance227.FontData.Name = "Microsoft Sans Serif";
            appearance227.FontData.StrikeoutAsString = "False";
            appearance227.FontData.UnderlineAsString = "False";
            this.UTEPartConsigneeName.Appearance = appearance227;
            this.UTEPartConsigneeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartConsigneeName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPartConsigneeName.Location = new System.Drawing.Point(507, 33);
            this.UTEPartConsigneeName.Name = "UTEPartConsigneeName";
            this.UTEPartConsigneeName.Size = new System.Drawing.Size(155, 21);
            this.UTEPartConsigneeName.TabIndex = 269;
            // 
            // ultraLabel65
            // 
            appearance228.TextVAlignAsString = "Middle";
            this.ultraLabel65.Appearance = appearance228;
            this.ultraLabel65.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel65.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel65.Location = new System.Drawing.Point(450, 32);
            this.ultraLabel65.Name = "ultraLabel65";
            this.ultraLabel65.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel65.TabIndex = 271;
            this.ultraLabel65.Text = "联  系  人";
            // 
            // UTEPartShipperName
            // 
            appearance229.FontData.BoldAsString = "False";
            appearance229.FontData.ItalicAsString = "False";
            appearance229.FontData.Name = "Microsoft Sans Serif";
            appearance229.FontData.StrikeoutAsString = "False";
            appearance229.FontData.UnderlineAsString = "False";
            this.UTEPartShipperName.Appearance = appearance229;
            this.UTEPartShipperName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartShipperName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPartShipperName.Location = new System.Drawing.Point(507, 10);
            this.UTEPartShipperName.Name = "UTEPartShipperName";
            this.UTEPartShipperName.Size = new System.Drawing.Size(155, 21);
            this.UTEPartShipperName.TabIndex = 268;
            // 
            // ultraLabel66
            // 
            appearance230.TextVAlignAsString = "Middle";
            this.ultraLabel66.Appearance = appearance230;
            this.ultraLabel66.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel66.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel66.Location = new System.Drawing.Point(450, 9);
            this.ultraLabel66.Name = "ultraLabel66";
            this.ultraLabel66.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel66.TabIndex = 270;
            this.ultraLabel66.Text = "联  系  人";
            // 
            // UDTEPartPickupGoodsDate
            // 
            appearance231.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPartPickupGoodsDate.Appearance = appearance231;
            this.UDTEPartPickupGoodsDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEPartPickupGoodsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEPartPickupGoodsDate.Location = new System.Drawing.Point(65, 56);
            this.UDTEPartPickupGoodsDate.Name = "UDTEPartPickupGoodsDate";
            this.UDTEPartPickupGoodsDate.Size = new System.Drawing.Size(192, 21);
            this.UDTEPartPickupGoodsDate.TabIndex = 264;
            this.UDTEPartPickupGoodsDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            // 
            // UTEPartConsigneeTEL
            // 
            appearance232.FontData.BoldAsString = "False";
            appearance232.FontData.ItalicAsString = "False";
            appearance232.FontData.Name = "Microsoft Sans Serif";
            appearance232.FontData.StrikeoutAsString = "False";
            appearance232.FontData.UnderlineAsString = "False";
            this.UTEPartConsigneeTEL.Appearance = appearance232;
            this.UTEPartConsigneeTEL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartConsigneeTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPartConsigneeTEL.Location = new System.Drawing.Point(737, 32);
            this.UTEPartConsigneeTEL.Name = "UTEPartConsigneeTEL";
            this.UTEPartConsigneeTEL.Size = new System.Drawing.Size(155, 21);
            this.UTEPartConsigneeTEL.TabIndex = 13;
            // 
            // ultraLabel56
            // 
            appearance233.TextVAlignAsString = "Middle";
            this.ultraLabel56.Appearance = appearance233;
            this.ultraLabel56.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel56.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel56.Location = new System.Drawing.Point(674, 30);
            this.ultraLabel56.Name = "ultraLabel56";
            this.ultraLabel56.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel56.TabIndex = 263;
            this.ultraLabel56.Text = "联系电话";
            // 
            // UTEPartShipperTEL
            // 
            appearance234.FontData.BoldAsString = "False";
            appearance234.FontData.ItalicAsString = "False";
            appearance234.FontData.Name = "Microsoft Sans Serif";
            appearance234.FontData.StrikeoutAsString = "False";
            appearance234.FontData.UnderlineAsString = "False";
            this.UTEPartShipperTEL.Appearance = appearance234;
            this.UTEPartShipperTEL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartShipperTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPartShipperTEL.Location = new System.Drawing.Point(737, 9);
            this.UTEPartShipperTEL.Name = "UTEPartShipperTEL";
            this.UTEPartShipperTEL.Size = new System.Drawing.Size(155, 21);
            this.UTEPartShipperTEL.TabIndex = 10;
            // 
            // ultraLabel57
            // 
            appearance235.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance235;
            this.ultraLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel57.Location = new System.Drawing.Point(674, 7);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel57.TabIndex = 261;
            this.ultraLabel57.Text = "联系电话";
            // 
            // ultraLabel58
            // 
            appearance236.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance236;
            this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel58.Location = new System.Drawing.Point(262, 32);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel58.TabIndex = 259;
            this.ultraLabel58.Text = "单位地址";
            // 
            // ultraLabel59
            // 
            appearance243.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance243;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(11, 32);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel59.TabIndex = 257;
            this.ultraLabel59.Text = "收  货  人";
            // 
            // ultraLabel60
            // 
            appearance246.TextVAlignAsString = "Middle";
            this.ultraLabel60.Appearance = appearance246;
            this.ultraLabel60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel60.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel60.Location = new System.Drawing.Point(262, 9);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel60.TabIndex = 246;
            this.ultraLabel60.Text = "单位地址";
            // 
            // ultraLabel61
            // 
            appearance249.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance249;
            this.ultraLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel61.Location = new System.Drawing.Point(11, 8);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel61.TabIndex = 255;
            this.ultraLabel61.Text = "发  货  人";
            // 
            // ultraLabel62
            // 
            appearance253.TextVAlignAsString = "Middle";
            this.ultraLabel62.Appearance = appearance253;
            this.ultraLabel62.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel62.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel62.Location = new System.Drawing.Point(10, 54);
            this.ultraLabel62.Name = "ultraLabel62";
            this.ultraLabel62.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel62.TabIndex = 265;
            this.ultraLabel62.Text = "提货日期";
            // 
            // UTEPartReferenceNo
            // 
            appearance254.FontData.BoldAsString = "False";
            appearance254.FontData.ItalicAsString = "False";
            appearance254.FontData.Name = "Microsoft Sans Serif";
            appearance254.FontData.StrikeoutAsString = "False";
            appearance254.FontData.UnderlineAsString = "False";
            this.UTEPartReferenceNo.Appearance = appearance254;
            this.UTEPartReferenceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPartReferenceNo.Location = new System.Drawing.Point(315, 4);
            this.UTEPartReferenceNo.Name = "UTEPartReferenceNo";
            this.UTEPartReferenceNo.Size = new System.Drawing.Size(134, 21);
            this.UTEPartReferenceNo.TabIndex = 275;
            // 
            // ultraLabel55
            // 
            appearance255.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance255;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(265, 3);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel55.TabIndex = 276;
            this.ultraLabel55.Text = "相  关  号";
            // 
            // UCFileNo
            // 
            appearance273.FontData.Name = "Microsoft Sans Serif";
            this.UCFileNo.Appearance = appearance273;
            this.UCFileNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn59.Header.Caption = "分单号";
            ultraGridColumn59.Header.VisiblePosition = 0;
            ultraGridBand27.Columns.AddRange(new object[] {
            ultraGridColumn59});
            ultraGridBand27.SummaryFooterCaption = "Grand Summaries";
            this.UCFileNo.DisplayLayout.BandsSerializer.Add(ultraGridBand27);
            this.UCFileNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFileNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFileNo.Location = new System.Drawing.Point(67, 4);
            this.UCFileNo.Name = "UCFileNo";
            this.UCFileNo.Size = new System.Drawing.Size(192, 22);
            this.UCFileNo.TabIndex = 258;
            this.UCFileNo.ValueMember = "TruckJobBLNo";
            this.UCFileNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCFileNo_KeyDown);
            this.UCFileNo.Leave += new System.EventHandler(this.UCFileNo_Leave);
            // 
            // ultraLabel54
            // 
            appearance274.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance274;
            this.ultraLabel54.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel54.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel54.Location = new System.Drawing.Point(13, 2);
            this.ultraLabel54.Name = "ultraLabel54";
            this.ultraLabel54.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel54.TabIndex = 259;
            this.ultraLabel54.Text = "分  单  号";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UBPartDelete);
            this.groupBox4.Controls.Add(this.UBPartSave);
            this.groupBox4.Controls.Add(this.UBPartNew);
            this.groupBox4.Controls.Add(this.UDDBTruckJobBL);
            this.groupBox4.Location = new System.Drawing.Point(560, 2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(334, 44);
            this.groupBox4.TabIndex = 11;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "分单操作管理";
            // 
            // UBPartDelete
            // 
            appearance368.Image = ((object)(resources.GetObject("appearance368.Image")));
            this.UBPartDelete.Appearance = appearance368;
            this.UBPartDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBPartDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPartDelete.Location = new System.Drawing.Point(136, 14);
            this.UBPartDelete.Name = "UBPartDelete";
            this.UBPartDelete.Size = new System.Drawing.Size(60, 25);
            this.UBPartDelete.TabIndex = 519;
            this.UBPartDelete.Text = "删除";
            this.UBPartDelete.Click += new System.EventHandler(this.UBPartDelete_Click);
            // 
            // UBPartSave
            // 
            this.UBPartSave.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance369.Image = ((object)(resources.GetObject("appearance369.Image")));
            this.UBPartSave.Appearance = appearance369;
            this.UBPartSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBPartSave.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPartSave.Location = new System.Drawing.Point(72, 14);
            this.UBPartSave.Name = "UBPartSave";
            this.UBPartSave.Size = new System.Drawing.Size(60, 25);
            this.UBPartSave.TabIndex = 518;
            this.UBPartSave.Text = "保存";
            this.UBPartSave.Click += new System.EventHandler(this.UBPartSave_Click);
            // 
            // UBPartNew
            // 
            appearance370.Image = ((object)(resources.GetObject("appearance370.Image")));
            this.UBPartNew.Appearance = appearance370;
            this.UBPartNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBPartNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBPartNew.Location = new System.Drawing.Point(8, 14);
            this.UBPartNew.Name = "UBPartNew";
            this.UBPartNew.Size = new System.Drawing.Size(60, 25);
            this.UBPartNew.TabIndex = 518;
            this.UBPartNew.Text = "新增";
            this.UBPartNew.Click += new System.EventHandler(this.UBPartNew_Click);
            // 
            // UDDBTruckJobBL
            // 
            this.UDDBTruckJobBL.Location = new System.Drawing.Point(202, 10);
            this.UDDBTruckJobBL.Name = "UDDBTruckJobBL";
            this.UDDBTruckJobBL.Size = new System.Drawing.Size(131, 29);
            this.UDDBTruckJobBL.TabIndex = 12;
            this.UDDBTruckJobBL.TemplateType = null;
            // 
            // ultraTabPageControl7
            // 
            this.ultraTabPageControl7.Controls.Add(this.UGTruckList);
            this.ultraTabPageControl7.Controls.Add(this.groupBox8);
            this.ultraTabPageControl7.Controls.Add(this.groupBox3);
            this.ultraTabPageControl7.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl7.Name = "ultraTabPageControl7";
            this.ultraTabPageControl7.Size = new System.Drawing.Size(903, 443);
            // 
            // UGTruckList
            // 
            this.UGTruckList.DisplayLayout.AddNewBox.Prompt = "Add ...";
            ultraGridBand28.SummaryFooterCaption = "Grand Summaries";
            this.UGTruckList.DisplayLayout.BandsSerializer.Add(ultraGridBand28);
            this.UGTruckList.DisplayLayout.GroupByBox.Prompt = "Drag a column header here to group by that column.";
            this.UGTruckList.DisplayLayout.Override.NullText = "";
            this.UGTruckList.Location = new System.Drawing.Point(7, 50);
            this.UGTruckList.Name = "UGTruckList";
            this.UGTruckList.Size = new System.Drawing.Size(887, 383);
            this.UGTruckList.TabIndex = 520;
            this.UGTruckList.Text = "派车信息";
            this.UGTruckList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGTruckList_InitializeLayout);
            this.UGTruckList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGTruckList_DoubleClickRow);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.UBTruckDelete);
            this.groupBox8.Controls.Add(this.UBTruckModify);
            this.groupBox8.Controls.Add(this.UBTruckNew);
            this.groupBox8.Controls.Add(this.ucUDDBPrint2);
            this.groupBox8.Location = new System.Drawing.Point(560, 1);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(334, 44);
            this.groupBox8.TabIndex = 280;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "派车管理";
            // 
            // UBTruckDelete
            // 
            appearance306.Image = ((object)(resources.GetObject("appearance306.Image")));
            this.UBTruckDelete.Appearance = appearance306;
            this.UBTruckDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBTruckDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBTruckDelete.Location = new System.Drawing.Point(136, 14);
            this.UBTruckDelete.Name = "UBTruckDelete";
            this.UBTruckDelete.Size = new System.Drawing.Size(60, 25);
            this.UBTruckDelete.TabIndex = 519;
            this.UBTruckDelete.Text = "删除";
            this.UBTruckDelete.Click += new System.EventHandler(this.UBTruckDelete_Click);
            // 
            // UBTruckModify
            // 
            this.UBTruckModify.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance307.Image = ((object)(resources.GetObject("appearance307.Image")));
            this.UBTruckModify.Appearance = appearance307;
            this.UBTruckModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBTruckModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBTruckModify.Location = new System.Drawing.Point(72, 14);
            this.UBTruckModify.Name = "UBTruckModify";
            this.UBTruckModify.Size = new System.Drawing.Size(60, 25);
            this.UBTruckModify.TabIndex = 518;
            this.UBTruckModify.Text = "修改";
            this.UBTruckModify.Click += new System.EventHandler(this.UBTruckModify_Click);
            // 
            // UBTruckNew
            // 
            appearance308.Image = ((object)(resources.GetObject("appearance308.Image")));
            this.UBTruckNew.Appearance = appearance308;
            this.UBTruckNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBTruckNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBTruckNew.Location = new System.Drawing.Point(8, 14);
            this.UBTruckNew.Name = "UBTruckNew";
            this.UBTruckNew.Size = new System.Drawing.Size(60, 25);
            this.UBTruckNew.TabIndex = 518;
            this.UBTruckNew.Text = "新增";
            this.UBTruckNew.Click += new System.EventHandler(this.UBTruckNew_Click);
            // 
            // ucUDDBPrint2
            // 
            this.ucUDDBPrint2.Location = new System.Drawing.Point(202, 10);
            this.ucUDDBPrint2.Name = "ucUDDBPrint2";
            this.ucUDDBPrint2.Size = new System.Drawing.Size(126, 29);
            this.ucUDDBPrint2.TabIndex = 12;
            this.ucUDDBPrint2.TemplateType = null;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTETruckNumber);
            this.groupBox3.Controls.Add(this.UBSaveTruckNumber);
            this.groupBox3.Controls.Add(this.UTETrailerNumber);
            this.groupBox3.Controls.Add(this.ultraLabel99);
            this.groupBox3.Controls.Add(this.UTETruckTemplateSize);
            this.groupBox3.Controls.Add(this.ultraLabel87);
            this.groupBox3.Controls.Add(this.UTELoadWeight);
            this.groupBox3.Controls.Add(this.ultraLabel53);
            this.groupBox3.Controls.Add(this.UTETruckStyle);
            this.groupBox3.Controls.Add(this.ultraLabel51);
            this.groupBox3.Controls.Add(this.UCContainerSizeInfoID);
            this.groupBox3.Controls.Add(this.UTETruckerMobile);
            this.groupBox3.Controls.Add(this.ultraLabel44);
            this.groupBox3.Controls.Add(this.UTETruckerTEL);
            this.groupBox3.Controls.Add(this.ultraLabel41);
            this.groupBox3.Controls.Add(this.UTETruckerName);
            this.groupBox3.Controls.Add(this.ultraLabel40);
            this.groupBox3.Controls.Add(this.ultraLabel39);
            this.groupBox3.Controls.Add(this.UCTruck);
            this.groupBox3.Controls.Add(this.ultraLabel38);
            this.groupBox3.Controls.Add(this.ultraLabel46);
            this.groupBox3.Location = new System.Drawing.Point(116, 167);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(671, 109);
            this.groupBox3.TabIndex = 281;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "拖车信息";
            // 
            // UTETruckNumber
            // 
            appearance367.FontData.BoldAsString = "False";
            appearance367.FontData.ItalicAsString = "False";
            appearance367.FontData.Name = "Microsoft Sans Serif";
            appearance367.FontData.StrikeoutAsString = "False";
            appearance367.FontData.UnderlineAsString = "False";
            this.UTETruckNumber.Appearance = appearance367;
            this.UTETruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckNumber.Location = new System.Drawing.Point(295, 16);
            this.UTETruckNumber.Name = "UTETruckNumber";
            this.UTETruckNumber.Size = new System.Drawing.Size(147, 21);
            this.UTETruckNumber.TabIndex = 520;
            // 
            // UBSaveTruckNumber
            // 
            this.UBSaveTruckNumber.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance37.Image = ((object)(resources.GetObject("appearance310.Image")));
            this.UBSaveTruckNumber.Appearance = appearance37;
            this.UBSaveTruckNumber.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSaveTruckNumber.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSaveTruckNumber.Location = new System.Drawing.Point(295, 83);
            this.UBSaveTruckNumber.Name = "UBSaveTruckNumber";
            this.UBSaveTruckNumber.Size = new System.Drawing.Size(60, 23);
            this.UBSaveTruckNumber.TabIndex = 519;
            this.UBSaveTruckNumber.Text = "回填";
            // 
            // UTETrailerNumber
            // 
            appearance311.FontData.BoldAsString = "False";
            appearance311.FontData.ItalicAsString = "False";
            appearance311.FontData.Name = "Microsoft Sans Serif";
            appearance311.FontData.StrikeoutAsString = "False";
            appearance311.FontData.UnderlineAsString = "False";
            this.UTETrailerNumber.Appearance = appearance311;
            this.UTETrailerNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETrailerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETrailerNumber.Location = new System.Drawing.Point(496, 17);
            this.UTETrailerNumber.Name = "UTETrailerNumber";
            this.UTETrailerNumber.Size = new System.Drawing.Size(165, 21);
            this.UTETrailerNumber.TabIndex = 280;
            // 
            // ultraLabel99
            // 
            appearance312.TextVAlignAsString = "Middle";
            this.ultraLabel99.Appearance = appearance312;
            this.ultraLabel99.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel99.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel99.Location = new System.Drawing.Point(445, 15);
            this.ultraLabel99.Name = "ultraLabel99";
            this.ultraLabel99.Size = new System.Drawing.Size(65, 23);
            this.ultraLabel99.TabIndex = 279;
            this.ultraLabel99.Text = "挂  车  号";
            // 
            // UTETruckTemplateSize
            // 
            appearance313.FontData.BoldAsString = "False";
            appearance313.FontData.ItalicAsString = "False";
            appearance313.FontData.Name = "Microsoft Sans Serif";
            appearance313.FontData.StrikeoutAsString = "False";
            appearance313.FontData.UnderlineAsString = "False";
            this.UTETruckTemplateSize.Appearance = appearance313;
            this.UTETruckTemplateSize.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckTemplateSize.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckTemplateSize.Location = new System.Drawing.Point(60, 83);
            this.UTETruckTemplateSize.Name = "UTETruckTemplateSize";
            this.UTETruckTemplateSize.Size = new System.Drawing.Size(180, 21);
            this.UTETruckTemplateSize.TabIndex = 277;
            // 
            // ultraLabel87
            // 
            appearance371.TextVAlignAsString = "Middle";
            this.ultraLabel87.Appearance = appearance371;
            this.ultraLabel87.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel87.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel87.Location = new System.Drawing.Point(8, 80);
            this.ultraLabel87.Name = "ultraLabel87";
            this.ultraLabel87.Size = new System.Drawing.Size(57, 23);
            this.ultraLabel87.TabIndex = 278;
            this.ultraLabel87.Text = "车板尺寸";
            // 
            // UTELoadWeight
            // 
            appearance372.FontData.BoldAsString = "False";
            appearance372.FontData.ItalicAsString = "False";
            appearance372.FontData.Name = "Microsoft Sans Serif";
            appearance372.FontData.StrikeoutAsString = "False";
            appearance372.FontData.UnderlineAsString = "False";
            this.UTELoadWeight.Appearance = appearance372;
            this.UTELoadWeight.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTELoadWeight.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTELoadWeight.Location = new System.Drawing.Point(295, 38);
            this.UTELoadWeight.Name = "UTELoadWeight";
            this.UTELoadWeight.Size = new System.Drawing.Size(147, 21);
            this.UTELoadWeight.TabIndex = 103;
            // 
            // ultraLabel53
            // 
            appearance373.TextVAlignAsString = "Middle";
            this.ultraLabel53.Appearance = appearance373;
            this.ultraLabel53.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel53.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel53.Location = new System.Drawing.Point(243, 37);
            this.ultraLabel53.Name = "ultraLabel53";
            this.ultraLabel53.Size = new System.Drawing.Size(59, 23);
            this.ultraLabel53.TabIndex = 276;
            this.ultraLabel53.Text = "承载重量";
            // 
            // UTETruckStyle
            // 
            appearance374.FontData.BoldAsString = "False";
            appearance374.FontData.ItalicAsString = "False";
            appearance374.FontData.Name = "Microsoft Sans Serif";
            appearance374.FontData.StrikeoutAsString = "False";
            appearance374.FontData.UnderlineAsString = "False";
            this.UTETruckStyle.Appearance = appearance374;
            this.UTETruckStyle.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckStyle.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckStyle.Location = new System.Drawing.Point(496, 39);
            this.UTETruckStyle.Name = "UTETruckStyle";
            this.UTETruckStyle.Size = new System.Drawing.Size(165, 21);
            this.UTETruckStyle.TabIndex = 104;
            // 
            // ultraLabel51
            // 
            appearance375.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance375;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(445, 38);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel51.TabIndex = 274;
            this.ultraLabel51.Text = "车  类  型";
            // 
            // UCContainerSizeInfoID
            // 
            appearance376.FontData.Name = "Microsoft Sans Serif";
            appearance376.FontData.SizeInPoints = 8F;
            this.UCContainerSizeInfoID.Appearance = appearance376;
            this.UCContainerSizeInfoID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.Caption = "车型";
            ultraGridColumn73.Header.VisiblePosition = 1;
            ultraGridColumn73.Width = 80;
            ultraGridColumn74.Header.VisiblePosition = 2;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 3;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn75.Width = 72;
            ultraGridColumn76.Header.Caption = "司机姓名";
            ultraGridColumn76.Header.VisiblePosition = 4;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn76.Width = 60;
            ultraGridColumn77.Header.Caption = "电话";
            ultraGridColumn77.Header.VisiblePosition = 5;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn77.Width = 80;
            ultraGridBand29.Columns.AddRange(new object[] {
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77});
            ultraGridBand29.SummaryFooterCaption = "Grand Summaries";
            this.UCContainerSizeInfoID.DisplayLayout.BandsSerializer.Add(ultraGridBand29);
            this.UCContainerSizeInfoID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCContainerSizeInfoID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCContainerSizeInfoID.Location = new System.Drawing.Point(60, 38);
            this.UCContainerSizeInfoID.Name = "UCContainerSizeInfoID";
        }
    }
}
