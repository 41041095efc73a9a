using RENRILIA.Cargo;
using RENRILIA.Base.Common;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileTruck {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmFileTruck));
            Appearance appearance49 = new Appearance();
            Appearance appearance50 = new Appearance();
            Appearance appearance53 = new Appearance();
            Appearance appearance60 = new Appearance();
            Appearance appearance63 = new Appearance();
            Appearance appearance54 = new Appearance();
            Appearance appearance59 = new Appearance();
            Appearance appearance55 = new Appearance();
            Appearance appearance26 = new Appearance();
            Appearance appearance27 = new Appearance();
            Appearance appearance28 = new Appearance();
            Appearance appearance29 = new Appearance();
            Appearance appearance48 = new Appearance();
            Appearance appearance30 = new Appearance();
            Appearance appearance13 = new Appearance();
            Appearance appearance31 = new Appearance();
            Appearance appearance68 = new Appearance();
            Appearance appearance32 = new Appearance();
            Appearance appearance34 = new Appearance();
            Appearance appearance35 = new Appearance();
            Appearance appearance36 = new Appearance();
            Appearance appearance37 = new Appearance();
            Appearance appearance38 = new Appearance();
            Appearance appearance39 = new Appearance();
            Appearance appearance46 = new Appearance();
            UltraGridBand ultraGridBand10 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn85 = new UltraGridColumn("TruckJobBLNo", 0);
            Appearance appearance40 = new Appearance();
            Appearance appearance42 = new Appearance();
            Appearance appearance43 = new Appearance();
            Appearance appearance44 = new Appearance();
            UltraGridBand ultraGridBand11 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn87 = new UltraGridColumn("JobFileID", 0);
            UltraGridColumn ultraGridColumn88 = new UltraGridColumn("JobID", 1);
            UltraGridColumn ultraGridColumn89 = new UltraGridColumn("FileNo", 2);
            UltraGridColumn ultraGridColumn90 = new UltraGridColumn("JobFileTypeID", 3);
            Appearance appearance22 = new Appearance();
            UltraGridColumn ultraGridColumn91 = new UltraGridColumn("TemplateID", 4);
            UltraGridColumn ultraGridColumn92 = new UltraGridColumn("FileContent", 5);
            UltraGridColumn ultraGridColumn93 = new UltraGridColumn("JobFileStatusID", 6);
            UltraGridColumn ultraGridColumn94 = new UltraGridColumn("CoagentInterfaceID", 7);
            UltraGridColumn ultraGridColumn95 = new UltraGridColumn("ExternalNo", 8);
            UltraGridColumn ultraGridColumn96 = new UltraGridColumn("ReturnContent", 9);
            UltraGridColumn ultraGridColumn97 = new UltraGridColumn("Creator", 10);
            Appearance appearance61 = new Appearance();
            UltraGridColumn ultraGridColumn98 = new UltraGridColumn("CreateTime", 11);
            Appearance appearance58 = new Appearance();
            UltraGridColumn ultraGridColumn99 = new UltraGridColumn("Memo", 12);
            UltraGridColumn ultraGridColumn100 = new UltraGridColumn("FileName", 13);
            UltraGridColumn ultraGridColumn101 = new UltraGridColumn("FileDesc", 14);
            UltraGridColumn ultraGridColumn102 = new UltraGridColumn("JobFileCatalogID", 15);
            UltraGridColumn ultraGridColumn103 = new UltraGridColumn("VerifyCode", 16);
            UltraGridColumn ultraGridColumn104 = new UltraGridColumn("JobFileStatusTime", 17);
            UltraGridColumn ultraGridColumn105 = new UltraGridColumn("TlxReleaseNo", 18);
            UltraGridColumn ultraGridColumn106 = new UltraGridColumn("ContractNo", 19);
            UltraGridColumn ultraGridColumn107 = new UltraGridColumn("SVVDNo", 20);
            UltraGridColumn ultraGridColumn108 = new UltraGridColumn("TruckJobID", 21);
            Appearance appearance23 = new Appearance();
            Appearance appearance24 = new Appearance();
            Appearance appearance25 = new Appearance();
            Appearance appearance66 = new Appearance();
            UltraGridBand ultraGridBand12 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn109 = new UltraGridColumn("JobDocTrackID", 0);
            UltraGridColumn ultraGridColumn110 = new UltraGridColumn("JobID", 1);
            UltraGridColumn ultraGridColumn111 = new UltraGridColumn("JobDocTypeID", 2);
            UltraGridColumn ultraGridColumn112 = new UltraGridColumn("JobDocTitle", 3);
            UltraGridColumn ultraGridColumn113 = new UltraGridColumn("JobDocNo", 4);
            UltraGridColumn ultraGridColumn114 = new UltraGridColumn("Pieces", 5);
            UltraGridColumn ultraGridColumn115 = new UltraGridColumn("RecvDate", 6);
            UltraGridColumn ultraGridColumn116 = new UltraGridColumn("RecvRemark", 7);
            UltraGridColumn ultraGridColumn117 = new UltraGridColumn("RecvHandler", 8);
            UltraGridColumn ultraGridColumn118 = new UltraGridColumn("PostDate", 9);
            UltraGridColumn ultraGridColumn119 = new UltraGridColumn("PostRemark", 10);
            UltraGridColumn ultraGridColumn120 = new UltraGridColumn("PostHandler", 11);
            UltraGridColumn ultraGridColumn121 = new UltraGridColumn("ReturnDate", 12);
            UltraGridColumn ultraGridColumn122 = new UltraGridColumn("ReturnRemark", 13);
            UltraGridColumn ultraGridColumn123 = new UltraGridColumn("ReturnHandler", 14);
            UltraGridColumn ultraGridColumn124 = new UltraGridColumn("BackToCustDate", 15);
            UltraGridColumn ultraGridColumn125 = new UltraGridColumn("BackToCustRemark", 16);
            UltraGridColumn ultraGridColumn126 = new UltraGridColumn("BackToCustHandler", 17);
            UltraGridColumn ultraGridColumn127 = new UltraGridColumn("BranchID", 18);
            UltraGridColumn ultraGridColumn128 = new UltraGridColumn("Creator", 19);
            UltraGridColumn ultraGridColumn129 = new UltraGridColumn("CreateTime", 20);
            UltraGridColumn ultraGridColumn130 = new UltraGridColumn("UpdaterID", 21);
            UltraGridColumn ultraGridColumn131 = new UltraGridColumn("UpdateTime", 22);
            UltraGridColumn ultraGridColumn132 = new UltraGridColumn("TruckJobID", 23);
            UltraGridColumn ultraGridColumn133 = new UltraGridColumn("TruckJobBLID", 24);
            UltraGridColumn ultraGridColumn134 = new UltraGridColumn("Memo", 25);
            UltraGridColumn ultraGridColumn135 = new UltraGridColumn("TruckJobBLNo", 26);
            UltraGridColumn ultraGridColumn136 = new UltraGridColumn("ExpressNum", 27);

            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel97.Appearance = appearance49;
            this.ultraLabel97.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel97.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel97.Location = new System.Drawing.Point(675, 75);
            this.ultraLabel97.Name = "ultraLabel97";
            this.ultraLabel97.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel97.TabIndex = 288;
            this.ultraLabel97.Text = "费用支付方";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel93.Appearance = appearance50;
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
            appearance53.FontData.BoldAsString = "False";
            appearance53.FontData.ItalicAsString = "False";
            appearance53.FontData.Name = "Microsoft Sans Serif";
            appearance53.FontData.StrikeoutAsString = "False";
            appearance53.FontData.UnderlineAsString = "False";
            this.UTEPartQuotationStatement.Appearance = appearance53;
            this.UTEPartQuotationStatement.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartQuotationStatement.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPartQuotationStatement.Location = new System.Drawing.Point(65, 79);
            this.UTEPartQuotationStatement.Name = "UTEPartQuotationStatement";
            this.UTEPartQuotationStatement.Size = new System.Drawing.Size(382, 21);
            this.UTEPartQuotationStatement.TabIndex = 283;
            appearance60.TextVAlignAsString = "Middle";
            this.ultraLabel92.Appearance = appearance60;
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
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel90.Appearance = appearance63;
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
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPartArrivalofGoodsDate.Appearance = appearance54;
            this.UDTEPartArrivalofGoodsDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTEPartArrivalofGoodsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UDTEPartArrivalofGoodsDate.Location = new System.Drawing.Point(507, 55);
            this.UDTEPartArrivalofGoodsDate.Name = "UDTEPartArrivalofGoodsDate";
            this.UDTEPartArrivalofGoodsDate.Size = new System.Drawing.Size(155, 21);
            this.UDTEPartArrivalofGoodsDate.TabIndex = 279;
            this.UDTEPartArrivalofGoodsDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel91.Appearance = appearance59;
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
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel89.Appearance = appearance55;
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
            appearance26.FontData.BoldAsString = "False";
            appearance26.FontData.ItalicAsString = "False";
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.StrikeoutAsString = "False";
            appearance26.FontData.UnderlineAsString = "False";
            this.UTEPartConsigneeName.Appearance = appearance26;
            this.UTEPartConsigneeName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartConsigneeName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPartConsigneeName.Location = new System.Drawing.Point(507, 33);
            this.UTEPartConsigneeName.Name = "UTEPartConsigneeName";
            this.UTEPartConsigneeName.Size = new System.Drawing.Size(155, 21);
            this.UTEPartConsigneeName.TabIndex = 269;
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel65.Appearance = appearance27;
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
            appearance28.FontData.BoldAsString = "False";
            appearance28.FontData.ItalicAsString = "False";
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.StrikeoutAsString = "False";
            appearance28.FontData.UnderlineAsString = "False";
            this.UTEPartShipperName.Appearance = appearance28;
            this.UTEPartShipperName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartShipperName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPartShipperName.Location = new System.Drawing.Point(507, 10);
            this.UTEPartShipperName.Name = "UTEPartShipperName";
            this.UTEPartShipperName.Size = new System.Drawing.Size(155, 21);
            this.UTEPartShipperName.TabIndex = 268;
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel66.Appearance = appearance29;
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
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UDTEPartPickupGoodsDate.Appearance = appearance48;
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
            appearance30.FontData.BoldAsString = "False";
            appearance30.FontData.ItalicAsString = "False";
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.StrikeoutAsString = "False";
            appearance30.FontData.UnderlineAsString = "False";
            this.UTEPartConsigneeTEL.Appearance = appearance30;
            this.UTEPartConsigneeTEL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartConsigneeTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPartConsigneeTEL.Location = new System.Drawing.Point(737, 32);
            this.UTEPartConsigneeTEL.Name = "UTEPartConsigneeTEL";
            this.UTEPartConsigneeTEL.Size = new System.Drawing.Size(155, 21);
            this.UTEPartConsigneeTEL.TabIndex = 13;
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel56.Appearance = appearance13;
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
            appearance31.FontData.BoldAsString = "False";
            appearance31.FontData.ItalicAsString = "False";
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.StrikeoutAsString = "False";
            appearance31.FontData.UnderlineAsString = "False";
            this.UTEPartShipperTEL.Appearance = appearance31;
            this.UTEPartShipperTEL.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartShipperTEL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPartShipperTEL.Location = new System.Drawing.Point(737, 9);
            this.UTEPartShipperTEL.Name = "UTEPartShipperTEL";
            this.UTEPartShipperTEL.Size = new System.Drawing.Size(155, 21);
            this.UTEPartShipperTEL.TabIndex = 10;
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel57.Appearance = appearance68;
            this.ultraLabel57.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel57.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel57.Location = new System.Drawing.Point(674, 7);
            this.ultraLabel57.Name = "ultraLabel57";
            this.ultraLabel57.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel57.TabIndex = 261;
            this.ultraLabel57.Text = "联系电话";
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel58.Appearance = appearance32;
            this.ultraLabel58.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel58.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel58.Location = new System.Drawing.Point(262, 32);
            this.ultraLabel58.Name = "ultraLabel58";
            this.ultraLabel58.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel58.TabIndex = 259;
            this.ultraLabel58.Text = "单位地址";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance34;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(11, 32);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel59.TabIndex = 257;
            this.ultraLabel59.Text = "收  货  人";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel60.Appearance = appearance35;
            this.ultraLabel60.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel60.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel60.Location = new System.Drawing.Point(262, 9);
            this.ultraLabel60.Name = "ultraLabel60";
            this.ultraLabel60.Size = new System.Drawing.Size(101, 23);
            this.ultraLabel60.TabIndex = 246;
            this.ultraLabel60.Text = "单位地址";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel61.Appearance = appearance36;
            this.ultraLabel61.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel61.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel61.Location = new System.Drawing.Point(11, 8);
            this.ultraLabel61.Name = "ultraLabel61";
            this.ultraLabel61.Size = new System.Drawing.Size(124, 23);
            this.ultraLabel61.TabIndex = 255;
            this.ultraLabel61.Text = "发  货  人";
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel62.Appearance = appearance37;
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
            appearance38.FontData.BoldAsString = "False";
            appearance38.FontData.ItalicAsString = "False";
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.StrikeoutAsString = "False";
            appearance38.FontData.UnderlineAsString = "False";
            this.UTEPartReferenceNo.Appearance = appearance38;
            this.UTEPartReferenceNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEPartReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPartReferenceNo.Location = new System.Drawing.Point(315, 4);
            this.UTEPartReferenceNo.Name = "UTEPartReferenceNo";
            this.UTEPartReferenceNo.Size = new System.Drawing.Size(134, 21);
            this.UTEPartReferenceNo.TabIndex = 275;
            appearance39.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance39;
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
            appearance46.FontData.Name = "Microsoft Sans Serif";
            this.UCFileNo.Appearance = appearance46;
            this.UCFileNo.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn85.Header.Caption = "分单号";
            ultraGridColumn85.Header.VisiblePosition = 0;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn85});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCFileNo.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCFileNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCFileNo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFileNo.Location = new System.Drawing.Point(67, 4);
            this.UCFileNo.Name = "UCFileNo";
            this.UCFileNo.Size = new System.Drawing.Size(192, 22);
            this.UCFileNo.TabIndex = 258;
            this.UCFileNo.ValueMember = "TruckJobBLNo";
            this.UCFileNo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCFileNo_KeyDown);
            this.UCFileNo.Leave += new System.EventHandler(this.UCFileNo_Leave);
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel54.Appearance = appearance40;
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
            appearance42.Image = ((object)(resources.GetObject("appearance285.Image")));
            this.UBPartDelete.Appearance = appearance42;
            this.UBPartDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            this.UBPartSave.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance43.Image = ((object)(resources.GetObject("appearance286.Image")));
            this.UBPartSave.Appearance = appearance43;
            this.UBPartSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            appearance44.Image = ((object)(resources.GetObject("appearance287.Image")));
            this.UBPartNew.Appearance = appearance44;
            this.UBPartNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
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
            // ultraTabPageControl3
            //
            this.ultraTabPageControl3.Controls.Add(this.groupBox6);
            this.ultraTabPageControl3.Controls.Add(this.groupBox18);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(903, 443);
            //
            // groupBox6
            //
            this.groupBox6.Controls.Add(this.UGJobFile);
            this.groupBox6.Controls.Add(this.groupBox22);
            this.groupBox6.Location = new System.Drawing.Point(2, 0);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(900, 219);
            this.groupBox6.TabIndex = 12;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "文件正本管理";
            //
            // UGJobFile
            //
            ultraGridColumn87.Header.VisiblePosition = 0;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 1;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.Caption = "文件号";
            ultraGridColumn89.Header.VisiblePosition = 2;
            ultraGridColumn89.Width = 114;
            ultraGridColumn90.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance22.TextHAlignAsString = "Center";
            ultraGridColumn90.CellAppearance = appearance22;
            ultraGridColumn90.Header.Caption = "文件类型";
            ultraGridColumn90.Header.VisiblePosition = 4;
            ultraGridColumn90.Width = 85;
            ultraGridColumn91.Header.VisiblePosition = 6;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 7;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn93.Header.Caption = "文件状态";
            ultraGridColumn93.Header.VisiblePosition = 8;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn93.Width = 141;
            ultraGridColumn94.Header.VisiblePosition = 9;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 10;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 11;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance61.TextHAlignAsString = "Center";
            ultraGridColumn97.CellAppearance = appearance61;
            ultraGridColumn97.Header.Caption = "创建人";
            ultraGridColumn97.Header.VisiblePosition = 12;
            ultraGridColumn97.Width = 61;
            ultraGridColumn98.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance58.TextHAlignAsString = "Center";
            ultraGridColumn98.CellAppearance = appearance58;
            ultraGridColumn98.Header.Caption = "创建时间";
            ultraGridColumn98.Header.VisiblePosition = 13;
            ultraGridColumn98.Width = 87;
            ultraGridColumn99.Header.VisiblePosition = 14;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.Caption = "文件名";
            ultraGridColumn100.Header.VisiblePosition = 3;
            ultraGridColumn100.Width = 71;
            ultraGridColumn101.Header.Caption = "文件说明";
            ultraGridColumn101.Header.VisiblePosition = 5;
            ultraGridColumn101.Width = 98;
            ultraGridColumn102.Header.VisiblePosition = 15;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 16;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 17;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.VisiblePosition = 18;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 19;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 20;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 21;
            ultraGridColumn108.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(7, 53);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(885, 164);
            this.UGJobFile.TabIndex = 1;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFile_InitializeLayout);
            this.UGJobFile.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobFile_DoubleClickRow);
            //
            // groupBox22
            //
            this.groupBox22.Controls.Add(this.UBOfficialFileDelete);
            this.groupBox22.Controls.Add(this.UBOfficialFileDownload);
            this.groupBox22.Controls.Add(this.UBOfficialFileNew);
            this.groupBox22.Controls.Add(this.UBOpenFile);
            this.groupBox22.Location = new System.Drawing.Point(612, 8);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(280, 44);
            this.groupBox22.TabIndex = 10;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "文件正本管理";
            //
            // UBOfficialFileDelete
            //
            appearance23.Image = ((object)(resources.GetObject("appearance229.Image")));
            this.UBOfficialFileDelete.Appearance = appearance23;
            this.UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDelete.Location = new System.Drawing.Point(205, 14);
            this.UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            this.UBOfficialFileDelete.Size = new System.Drawing.Size(60, 25);
            this.UBOfficialFileDelete.TabIndex = 521;
            this.UBOfficialFileDelete.Text = "删除";
            this.UBOfficialFileDelete.Click += new System.EventHandler(this.UBOfficialFileDelete_Click);
            //
            // UBOfficialFileDownload
            //
            this.UBOfficialFileDownload.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance24.Image = ((object)(resources.GetObject("appearance230.Image")));
            this.UBOfficialFileDownload.Appearance = appearance24;
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(141, 14);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(60, 25);
            this.UBOfficialFileDownload.TabIndex = 521;
            this.UBOfficialFileDownload.Text = "下载";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            //
            // UBOfficialFileNew
            //
            appearance25.Image = ((object)(resources.GetObject("appearance231.Image")));
            this.UBOfficialFileNew.Appearance = appearance25;
            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(13, 14);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(60, 25);
            this.UBOfficialFileNew.TabIndex = 519;
            this.UBOfficialFileNew.Text = "新增";
            this.UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);
            //
            // UBOpenFile
            //
            this.UBOpenFile.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance66.Image = ((object)(resources.GetObject("appearance232.Image")));
            this.UBOpenFile.Appearance = appearance66;
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(77, 14);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(60, 25);
            this.UBOpenFile.TabIndex = 519;
            this.UBOpenFile.Text = "打开";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            //
            // groupBox18
            //
            this.groupBox18.Controls.Add(this.UGJobDocTrack);
            this.groupBox18.Controls.Add(this.groupBox7);
            this.groupBox18.Location = new System.Drawing.Point(2, 219);
            this.groupBox18.Name = "groupBox18";
            this.groupBox18.Size = new System.Drawing.Size(901, 221);
            this.groupBox18.TabIndex = 11;
            this.groupBox18.TabStop = false;
            this.groupBox18.Text = "文件跟踪";
            //
            // UGJobDocTrack
            //
            ultraGridColumn109.Header.VisiblePosition = 0;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn110.Header.Caption = "作业号";
            ultraGridColumn110.Header.VisiblePosition = 1;
            ultraGridColumn111.Header.Caption = "文件类型";
            ultraGridColumn111.Header.VisiblePosition = 4;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn112.Header.Caption = "抬头";
            ultraGridColumn112.Header.VisiblePosition = 5;
            ultraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn113.Header.Caption = "文件编号";
            ultraGridColumn113.Header.VisiblePosition = 6;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn114.Header.Caption = "份数";
            ultraGridColumn114.Header.VisiblePosition = 7;
            ultraGridColumn114.Width = 61;
            ultraGridColumn115.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn115.Header.Caption = "收到时间";
            ultraGridColumn115.Header.VisiblePosition = 8;
            ultraGridColumn116.Header.VisiblePosition = 10;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 11;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn118.Header.Caption = "寄出时间";
            ultraGridColumn118.Header.VisiblePosition = 12;
            ultraGridColumn119.Header.VisiblePosition = 13;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 14;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn121.Header.Caption = "返回时间";
            ultraGridColumn121.Header.VisiblePosition = 15;
            ultraGridColumn122.Header.VisiblePosition = 16;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 17;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn124.Header.Caption = "签收时间";
            ultraGridColumn124.Header.VisiblePosition = 18;
            ultraGridColumn125.Header.VisiblePosition = 19;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 20;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 21;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 22;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 23;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 24;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 25;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 26;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn133.Header.Caption = "分单号ID";
            ultraGridColumn133.Header.VisiblePosition = 2;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn134.Header.Caption = "备注";
            ultraGridColumn134.Header.VisiblePosition = 27;
            ultraGridColumn135.Header.Caption = "分单号";
            ultraGridColumn135.Header.VisiblePosition = 3;
            ultraGridColumn136.Header.Caption = "快递单号";
            ultraGridColumn136.Header.VisiblePosition = 9;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135,
            ultraGridColumn136});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UGJobDocTrack.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UGJobDocTrack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobDocTrack.Location = new System.Drawing.Point(7, 53);
            this.UGJobDocTrack.Name = "UGJobDocTrack";
            this.UGJobDocTrack.Size = new System.Drawing.Size(885, 164);
            this.UGJobDocTrack.TabIndex = 12;
        }
    }
}
