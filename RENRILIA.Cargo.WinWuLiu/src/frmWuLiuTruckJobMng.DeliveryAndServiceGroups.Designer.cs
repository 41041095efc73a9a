namespace RENRILIA.Cargo.WinWuLiu
{
    partial class frmWuLiuTruckJobMng
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem105 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem106 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem107 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem108 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem109 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem110 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Piece", 0);
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrossWeight", 1);
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Measurement", 2);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobGoodsID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TruckJobID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeGrossWeight", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Lenth", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Width", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Height", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeMeasurement", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerNumber", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ContainerSizeID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PackTypeID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SealNumber", 14);
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();

            this.UTEdeliverGoodsName1.Location = new System.Drawing.Point(70, 109);
            this.UTEdeliverGoodsName1.Name = "UTEdeliverGoodsName1";
            this.UTEdeliverGoodsName1.Size = new System.Drawing.Size(92, 21);
            this.UTEdeliverGoodsName1.TabIndex = 439;
            // 
            // ultraLabel118
            // 
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel118.Appearance = appearance50;
            this.ultraLabel118.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel118.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel118.Location = new System.Drawing.Point(3, 131);
            this.ultraLabel118.Name = "ultraLabel118";
            this.ultraLabel118.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel118.TabIndex = 438;
            this.ultraLabel118.Text = "联 系 人 二";
            // 
            // ultraLabel119
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel119.Appearance = appearance51;
            this.ultraLabel119.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel119.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel119.Location = new System.Drawing.Point(3, 109);
            this.ultraLabel119.Name = "ultraLabel119";
            this.ultraLabel119.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel119.TabIndex = 437;
            this.ultraLabel119.Text = "联 系 人 一";
            // 
            // ultraLabel120
            // 
            appearance52.BackColor = System.Drawing.Color.Transparent;
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel120.Appearance = appearance52;
            this.ultraLabel120.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel120.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel120.Location = new System.Drawing.Point(147, 110);
            this.ultraLabel120.Name = "ultraLabel120";
            this.ultraLabel120.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel120.TabIndex = 441;
            this.ultraLabel120.Text = "电        话";
            // 
            // ultraLabel121
            // 
            appearance53.BackColor = System.Drawing.Color.Transparent;
            appearance53.TextHAlignAsString = "Right";
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel121.Appearance = appearance53;
            this.ultraLabel121.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel121.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel121.Location = new System.Drawing.Point(147, 132);
            this.ultraLabel121.Name = "ultraLabel121";
            this.ultraLabel121.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel121.TabIndex = 442;
            this.ultraLabel121.Text = "电        话";
            // 
            // UDTEdeliverGoodsDate
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            this.UDTEdeliverGoodsDate.Appearance = appearance54;
            this.UDTEdeliverGoodsDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEdeliverGoodsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTEdeliverGoodsDate.Location = new System.Drawing.Point(70, 73);
            this.UDTEdeliverGoodsDate.Name = "UDTEdeliverGoodsDate";
            this.UDTEdeliverGoodsDate.Size = new System.Drawing.Size(92, 23);
            this.UDTEdeliverGoodsDate.TabIndex = 436;
            this.UDTEdeliverGoodsDate.Tag = "";
            this.UDTEdeliverGoodsDate.Value = null;
            // 
            // ultraLabel128
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel128.Appearance = appearance55;
            this.ultraLabel128.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel128.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel128.Location = new System.Drawing.Point(2, 73);
            this.ultraLabel128.Name = "ultraLabel128";
            this.ultraLabel128.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel128.TabIndex = 435;
            this.ultraLabel128.Text = "日           期";
            // 
            // UDTEdeliverGoodsTihuoEndTime
            // 
            this.UDTEdeliverGoodsTihuoEndTime.CustomFormat = "HH:mm";
            this.UDTEdeliverGoodsTihuoEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.UDTEdeliverGoodsTihuoEndTime.Location = new System.Drawing.Point(362, 19);
            this.UDTEdeliverGoodsTihuoEndTime.Name = "UDTEdeliverGoodsTihuoEndTime";
            this.UDTEdeliverGoodsTihuoEndTime.ShowUpDown = true;
            this.UDTEdeliverGoodsTihuoEndTime.Size = new System.Drawing.Size(100, 21);
            this.UDTEdeliverGoodsTihuoEndTime.TabIndex = 433;
            // 
            // UDTEdeliverGoodsTihuoStartTime
            // 
            this.UDTEdeliverGoodsTihuoStartTime.CustomFormat = "HH:mm";
            this.UDTEdeliverGoodsTihuoStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.UDTEdeliverGoodsTihuoStartTime.Location = new System.Drawing.Point(214, 19);
            this.UDTEdeliverGoodsTihuoStartTime.Name = "UDTEdeliverGoodsTihuoStartTime";
            this.UDTEdeliverGoodsTihuoStartTime.ShowUpDown = true;
            this.UDTEdeliverGoodsTihuoStartTime.Size = new System.Drawing.Size(98, 21);
            this.UDTEdeliverGoodsTihuoStartTime.TabIndex = 432;
            // 
            // ultraLabel125
            // 
            appearance56.TextVAlignAsString = "Middle";
            this.ultraLabel125.Appearance = appearance56;
            this.ultraLabel125.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel125.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel125.Location = new System.Drawing.Point(163, 19);
            this.ultraLabel125.Name = "ultraLabel125";
            this.ultraLabel125.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel125.TabIndex = 431;
            this.ultraLabel125.Text = "提货时间";
            // 
            // ultraLabel127
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel127.Appearance = appearance57;
            this.ultraLabel127.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel127.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel127.Location = new System.Drawing.Point(326, 19);
            this.ultraLabel127.Name = "ultraLabel127";
            this.ultraLabel127.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel127.TabIndex = 434;
            this.ultraLabel127.Text = "到";
            // 
            // UDTEdeliverGoodsSonghuoEndTime
            // 
            this.UDTEdeliverGoodsSonghuoEndTime.CustomFormat = "HH:mm";
            this.UDTEdeliverGoodsSonghuoEndTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.UDTEdeliverGoodsSonghuoEndTime.Location = new System.Drawing.Point(362, 76);
            this.UDTEdeliverGoodsSonghuoEndTime.Name = "UDTEdeliverGoodsSonghuoEndTime";
            this.UDTEdeliverGoodsSonghuoEndTime.ShowUpDown = true;
            this.UDTEdeliverGoodsSonghuoEndTime.Size = new System.Drawing.Size(100, 21);
            this.UDTEdeliverGoodsSonghuoEndTime.TabIndex = 429;
            // 
            // UDTEdeliverGoodsSonghuoStartTime
            // 
            this.UDTEdeliverGoodsSonghuoStartTime.CustomFormat = "HH:mm";
            this.UDTEdeliverGoodsSonghuoStartTime.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.UDTEdeliverGoodsSonghuoStartTime.Location = new System.Drawing.Point(214, 76);
            this.UDTEdeliverGoodsSonghuoStartTime.Name = "UDTEdeliverGoodsSonghuoStartTime";
            this.UDTEdeliverGoodsSonghuoStartTime.ShowUpDown = true;
            this.UDTEdeliverGoodsSonghuoStartTime.Size = new System.Drawing.Size(98, 21);
            this.UDTEdeliverGoodsSonghuoStartTime.TabIndex = 428;
            // 
            // UTEdeliverGoodsAddress
            // 
            this.UTEdeliverGoodsAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEdeliverGoodsAddress.Location = new System.Drawing.Point(214, 41);
            this.UTEdeliverGoodsAddress.Name = "UTEdeliverGoodsAddress";
            this.UTEdeliverGoodsAddress.Size = new System.Drawing.Size(247, 21);
            this.UTEdeliverGoodsAddress.TabIndex = 392;
            // 
            // ultraLabel122
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel122.Appearance = appearance58;
            this.ultraLabel122.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel122.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel122.Location = new System.Drawing.Point(163, 76);
            this.ultraLabel122.Name = "ultraLabel122";
            this.ultraLabel122.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel122.TabIndex = 427;
            this.ultraLabel122.Text = "送货时间";
            // 
            // ultraLabel123
            // 
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel123.Appearance = appearance59;
            this.ultraLabel123.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel123.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel123.Location = new System.Drawing.Point(163, 41);
            this.ultraLabel123.Name = "ultraLabel123";
            this.ultraLabel123.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel123.TabIndex = 426;
            this.ultraLabel123.Text = "送货地址";
            // 
            // UOSdeliverGoodsMethod
            // 
            this.UOSdeliverGoodsMethod.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSdeliverGoodsMethod.CheckedIndex = 1;
            valueListItem105.DataValue = "2";
            valueListItem105.DisplayText = "上门提货";
            valueListItem106.DataValue = "1";
            valueListItem106.DisplayText = "送货上门";
            this.UOSdeliverGoodsMethod.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem105,
            valueListItem106});
            this.UOSdeliverGoodsMethod.ItemSpacingHorizontal = 11;
            this.UOSdeliverGoodsMethod.ItemSpacingVertical = 5;
            this.UOSdeliverGoodsMethod.Location = new System.Drawing.Point(69, 19);
            this.UOSdeliverGoodsMethod.Name = "UOSdeliverGoodsMethod";
            this.UOSdeliverGoodsMethod.Size = new System.Drawing.Size(71, 42);
            this.UOSdeliverGoodsMethod.TabIndex = 425;
            this.UOSdeliverGoodsMethod.Text = "送货上门";
            this.UOSdeliverGoodsMethod.ValueChanged += new System.EventHandler(this.UOSdeliverGoodsMethod_ValueChanged);
            // 
            // ultraOptionSet2
            // 
            appearance60.TextVAlignAsString = "Middle";
            this.ultraOptionSet2.Appearance = appearance60;
            this.ultraOptionSet2.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem107.DataValue = "Payout";
            valueListItem107.DisplayText = "支出";
            valueListItem108.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem108.DataValue = "All";
            valueListItem108.DisplayText = "全部";
            this.ultraOptionSet2.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem107,
            valueListItem108});
            this.ultraOptionSet2.Location = new System.Drawing.Point(101, 65);
            this.ultraOptionSet2.Name = "ultraOptionSet2";
            this.ultraOptionSet2.Size = new System.Drawing.Size(0, 0);
            this.ultraOptionSet2.TabIndex = 424;
            // 
            // ultraLabel124
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel124.Appearance = appearance61;
            this.ultraLabel124.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel124.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel124.Location = new System.Drawing.Point(5, 25);
            this.ultraLabel124.Name = "ultraLabel124";
            this.ultraLabel124.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel124.TabIndex = 394;
            this.ultraLabel124.Text = "送 货 方 式";
            // 
            // ultraLabel126
            // 
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel126.Appearance = appearance62;
            this.ultraLabel126.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel126.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel126.Location = new System.Drawing.Point(326, 76);
            this.ultraLabel126.Name = "ultraLabel126";
            this.ultraLabel126.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel126.TabIndex = 430;
            this.ultraLabel126.Text = "到";
            // 
            // ultraLabel117
            // 
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel117.Appearance = appearance63;
            this.ultraLabel117.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel117.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel117.Location = new System.Drawing.Point(311, 109);
            this.ultraLabel117.Name = "ultraLabel117";
            this.ultraLabel117.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel117.TabIndex = 445;
            this.ultraLabel117.Text = "邮        箱";
            // 
            // ultraLabel116
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel116.Appearance = appearance64;
            this.ultraLabel116.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel116.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel116.Location = new System.Drawing.Point(311, 133);
            this.ultraLabel116.Name = "ultraLabel116";
            this.ultraLabel116.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel116.TabIndex = 446;
            this.ultraLabel116.Text = "邮        箱";
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UTEMemowuliu);
            this.groupBox7.Controls.Add(this.ultraLabel139);
            this.groupBox7.Controls.Add(this.UTEserviceFenJianPieces);
            this.groupBox7.Controls.Add(this.UTEserviceGuobangPieces);
            this.groupBox7.Controls.Add(this.ultraLabel138);
            this.groupBox7.Controls.Add(this.ultraLabel137);
            this.groupBox7.Controls.Add(this.UCEserviceFenJian);
            this.groupBox7.Controls.Add(this.UTEserviceBiaoqianPieces);
            this.groupBox7.Controls.Add(this.ultraLabel115);
            this.groupBox7.Controls.Add(this.UCEserviceBiaoqian);
            this.groupBox7.Controls.Add(this.groupBox9);
            this.groupBox7.Controls.Add(this.UCEserviceGuobang);
            this.groupBox7.Controls.Add(this.UTEserviceDaBanPieces);
            this.groupBox7.Controls.Add(this.ultraLabel114);
            this.groupBox7.Controls.Add(this.UTEservicePackagePieces);
            this.groupBox7.Controls.Add(this.ultraLabel108);
            this.groupBox7.Controls.Add(this.UCEservicePackage);
            this.groupBox7.Controls.Add(this.UOSserviceDaBanChoice);
            this.groupBox7.Controls.Add(this.UCEserviceDaBan);
            this.groupBox7.Location = new System.Drawing.Point(4, 244);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(1005, 76);
            this.groupBox7.TabIndex = 320;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "增值服务";
            // 
            // UTEMemowuliu
            // 
            appearance65.FontData.BoldAsString = "False";
            appearance65.FontData.ItalicAsString = "False";
            appearance65.FontData.Name = "Microsoft Sans Serif";
            appearance65.FontData.StrikeoutAsString = "False";
            appearance65.FontData.UnderlineAsString = "False";
            this.UTEMemowuliu.Appearance = appearance65;
            this.UTEMemowuliu.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEMemowuliu.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEMemowuliu.Location = new System.Drawing.Point(835, 24);
            this.UTEMemowuliu.Multiline = true;
            this.UTEMemowuliu.Name = "UTEMemowuliu";
            this.UTEMemowuliu.Size = new System.Drawing.Size(167, 48);
            this.UTEMemowuliu.TabIndex = 445;
            // 
            // ultraLabel139
            // 
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel139.Appearance = appearance66;
            this.ultraLabel139.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel139.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel139.Location = new System.Drawing.Point(835, 6);
            this.ultraLabel139.Name = "ultraLabel139";
            this.ultraLabel139.Size = new System.Drawing.Size(63, 22);
            this.ultraLabel139.TabIndex = 446;
            this.ultraLabel139.Text = "备        注";
            // 
            // UTEserviceFenJianPieces
            // 
            this.UTEserviceFenJianPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEserviceFenJianPieces.Location = new System.Drawing.Point(437, 33);
            this.UTEserviceFenJianPieces.Name = "UTEserviceFenJianPieces";
            this.UTEserviceFenJianPieces.Size = new System.Drawing.Size(73, 21);
            this.UTEserviceFenJianPieces.TabIndex = 442;
            // 
            // UTEserviceGuobangPieces
            // 
            this.UTEserviceGuobangPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEserviceGuobangPieces.Location = new System.Drawing.Point(437, 10);
            this.UTEserviceGuobangPieces.Name = "UTEserviceGuobangPieces";
            this.UTEserviceGuobangPieces.Size = new System.Drawing.Size(73, 21);
            this.UTEserviceGuobangPieces.TabIndex = 440;
            // 
            // ultraLabel138
            // 
            appearance67.TextVAlignAsString = "Middle";
            this.ultraLabel138.Appearance = appearance67;
            this.ultraLabel138.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel138.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel138.Location = new System.Drawing.Point(409, 33);
            this.ultraLabel138.Name = "ultraLabel138";
            this.ultraLabel138.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel138.TabIndex = 444;
            this.ultraLabel138.Text = "件数";
            // 
            // ultraLabel137
            // 
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel137.Appearance = appearance68;
            this.ultraLabel137.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel137.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel137.Location = new System.Drawing.Point(409, 10);
            this.ultraLabel137.Name = "ultraLabel137";
            this.ultraLabel137.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel137.TabIndex = 443;
            this.ultraLabel137.Text = "件数";
            // 
            // UCEserviceFenJian
            // 
            appearance69.BackColor = System.Drawing.Color.Transparent;
            appearance69.BackColor2 = System.Drawing.Color.Transparent;
            appearance69.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance69.BorderColor = System.Drawing.Color.Transparent;
            appearance69.FontData.Name = "Microsoft Sans Serif";
            appearance69.FontData.SizeInPoints = 8F;
            this.UCEserviceFenJian.Appearance = appearance69;
            this.UCEserviceFenJian.BackColor = System.Drawing.Color.Transparent;
            this.UCEserviceFenJian.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEserviceFenJian.Location = new System.Drawing.Point(359, 35);
            this.UCEserviceFenJian.Name = "UCEserviceFenJian";
            this.UCEserviceFenJian.Size = new System.Drawing.Size(92, 16);
            this.UCEserviceFenJian.TabIndex = 441;
            this.UCEserviceFenJian.Text = "分拣";
            // 
            // UTEserviceBiaoqianPieces
            // 
            this.UTEserviceBiaoqianPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEserviceBiaoqianPieces.Location = new System.Drawing.Point(138, 52);
            this.UTEserviceBiaoqianPieces.Name = "UTEserviceBiaoqianPieces";
            this.UTEserviceBiaoqianPieces.Size = new System.Drawing.Size(107, 21);
            this.UTEserviceBiaoqianPieces.TabIndex = 415;
            // 
            // ultraLabel115
            // 
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel115.Appearance = appearance70;
            this.ultraLabel115.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel115.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel115.Location = new System.Drawing.Point(106, 53);
            this.ultraLabel115.Name = "ultraLabel115";
            this.ultraLabel115.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel115.TabIndex = 414;
            this.ultraLabel115.Text = "数量";
            // 
            // UCEserviceBiaoqian
            // 
            appearance71.BackColor = System.Drawing.Color.Transparent;
            appearance71.BackColor2 = System.Drawing.Color.Transparent;
            appearance71.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance71.BorderColor = System.Drawing.Color.Transparent;
            appearance71.FontData.Name = "Microsoft Sans Serif";
            appearance71.FontData.SizeInPoints = 8F;
            this.UCEserviceBiaoqian.Appearance = appearance71;
            this.UCEserviceBiaoqian.BackColor = System.Drawing.Color.Transparent;
            this.UCEserviceBiaoqian.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEserviceBiaoqian.Location = new System.Drawing.Point(35, 55);
            this.UCEserviceBiaoqian.Name = "UCEserviceBiaoqian";
            this.UCEserviceBiaoqian.Size = new System.Drawing.Size(92, 16);
            this.UCEserviceBiaoqian.TabIndex = 413;
            this.UCEserviceBiaoqian.Text = "贴标签";
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.UTEserviceTel2);
            this.groupBox9.Controls.Add(this.UTEserviceTel1);
            this.groupBox9.Controls.Add(this.UTEserviceName2);
            this.groupBox9.Controls.Add(this.UTEserviceName1);
            this.groupBox9.Controls.Add(this.ultraLabel112);
            this.groupBox9.Controls.Add(this.ultraLabel113);
            this.groupBox9.Controls.Add(this.ultraLabel129);
            this.groupBox9.Controls.Add(this.ultraLabel130);
            this.groupBox9.Location = new System.Drawing.Point(523, 18);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(306, 58);
            this.groupBox9.TabIndex = 438;
            this.groupBox9.TabStop = false;
            // 
            // UTEserviceTel2
            // 
            this.UTEserviceTel2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEserviceTel2.Location = new System.Drawing.Point(200, 33);
            this.UTEserviceTel2.Name = "UTEserviceTel2";
            this.UTEserviceTel2.Size = new System.Drawing.Size(102, 21);
            this.UTEserviceTel2.TabIndex = 411;
            // 
            // UTEserviceTel1
            // 
            this.UTEserviceTel1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEserviceTel1.Location = new System.Drawing.Point(200, 11);
            this.UTEserviceTel1.Name = "UTEserviceTel1";
            this.UTEserviceTel1.Size = new System.Drawing.Size(102, 21);
            this.UTEserviceTel1.TabIndex = 410;
            // 
            // UTEserviceName2
            // 
            this.UTEserviceName2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEserviceName2.Location = new System.Drawing.Point(70, 33);
            this.UTEserviceName2.Name = "UTEserviceName2";
            this.UTEserviceName2.Size = new System.Drawing.Size(93, 21);
            this.UTEserviceName2.TabIndex = 407;
            // 
            // UTEserviceName1
            // 
            this.UTEserviceName1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEserviceName1.Location = new System.Drawing.Point(70, 11);
            this.UTEserviceName1.Name = "UTEserviceName1";
            this.UTEserviceName1.Size = new System.Drawing.Size(93, 21);
            this.UTEserviceName1.TabIndex = 406;
            // 
            // ultraLabel112
            // 
            appearance72.TextVAlignAsString = "Middle";
            this.ultraLabel112.Appearance = appearance72;
            this.ultraLabel112.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel112.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel112.Location = new System.Drawing.Point(3, 33);
            this.ultraLabel112.Name = "ultraLabel112";
            this.ultraLabel112.Size = new System.Drawing.Size(83, 21);
            this.ultraLabel112.TabIndex = 405;
            this.ultraLabel112.Text = "我司:联系人";
            // 
            // ultraLabel113
            // 
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel113.Appearance = appearance73;
            this.ultraLabel113.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel113.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel113.Location = new System.Drawing.Point(3, 11);
            this.ultraLabel113.Name = "ultraLabel113";
            this.ultraLabel113.Size = new System.Drawing.Size(83, 21);
            this.ultraLabel113.TabIndex = 404;
            this.ultraLabel113.Text = "客户:联系人";
            // 
            // ultraLabel129
            // 
            appearance74.BackColor = System.Drawing.Color.Transparent;
            appearance74.TextHAlignAsString = "Right";
            appearance74.TextVAlignAsString = "Middle";
            this.ultraLabel129.Appearance = appearance74;
            this.ultraLabel129.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel129.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel129.Location = new System.Drawing.Point(128, 12);
            this.ultraLabel129.Name = "ultraLabel129";
            this.ultraLabel129.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel129.TabIndex = 408;
            this.ultraLabel129.Text = "电话";
            // 
            // ultraLabel130
            // 
            appearance75.BackColor = System.Drawing.Color.Transparent;
            appearance75.TextHAlignAsString = "Right";
            appearance75.TextVAlignAsString = "Middle";
            this.ultraLabel130.Appearance = appearance75;
            this.ultraLabel130.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel130.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel130.Location = new System.Drawing.Point(128, 34);
            this.ultraLabel130.Name = "ultraLabel130";
            this.ultraLabel130.Size = new System.Drawing.Size(67, 20);
            this.ultraLabel130.TabIndex = 409;
            this.ultraLabel130.Text = "电话";
            // 
            // UCEserviceGuobang
            // 
            appearance76.BackColor = System.Drawing.Color.Transparent;
            appearance76.BackColor2 = System.Drawing.Color.Transparent;
            appearance76.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance76.BorderColor = System.Drawing.Color.Transparent;
            appearance76.FontData.Name = "Microsoft Sans Serif";
            appearance76.FontData.SizeInPoints = 8F;
            this.UCEserviceGuobang.Appearance = appearance76;
            this.UCEserviceGuobang.BackColor = System.Drawing.Color.Transparent;
            this.UCEserviceGuobang.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEserviceGuobang.Location = new System.Drawing.Point(359, 13);
            this.UCEserviceGuobang.Name = "UCEserviceGuobang";
            this.UCEserviceGuobang.Size = new System.Drawing.Size(92, 16);
            this.UCEserviceGuobang.TabIndex = 412;
            this.UCEserviceGuobang.Text = "过磅";
            // 
            // UTEserviceDaBanPieces
            // 
            this.UTEserviceDaBanPieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEserviceDaBanPieces.Location = new System.Drawing.Point(248, 30);
            this.UTEserviceDaBanPieces.Name = "UTEserviceDaBanPieces";
            this.UTEserviceDaBanPieces.Size = new System.Drawing.Size(71, 21);
            this.UTEserviceDaBanPieces.TabIndex = 411;
            // 
            // ultraLabel114
            // 
            appearance77.TextVAlignAsString = "Middle";
            this.ultraLabel114.Appearance = appearance77;
            this.ultraLabel114.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel114.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel114.Location = new System.Drawing.Point(217, 31);
            this.ultraLabel114.Name = "ultraLabel114";
            this.ultraLabel114.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel114.TabIndex = 410;
            this.ultraLabel114.Text = "件数";
            // 
            // UTEservicePackagePieces
            // 
            this.UTEservicePackagePieces.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UTEservicePackagePieces.Location = new System.Drawing.Point(138, 9);
            this.UTEservicePackagePieces.Name = "UTEservicePackagePieces";
            this.UTEservicePackagePieces.Size = new System.Drawing.Size(107, 21);
            this.UTEservicePackagePieces.TabIndex = 404;
            // 
            // ultraLabel108
            // 
            appearance78.TextVAlignAsString = "Middle";
            this.ultraLabel108.Appearance = appearance78;
            this.ultraLabel108.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel108.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel108.Location = new System.Drawing.Point(106, 10);
            this.ultraLabel108.Name = "ultraLabel108";
            this.ultraLabel108.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel108.TabIndex = 403;
            this.ultraLabel108.Text = "件数";
            // 
            // UCEservicePackage
            // 
            appearance79.BackColor = System.Drawing.Color.Transparent;
            appearance79.BackColor2 = System.Drawing.Color.Transparent;
            appearance79.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance79.BorderColor = System.Drawing.Color.Transparent;
            appearance79.FontData.Name = "Microsoft Sans Serif";
            appearance79.FontData.SizeInPoints = 8F;
            this.UCEservicePackage.Appearance = appearance79;
            this.UCEservicePackage.BackColor = System.Drawing.Color.Transparent;
            this.UCEservicePackage.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEservicePackage.Location = new System.Drawing.Point(35, 15);
            this.UCEservicePackage.Name = "UCEservicePackage";
            this.UCEservicePackage.Size = new System.Drawing.Size(92, 16);
            this.UCEservicePackage.TabIndex = 302;
            this.UCEservicePackage.Text = "换包装";
            // 
            // UOSserviceDaBanChoice
            // 
            appearance80.TextVAlignAsString = "Middle";
            this.UOSserviceDaBanChoice.Appearance = appearance80;
            this.UOSserviceDaBanChoice.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            valueListItem109.DataValue = "1";
            valueListItem109.DisplayText = "含板";
            valueListItem110.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem110.DataValue = "2";
            valueListItem110.DisplayText = "不含板";
            this.UOSserviceDaBanChoice.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem109,
            valueListItem110});
            this.UOSserviceDaBanChoice.Location = new System.Drawing.Point(105, 35);
            this.UOSserviceDaBanChoice.Name = "UOSserviceDaBanChoice";
            this.UOSserviceDaBanChoice.Size = new System.Drawing.Size(136, 15);
            this.UOSserviceDaBanChoice.TabIndex = 439;
            // 
            // UCEserviceDaBan
            // 
            appearance81.BackColor = System.Drawing.Color.Transparent;
            appearance81.BackColor2 = System.Drawing.Color.Transparent;
            appearance81.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance81.BorderColor = System.Drawing.Color.Transparent;
            appearance81.FontData.Name = "Microsoft Sans Serif";
            appearance81.FontData.SizeInPoints = 8F;
            this.UCEserviceDaBan.Appearance = appearance81;
            this.UCEserviceDaBan.BackColor = System.Drawing.Color.Transparent;
            this.UCEserviceDaBan.BackColorInternal = System.Drawing.Color.Transparent;
            this.UCEserviceDaBan.Location = new System.Drawing.Point(35, 36);
            this.UCEserviceDaBan.Name = "UCEserviceDaBan";
            this.UCEserviceDaBan.Size = new System.Drawing.Size(92, 16);
            this.UCEserviceDaBan.TabIndex = 405;
            this.UCEserviceDaBan.Text = "打    板";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UGGoods);
            this.groupBox6.Location = new System.Drawing.Point(4, 322);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(659, 185);
            this.groupBox6.TabIndex = 320;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "货物信息";
            // 
            // UGGoods
            // 
            this.UGGoods.Cursor = System.Windows.Forms.Cursors.Default;
            appearance82.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGGoods.DisplayLayout.Appearance = appearance82;
            appearance83.TextHAlignAsString = "Center";
            ultraGridColumn61.CellAppearance = appearance83;
            ultraGridColumn61.Header.Caption = "件数";
            ultraGridColumn61.Header.VisiblePosition = 7;
            ultraGridColumn61.Width = 62;
            appearance84.TextHAlignAsString = "Center";
            ultraGridColumn62.CellAppearance = appearance84;
            ultraGridColumn62.Header.Caption = "毛重";
            ultraGridColumn62.Header.VisiblePosition = 8;
            ultraGridColumn62.Width = 91;
            appearance85.TextHAlignAsString = "Center";
            ultraGridColumn63.CellAppearance = appearance85;
            ultraGridColumn63.Header.Caption = "体积";
            ultraGridColumn63.Header.VisiblePosition = 9;
            ultraGridColumn63.Width = 82;
            ultraGridColumn64.CellMultiLine = Infragistics.Win.DefaultableBoolean.True;
            ultraGridColumn64.Header.Caption = "备注";
            ultraGridColumn64.Header.VisiblePosition = 14;
            ultraGridColumn64.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.MultiLine;
            ultraGridColumn64.Width = 150;
            ultraGridColumn65.Header.Caption = "货物简码";
            ultraGridColumn65.Header.VisiblePosition = 12;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.Caption = "作业编号";
            ultraGridColumn66.Header.VisiblePosition = 13;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.Caption = "计费重量";
            ultraGridColumn67.Header.VisiblePosition = 11;
            ultraGridColumn67.Width = 67;
            ultraGridColumn68.Header.Caption = "长";
            ultraGridColumn68.Header.VisiblePosition = 4;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Width = 34;
            ultraGridColumn69.Header.Caption = "宽";
            ultraGridColumn69.Header.VisiblePosition = 5;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 32;
            ultraGridColumn70.Header.Caption = "高";
            ultraGridColumn70.Header.VisiblePosition = 6;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn70.Width = 33;
            ultraGridColumn71.Header.Caption = "体积重量";
            ultraGridColumn71.Header.VisiblePosition = 10;
            ultraGridColumn71.Width = 68;
            ultraGridColumn72.Header.Caption = "柜号";
            ultraGridColumn72.Header.VisiblePosition = 0;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.Caption = "柜型";
            ultraGridColumn73.Header.VisiblePosition = 2;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.Caption = "包装";
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridColumn74.Width = 76;
            ultraGridColumn75.Header.Caption = "封号";
            ultraGridColumn75.Header.VisiblePosition = 1;
            ultraGridColumn75.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UGGoods.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            appearance86.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGGoods.DisplayLayout.CaptionAppearance = appearance86;
            this.UGGoods.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGGoods.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGGoods.DisplayLayout.Override.RowSelectorWidth = 20;
            this.UGGoods.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGGoods.Location = new System.Drawing.Point(7, 17);
            this.UGGoods.Name = "UGGoods";
            this.UGGoods.Size = new System.Drawing.Size(641, 162);
            this.UGGoods.TabIndex = 316;
            this.UGGoods.Text = "货物信息";
            this.UGGoods.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGGoods_InitializeLayout);
            this.UGGoods.CellChange += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGGoods_CellChange);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCServiceType);
            this.groupBox3.Controls.Add(this.ultraLabel134);
            this.groupBox3.Controls.Add(this.UCOrderType);
            this.groupBox3.Controls.Add(this.UCLineChioce);
            this.groupBox3.Controls.Add(this.UTEGoodsNameEng);
            this.groupBox3.Controls.Add(this.UTEGoodsNameChina);
            this.groupBox3.Controls.Add(this.UCContainerType);
            this.groupBox3.Controls.Add(this.UCCarType);
            this.groupBox3.Controls.Add(this.ultraLabel110);
            this.groupBox3.Controls.Add(this.UTECustomerTEL);
            this.groupBox3.Controls.Add(this.UTECustomerName);
            this.groupBox3.Controls.Add(this.UCCustomer);
            this.groupBox3.Controls.Add(this.ultraLabel49);
            this.groupBox3.Controls.Add(this.UCPOD);
            this.groupBox3.Controls.Add(this.UCPOL);
            this.groupBox3.Controls.Add(this.ultraLabel132);
            this.groupBox3.Controls.Add(this.ultraLabel51);
            this.groupBox3.Controls.Add(this.ultraLabel50);
            this.groupBox3.Controls.Add(this.ultraLabel133);
            this.groupBox3.Controls.Add(this.ultraLabel111);
            this.groupBox3.Controls.Add(this.ultraLabel131);
            this.groupBox3.Controls.Add(this.ultraLabel109);
            this.groupBox3.Controls.Add(this.ultraLabel24);
            this.groupBox3.Controls.Add(this.ultraLabel25);
            this.groupBox3.Location = new System.Drawing.Point(4, 7);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(1005, 63);
            this.groupBox3.TabIndex = 318;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "基本信息";
            // 
            // UCServiceType
            // 
            appearance87.FontData.Name = "Microsoft Sans Serif";
            this.UCServiceType.Appearance = appearance87;
            this.UCServiceType.CheckedListSettings.CheckStateMember = "";
        }
    }
}
