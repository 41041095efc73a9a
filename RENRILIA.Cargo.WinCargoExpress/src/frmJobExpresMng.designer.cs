namespace RENRILIA.Cargo.WinCargoExpress
{
    partial class frmJobExpresMng
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            this.UTEShippers.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEShippers.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEShippers.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShippers.Location = new System.Drawing.Point(90, 58);
            this.UTEShippers.Name = "UTEShippers";
            this.UTEShippers.Size = new System.Drawing.Size(284, 21);
            this.UTEShippers.TabIndex = 315;
            this.UTEShippers.TabStop = false;
            // 
            // UTEReceiver
            // 
            this.UTEReceiver.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEReceiver.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTEReceiver.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEReceiver.Location = new System.Drawing.Point(515, 59);
            this.UTEReceiver.Name = "UTEReceiver";
            this.UTEReceiver.Size = new System.Drawing.Size(336, 21);
            this.UTEReceiver.TabIndex = 316;
            this.UTEReceiver.TabStop = false;
            // 
            // UTECountryDestinnation
            // 
            this.UTECountryDestinnation.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTECountryDestinnation.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTECountryDestinnation.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECountryDestinnation.Location = new System.Drawing.Point(515, 35);
            this.UTECountryDestinnation.Name = "UTECountryDestinnation";
            this.UTECountryDestinnation.Size = new System.Drawing.Size(114, 21);
            this.UTECountryDestinnation.TabIndex = 312;
            this.UTECountryDestinnation.TabStop = false;
            // 
            // groupBox26
            // 
            this.groupBox26.Controls.Add(this.ultraTextEditor1);
            this.groupBox26.Controls.Add(this.ultraLabel39);
            this.groupBox26.Controls.Add(this.UTEColPayPreAmount);
            this.groupBox26.Controls.Add(this.UTEColPayAmount);
            this.groupBox26.Controls.Add(this.UTEColPayPreAmountUpper);
            this.groupBox26.Controls.Add(this.UTEColPayAmountUpper);
            this.groupBox26.Controls.Add(this.UTEPrePayAmountUpper);
            this.groupBox26.Controls.Add(this.UTEPrePayAmount);
            this.groupBox26.Controls.Add(this.UTEExpressMemo);
            this.groupBox26.Controls.Add(this.UOSJobSource);
            this.groupBox26.Controls.Add(this.UOSJobMode);
            this.groupBox26.Controls.Add(this.ultraLabel19);
            this.groupBox26.Controls.Add(this.ultraLabel15);
            this.groupBox26.Controls.Add(this.ultraLabel17);
            this.groupBox26.Controls.Add(this.ultraLabel14);
            this.groupBox26.Controls.Add(this.ultraLabel13);
            this.groupBox26.Controls.Add(this.ultraLabel5);
            this.groupBox26.Controls.Add(this.ultraLabel12);
            this.groupBox26.Controls.Add(this.ultraLabel3);
            this.groupBox26.Enabled = false;
            this.groupBox26.Location = new System.Drawing.Point(998, 180);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(10, 10);
            this.groupBox26.TabIndex = 11;
            this.groupBox26.TabStop = false;
            this.groupBox26.Text = "其它信息";
            this.groupBox26.Visible = false;
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraTextEditor1.Location = new System.Drawing.Point(235, 120);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.ReadOnly = true;
            this.ultraTextEditor1.Size = new System.Drawing.Size(66, 21);
            this.ultraTextEditor1.TabIndex = 83;
            // 
            // ultraLabel39
            // 
            appearance46.TextHAlignAsString = "Left";
            this.ultraLabel39.Appearance = appearance46;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(182, 124);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(58, 17);
            this.ultraLabel39.TabIndex = 82;
            this.ultraLabel39.Text = "应收总额";
            // 
            // UTEColPayPreAmount
            // 
            this.UTEColPayPreAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEColPayPreAmount.Location = new System.Drawing.Point(61, 38);
            this.UTEColPayPreAmount.Name = "UTEColPayPreAmount";
            this.UTEColPayPreAmount.ReadOnly = true;
            this.UTEColPayPreAmount.Size = new System.Drawing.Size(66, 21);
            this.UTEColPayPreAmount.TabIndex = 81;
            // 
            // UTEColPayAmount
            // 
            this.UTEColPayAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEColPayAmount.Location = new System.Drawing.Point(61, 61);
            this.UTEColPayAmount.Name = "UTEColPayAmount";
            this.UTEColPayAmount.ReadOnly = true;
            this.UTEColPayAmount.Size = new System.Drawing.Size(66, 21);
            this.UTEColPayAmount.TabIndex = 81;
            // 
            // UTEColPayPreAmountUpper
            // 
            this.UTEColPayPreAmountUpper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEColPayPreAmountUpper.Location = new System.Drawing.Point(129, 38);
            this.UTEColPayPreAmountUpper.Name = "UTEColPayPreAmountUpper";
            this.UTEColPayPreAmountUpper.ReadOnly = true;
            this.UTEColPayPreAmountUpper.Size = new System.Drawing.Size(302, 21);
            this.UTEColPayPreAmountUpper.TabIndex = 81;
            // 
            // UTEColPayAmountUpper
            // 
            this.UTEColPayAmountUpper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEColPayAmountUpper.Location = new System.Drawing.Point(129, 61);
            this.UTEColPayAmountUpper.Name = "UTEColPayAmountUpper";
            this.UTEColPayAmountUpper.ReadOnly = true;
            this.UTEColPayAmountUpper.Size = new System.Drawing.Size(302, 21);
            this.UTEColPayAmountUpper.TabIndex = 81;
            // 
            // UTEPrePayAmountUpper
            // 
            this.UTEPrePayAmountUpper.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPrePayAmountUpper.Location = new System.Drawing.Point(129, 15);
            this.UTEPrePayAmountUpper.Name = "UTEPrePayAmountUpper";
            this.UTEPrePayAmountUpper.ReadOnly = true;
            this.UTEPrePayAmountUpper.Size = new System.Drawing.Size(302, 21);
            this.UTEPrePayAmountUpper.TabIndex = 81;
            // 
            // UTEPrePayAmount
            // 
            this.UTEPrePayAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPrePayAmount.Location = new System.Drawing.Point(13, 19);
            this.UTEPrePayAmount.Name = "UTEPrePayAmount";
            this.UTEPrePayAmount.ReadOnly = true;
            this.UTEPrePayAmount.Size = new System.Drawing.Size(66, 21);
            this.UTEPrePayAmount.TabIndex = 81;
            // 
            // UTEExpressMemo
            // 
            this.UTEExpressMemo.AcceptsReturn = true;
            this.UTEExpressMemo.Appearance.FontData.Name = "Microsoft Sans Serif";
            this.UTEExpressMemo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEExpressMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEExpressMemo.Location = new System.Drawing.Point(10, 107);
            this.UTEExpressMemo.Multiline = true;
            this.UTEExpressMemo.Name = "UTEExpressMemo";
            this.UTEExpressMemo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEExpressMemo.Size = new System.Drawing.Size(464, 145);
            this.UTEExpressMemo.TabIndex = 80;
            // 
            // UOSJobSource
            // 
            this.UOSJobSource.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem1.DataValue = "JS001";
            valueListItem1.DisplayText = "自揽货";
            valueListItem2.DataValue = "JS002";
            valueListItem2.DisplayText = "指定货";
            this.UOSJobSource.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSJobSource.Location = new System.Drawing.Point(360, 90);
            this.UOSJobSource.Name = "UOSJobSource";
            this.UOSJobSource.Size = new System.Drawing.Size(121, 19);
            this.UOSJobSource.TabIndex = 0;
            this.UOSJobSource.ValueChanged += new System.EventHandler(this.UOSJobSource_ValueChanged);
            // 
            // UOSJobMode
            // 
            this.UOSJobMode.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            valueListItem3.DataValue = "Import";
            valueListItem3.DisplayText = "进口";
            valueListItem4.DataValue = "Export";
            valueListItem4.DisplayText = "出口";
            this.UOSJobMode.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem3,
            valueListItem4});
            this.UOSJobMode.Location = new System.Drawing.Point(61, 90);
            this.UOSJobMode.Name = "UOSJobMode";
            this.UOSJobMode.Size = new System.Drawing.Size(99, 14);
            this.UOSJobMode.TabIndex = 0;
            this.UOSJobMode.ValueChanged += new System.EventHandler(this.UOSJobMode_ValueChanged);
            // 
            // ultraLabel19
            // 
            appearance41.TextHAlignAsString = "Left";
            this.ultraLabel19.Appearance = appearance41;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(426, 41);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(53, 17);
            this.ultraLabel19.TabIndex = 76;
            this.ultraLabel19.Text = "（大写）";
            // 
            // ultraLabel15
            // 
            appearance42.TextHAlignAsString = "Left";
            this.ultraLabel15.Appearance = appearance42;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(426, 19);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(53, 17);
            this.ultraLabel15.TabIndex = 76;
            this.ultraLabel15.Text = "（大写）";
            // 
            // ultraLabel17
            // 
            appearance43.TextHAlignAsString = "Left";
            this.ultraLabel17.Appearance = appearance43;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel17.Location = new System.Drawing.Point(8, 41);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(58, 17);
            this.ultraLabel17.TabIndex = 76;
            this.ultraLabel17.Text = "预付总额";
            // 
            // ultraLabel14
            // 
            appearance44.TextHAlignAsString = "Left";
            this.ultraLabel14.Appearance = appearance44;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(426, 64);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(53, 17);
            this.ultraLabel14.TabIndex = 76;
            this.ultraLabel14.Text = "（大写）";
            // 
            // ultraLabel13
            // 
            appearance45.TextHAlignAsString = "Left";
            this.ultraLabel13.Appearance = appearance45;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(8, 64);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(58, 17);
            this.ultraLabel13.TabIndex = 76;
            this.ultraLabel13.Text = "到付总额";
            // 
            // ultraLabel5
            // 
            appearance47.TextHAlignAsString = "Left";
            this.ultraLabel5.Appearance = appearance47;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(310, 90);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel5.TabIndex = 76;
            this.ultraLabel5.Text = "来    源：";
            // 
            // ultraLabel12
            // 
            appearance48.TextHAlignAsString = "Left";
            this.ultraLabel12.Appearance = appearance48;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(8, 19);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(58, 17);
            this.ultraLabel12.TabIndex = 76;
            this.ultraLabel12.Text = "应收总额";
            // 
            // ultraLabel3
            // 
            appearance49.TextHAlignAsString = "Left";
            this.ultraLabel3.Appearance = appearance49;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel3.Location = new System.Drawing.Point(8, 90);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel3.TabIndex = 76;
            this.ultraLabel3.Text = "进出口：";
            // 
            // ultraLabel8
            // 
            appearance58.FontData.Name = "Microsoft Sans Serif";
            appearance58.FontData.SizeInPoints = 8F;
            appearance58.TextHAlignAsString = "Center";
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance58;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(439, 33);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel8.TabIndex = 311;
            this.ultraLabel8.Text = "寄达地国别";
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.UCEIsOther);
            this.groupBox12.Controls.Add(this.UCEIsLiWu);
            this.groupBox12.Controls.Add(this.UCEIsYangBei);
            this.groupBox12.Controls.Add(this.UCEIsGoods);
            this.groupBox12.Controls.Add(this.UCEIsFiles);
            this.groupBox12.Location = new System.Drawing.Point(999, 24);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(10, 10);
            this.groupBox12.TabIndex = 288;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "报关单";
            this.groupBox12.Visible = false;
            // 
            // UCEIsOther
            // 
            appearance50.FontData.Name = "Microsoft Sans Serif";
            appearance50.FontData.SizeInPoints = 8F;
            this.UCEIsOther.Appearance = appearance50;
            this.UCEIsOther.Location = new System.Drawing.Point(334, 19);
            this.UCEIsOther.Name = "UCEIsOther";
            this.UCEIsOther.Size = new System.Drawing.Size(56, 16);
            this.UCEIsOther.TabIndex = 4;
            this.UCEIsOther.Text = "其它";
            // 
            // UCEIsLiWu
            // 
            appearance51.FontData.Name = "Microsoft Sans Serif";
            appearance51.FontData.SizeInPoints = 8F;
            this.UCEIsLiWu.Appearance = appearance51;
            this.UCEIsLiWu.Location = new System.Drawing.Point(248, 19);
            this.UCEIsLiWu.Name = "UCEIsLiWu";
            this.UCEIsLiWu.Size = new System.Drawing.Size(56, 16);
            this.UCEIsLiWu.TabIndex = 4;
            this.UCEIsLiWu.Text = "礼物";
            // 
            // UCEIsYangBei
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            appearance52.FontData.SizeInPoints = 8F;
            this.UCEIsYangBei.Appearance = appearance52;
            this.UCEIsYangBei.Location = new System.Drawing.Point(168, 19);
            this.UCEIsYangBei.Name = "UCEIsYangBei";
            this.UCEIsYangBei.Size = new System.Drawing.Size(56, 16);
            this.UCEIsYangBei.TabIndex = 4;
            this.UCEIsYangBei.Text = "样本";
            // 
            // UCEIsGoods
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            appearance53.FontData.SizeInPoints = 8F;
            this.UCEIsGoods.Appearance = appearance53;
            this.UCEIsGoods.Location = new System.Drawing.Point(87, 19);
            this.UCEIsGoods.Name = "UCEIsGoods";
            this.UCEIsGoods.Size = new System.Drawing.Size(56, 16);
            this.UCEIsGoods.TabIndex = 4;
            this.UCEIsGoods.Text = "商品";
            // 
            // UCEIsFiles
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            appearance54.FontData.SizeInPoints = 8F;
            this.UCEIsFiles.Appearance = appearance54;
            this.UCEIsFiles.Location = new System.Drawing.Point(10, 19);
            this.UCEIsFiles.Name = "UCEIsFiles";
            this.UCEIsFiles.Size = new System.Drawing.Size(56, 16);
            this.UCEIsFiles.TabIndex = 4;
            this.UCEIsFiles.Text = "文件";
            // 
            // UTESenderCountry
            // 
            this.UTESenderCountry.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTESenderCountry.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(234)))), ((int)(((byte)(242)))), ((int)(((byte)(251)))));
            this.UTESenderCountry.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESenderCountry.Location = new System.Drawing.Point(90, 35);
            this.UTESenderCountry.Name = "UTESenderCountry";
            this.UTESenderCountry.Size = new System.Drawing.Size(119, 21);
            this.UTESenderCountry.TabIndex = 310;
            this.UTESenderCountry.TabStop = false;
            // 
            // UTENotifyInfo
            // 
            this.UTENotifyInfo.AcceptsReturn = true;
            this.UTENotifyInfo.Appearance.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENotifyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyInfo.Location = new System.Drawing.Point(1004, 61);
            this.UTENotifyInfo.Multiline = true;
            this.UTENotifyInfo.Name = "UTENotifyInfo";
            this.UTENotifyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTENotifyInfo.Size = new System.Drawing.Size(10, 10);
            this.UTENotifyInfo.TabIndex = 5;
            this.UTENotifyInfo.Visible = false;
            this.UTENotifyInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTENotifyInfo_KeyDown);
            // 
            // ultraLabel1
            // 
            appearance59.FontData.Name = "Microsoft Sans Serif";
            appearance59.FontData.SizeInPoints = 8F;
            appearance59.TextHAlignAsString = "Center";
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance59;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(4, 35);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(69, 21);
            this.ultraLabel1.TabIndex = 309;
            this.ultraLabel1.Text = "发件人国别";
            // 
            // UCJobContactNot
            // 
            this.UCJobContactNot.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactNot.Enabled = false;
            this.UCJobContactNot.Location = new System.Drawing.Point(1003, 38);
            this.UCJobContactNot.Name = "UCJobContactNot";
            this.UCJobContactNot.Size = new System.Drawing.Size(10, 11);
            this.UCJobContactNot.TabIndex = 287;
            this.UCJobContactNot.Visible = false;
            // 
            // MiscTextEditor
            // 
            this.MiscTextEditor.AcceptsReturn = true;
            this.MiscTextEditor.Appearance.FontData.Name = "Microsoft Sans Serif";
            this.MiscTextEditor.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.MiscTextEditor.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.MiscTextEditor.Location = new System.Drawing.Point(515, 82);
            this.MiscTextEditor.Multiline = true;
            this.MiscTextEditor.Name = "MiscTextEditor";
            this.MiscTextEditor.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.MiscTextEditor.Size = new System.Drawing.Size(336, 73);
            this.MiscTextEditor.TabIndex = 3;
            this.MiscTextEditor.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEConsigneeInfo_KeyDown);
            // 
            // UTEShipperInfo
            // 
            this.UTEShipperInfo.AcceptsReturn = true;
            this.UTEShipperInfo.Appearance.FontData.Name = "Microsoft Sans Serif";
            this.UTEShipperInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShipperInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShipperInfo.Location = new System.Drawing.Point(90, 82);
            this.UTEShipperInfo.Multiline = true;
            this.UTEShipperInfo.Name = "UTEShipperInfo";
            this.UTEShipperInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShipperInfo.Size = new System.Drawing.Size(284, 73);
            this.UTEShipperInfo.TabIndex = 1;
            this.UTEShipperInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEShipperInfo_KeyDown);
            // 
            // groupBox19
            // 
            this.groupBox19.Controls.Add(this.UBGoodsDaoChu);
            this.groupBox19.Controls.Add(this.UBGoodsDaoLu);
            this.groupBox19.Controls.Add(this.ultraLabel35);
            this.groupBox19.Controls.Add(this.ultraLabel37);
            this.groupBox19.Controls.Add(this.UTEShippingMark);
            this.groupBox19.Controls.Add(this.UTEGoodsDesc);
            this.groupBox19.Controls.Add(this.ultraLabel34);
            this.groupBox19.Controls.Add(this.ultraLabel6);
            this.groupBox19.Controls.Add(this.ultraLabel29);
            this.groupBox19.Controls.Add(this.UGGoods);
            this.groupBox19.Controls.Add(this.ultraNumericEditor1);
            this.groupBox19.Location = new System.Drawing.Point(999, 164);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(17, 14);
            this.groupBox19.TabIndex = 10;
            this.groupBox19.TabStop = false;
            this.groupBox19.Text = "货物信息";
            this.groupBox19.Visible = false;
            // 
            // UBGoodsDaoChu
            // 
            this.UBGoodsDaoChu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance56.BackColor = System.Drawing.Color.Transparent;
            appearance56.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance56.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance56.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBGoodsDaoChu.Appearance = appearance56;
            this.UBGoodsDaoChu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBGoodsDaoChu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBGoodsDaoChu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBGoodsDaoChu.Location = new System.Drawing.Point(-51, 132);
            this.UBGoodsDaoChu.Name = "UBGoodsDaoChu";
            this.UBGoodsDaoChu.Size = new System.Drawing.Size(63, 22);
            this.UBGoodsDaoChu.TabIndex = 301;
            this.UBGoodsDaoChu.Text = "导出";
            this.UBGoodsDaoChu.Visible = false;
            // 
            // UBGoodsDaoLu
            // 
            this.UBGoodsDaoLu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance57.BackColor = System.Drawing.Color.Transparent;
            appearance57.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance57.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance57.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBGoodsDaoLu.Appearance = appearance57;
            this.UBGoodsDaoLu.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBGoodsDaoLu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBGoodsDaoLu.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBGoodsDaoLu.Location = new System.Drawing.Point(-114, 132);
            this.UBGoodsDaoLu.Name = "UBGoodsDaoLu";
            this.UBGoodsDaoLu.Size = new System.Drawing.Size(63, 22);
            this.UBGoodsDaoLu.TabIndex = 300;
            this.UBGoodsDaoLu.Text = "导入";
            this.UBGoodsDaoLu.Visible = false;
            // 
            // ultraLabel35
            // 
            appearance61.TextHAlignAsString = "Right";
            this.ultraLabel35.Appearance = appearance61;
            this.ultraLabel35.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel35.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel35.Location = new System.Drawing.Point(232, 14);
            this.ultraLabel35.Name = "ultraLabel35";
            this.ultraLabel35.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel35.TabIndex = 296;
            this.ultraLabel35.Text = "++";
            this.ultraLabel35.Click += new System.EventHandler(this.ultraLabel35_Click);
            // 
            // ultraLabel37
            // 
            appearance62.TextHAlignAsString = "Right";
            this.ultraLabel37.Appearance = appearance62;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(486, 14);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel37.TabIndex = 295;
            this.ultraLabel37.Text = "++";
            this.ultraLabel37.Click += new System.EventHandler(this.ultraLabel37_Click);
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            this.UTEShippingMark.Appearance.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShippingMark.Location = new System.Drawing.Point(56, 14);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShippingMark.Size = new System.Drawing.Size(194, 113);
            this.UTEShippingMark.TabIndex = 5;
            this.UTEShippingMark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEShippingMark_KeyDown);
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            this.UTEGoodsDesc.Appearance.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(307, 14);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGoodsDesc.Size = new System.Drawing.Size(198, 113);
            this.UTEGoodsDesc.TabIndex = 6;
            this.UTEGoodsDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEGoodsDesc_KeyDown);
            // 
            // ultraLabel34
            // 
            appearance63.ForeColor = System.Drawing.Color.Blue;
            appearance63.TextHAlignAsString = "Center";
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance63;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(342, 45);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(36, 23);
            this.ultraLabel34.TabIndex = 14;
            this.ultraLabel34.Text = "泡  货";
            this.ultraLabel34.Visible = false;
            this.ultraLabel34.Click += new System.EventHandler(this.ultraLabel34_Click);
            // 
            // ultraLabel6
            // 
            appearance64.TextHAlignAsString = "Left";
            this.ultraLabel6.Appearance = appearance64;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(2, 16);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel6.TabIndex = 76;
            this.ultraLabel6.Text = "内件说明";
            // 
            // ultraLabel29
            // 
            appearance65.TextHAlignAsString = "Left";
            this.ultraLabel29.Appearance = appearance65;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(255, 16);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(77, 17);
            this.ultraLabel29.TabIndex = 76;
            this.ultraLabel29.Text = "申报价值";
            // 
            // UGGoods
            // 
            this.UGGoods.Cursor = System.Windows.Forms.Cursors.Hand;
            appearance66.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGGoods.DisplayLayout.Appearance = appearance66;
        }
    }
}
