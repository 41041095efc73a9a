namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobIndonMng
    {
        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCoPrincipalID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipalID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobIndonMng));
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNameFenLeiID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FenLeiHao", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GoodsNameInfo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            this.UCBranch.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCBranch_ItemNotInList);
            this.UCBranch.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCBranch_KeyDown);
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UDTEUpdateTime.Appearance = appearance25;
            this.UDTEUpdateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEUpdateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEUpdateTime.Enabled = false;
            this.UDTEUpdateTime.Location = new System.Drawing.Point(711, 44);
            this.UDTEUpdateTime.Name = "UDTEUpdateTime";
            this.UDTEUpdateTime.ReadOnly = true;
            this.UDTEUpdateTime.Size = new System.Drawing.Size(109, 21);
            this.UDTEUpdateTime.TabIndex = 47;
            this.UDTEUpdateTime.TabStop = false;
            this.UDTEUpdateTime.Tag = "";
            this.UDTEUpdateTime.Value = null;
            this.UDTEUpdateTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEUpdateTime_KeyDown);
            appearance26.FontData.Name = "Microsoft Sans Serif";
            this.UCUpdateID.Appearance = appearance26;
            this.UCUpdateID.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn5.Header.Caption = "操作员简码";
            ultraGridColumn5.Header.VisiblePosition = 0;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.Caption = "操作员姓名";
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Width = 86;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCUpdateID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCUpdateID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCUpdateID.Enabled = false;
            this.UCUpdateID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCUpdateID.Location = new System.Drawing.Point(711, 16);
            this.UCUpdateID.Name = "UCUpdateID";
            this.UCUpdateID.ReadOnly = true;
            this.UCUpdateID.Size = new System.Drawing.Size(109, 22);
            this.UCUpdateID.TabIndex = 46;
            this.UCUpdateID.ValueMember = "OperatorID";
            this.UCUpdateID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCUpdateID_KeyDown);
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel98.Appearance = appearance29;
            this.ultraLabel98.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel98.Location = new System.Drawing.Point(421, 43);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel98.TabIndex = 40;
            this.ultraLabel98.Text = "录入时间";
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance30;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel100.Location = new System.Drawing.Point(421, 15);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel100.TabIndex = 42;
            this.ultraLabel100.Text = "录入人";
            appearance23.TextHAlignAsString = "Right";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance23;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel55.Location = new System.Drawing.Point(633, 16);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel55.TabIndex = 243;
            this.ultraLabel55.Text = "修改人";
            appearance27.TextHAlignAsString = "Right";
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance27;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel71.Location = new System.Drawing.Point(221, 15);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(63, 23);
            this.ultraLabel71.TabIndex = 77;
            this.ultraLabel71.Text = "业务员";
            appearance22.TextHAlignAsString = "Right";
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance22;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel63.Location = new System.Drawing.Point(633, 44);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel63.TabIndex = 245;
            this.ultraLabel63.Text = "修改时间";
            appearance31.TextHAlignAsString = "Right";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance31;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel59.Location = new System.Drawing.Point(14, 15);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(54, 23);
            this.ultraLabel59.TabIndex = 72;
            this.ultraLabel59.Text = "分公司";
            appearance18.FontData.Name = "Microsoft Sans Serif";
            this.UCPrincipal.Appearance = appearance18;
            this.UCPrincipal.CheckedListSettings.CheckStateMember = "";
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "操作员姓名";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 86;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(70, 43);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(125, 22);
            this.UCPrincipal.TabIndex = 41;
            this.UCPrincipal.ValueMember = "OperatorID";
            this.UCPrincipal.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPrincipal_ItemNotInList);
            this.UCPrincipal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPrincipal_KeyDown);
            appearance33.TextHAlignAsString = "Right";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance33;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel32.Location = new System.Drawing.Point(14, 42);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(54, 23);
            this.ultraLabel32.TabIndex = 71;
            this.ultraLabel32.Text = "操作";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UGJobCoPrincipal);
            this.groupBox1.Location = new System.Drawing.Point(830, 4);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(181, 101);
            this.groupBox1.TabIndex = 38;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "协助人";
            // 
            // UGJobCoPrincipal
            // 
            this.UGJobCoPrincipal.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left)));
            appearance3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobCoPrincipal.DisplayLayout.Appearance = appearance3;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10});
            this.UGJobCoPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            appearance4.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobCoPrincipal.DisplayLayout.CaptionAppearance = appearance4;
            this.UGJobCoPrincipal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobCoPrincipal.Location = new System.Drawing.Point(7, 19);
            this.UGJobCoPrincipal.Name = "UGJobCoPrincipal";
            this.UGJobCoPrincipal.Size = new System.Drawing.Size(168, 75);
            this.UGJobCoPrincipal.TabIndex = 50;
            this.UGJobCoPrincipal.Text = "协助人";
            this.UGJobCoPrincipal.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobCoPrincipal_InitializeLayout);
            // 
            // GBCustomerInfo
            // 
            this.GBCustomerInfo.Controls.Add(this.UTEJobClassify);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel50);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel46);
            this.GBCustomerInfo.Controls.Add(this.UCJobClassify);
            this.GBCustomerInfo.Controls.Add(this.UTEFreeContainerTime);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel48);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel45);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel37);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel33);
            this.GBCustomerInfo.Controls.Add(this.UTESecondShippingLine);
            this.GBCustomerInfo.Controls.Add(this.UTESecondVessel);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel31);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactShipper);
            this.GBCustomerInfo.Controls.Add(this.ultraButton1);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactNotif);
            this.GBCustomerInfo.Controls.Add(this.groupBox26);
            this.GBCustomerInfo.Controls.Add(this.groupBox24);
            this.GBCustomerInfo.Controls.Add(this.UTENotifyInfo);
            this.GBCustomerInfo.Controls.Add(this.groupBox12);
            this.GBCustomerInfo.Controls.Add(this.groupBox4);
            this.GBCustomerInfo.Controls.Add(this.UTEGoodsDesc);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel29);
            this.GBCustomerInfo.Controls.Add(this.UTEShippingMark);
            this.GBCustomerInfo.Controls.Add(this.ULShippingMark);
            this.GBCustomerInfo.Controls.Add(this.UTEGoodsName);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel70);
            this.GBCustomerInfo.Controls.Add(this.UTEConsigneeInfo);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCnee);
            this.GBCustomerInfo.Controls.Add(this.UCSelectCarrier);
            this.GBCustomerInfo.Controls.Add(this.UCSelectCargo);
            this.GBCustomerInfo.Controls.Add(this.UCSelectNoticeParty);
            this.GBCustomerInfo.Controls.Add(this.UCSelectConsignee);
            this.GBCustomerInfo.Controls.Add(this.UCSelectAgent);
            this.GBCustomerInfo.Controls.Add(this.UCSelectCustomer);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCarrier);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCargo);
            this.GBCustomerInfo.Controls.Add(this.UTEPlaceOfReceive);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactCustomer);
            this.GBCustomerInfo.Controls.Add(this.UCJobContactAgent);
            this.GBCustomerInfo.Controls.Add(this.UCVesselName);
            this.GBCustomerInfo.Controls.Add(this.UCShippingLine);
            this.GBCustomerInfo.Controls.Add(this.UCTransferPort);
            this.GBCustomerInfo.Controls.Add(this.UDTEAMSDate);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel88);
            this.GBCustomerInfo.Controls.Add(this.GBSecond);
            this.GBCustomerInfo.Controls.Add(this.UTEReferenceNo);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel54);
            this.GBCustomerInfo.Controls.Add(this.ULNotifyParty);
            this.GBCustomerInfo.Controls.Add(this.ULConsignee);
            this.GBCustomerInfo.Controls.Add(this.UTEShipperInfo);
            this.GBCustomerInfo.Controls.Add(this.groupBox11);
            this.GBCustomerInfo.Controls.Add(this.groupBox13);
            this.GBCustomerInfo.Controls.Add(this.GBMasterPayMode);
            this.GBCustomerInfo.Controls.Add(this.groupBox17);
            this.GBCustomerInfo.Controls.Add(this.groupBox14);
            this.GBCustomerInfo.Controls.Add(this.groupBox16);
            this.GBCustomerInfo.Controls.Add(this.GBHousePayMode);
            this.GBCustomerInfo.Controls.Add(this.groupBox15);
            this.GBCustomerInfo.Controls.Add(this.groupBox2);
            this.GBCustomerInfo.Controls.Add(this.groupBox21);
            this.GBCustomerInfo.Controls.Add(this.UCPOL);
            this.GBCustomerInfo.Controls.Add(this.UCPOD);
            this.GBCustomerInfo.Controls.Add(this.UCFinalDestination);
            this.GBCustomerInfo.Controls.Add(this.UDTECloseDate);
            this.GBCustomerInfo.Controls.Add(this.UDTEETA);
            this.GBCustomerInfo.Controls.Add(this.UDTEETD);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel89);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel2);
            this.GBCustomerInfo.Controls.Add(this.UCSelectShipper);
            this.GBCustomerInfo.Controls.Add(this.ULShipper);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel4);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel5);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel21);
            this.GBCustomerInfo.Controls.Add(this.ULFinalDestination);
            this.GBCustomerInfo.Controls.Add(this.ULCarrier);
            this.GBCustomerInfo.Controls.Add(this.ULCargo);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel34);
            this.GBCustomerInfo.Controls.Add(this.ulShippingLine);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel19);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel97);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel110);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel87);
            this.GBCustomerInfo.Controls.Add(this.groupBox10);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel81);
            this.GBCustomerInfo.Controls.Add(this.ultraLabel80);
            this.GBCustomerInfo.Location = new System.Drawing.Point(2, -2);
            this.GBCustomerInfo.Name = "GBCustomerInfo";
            this.GBCustomerInfo.Size = new System.Drawing.Size(1006, 488);
            this.GBCustomerInfo.TabIndex = 0;
            this.GBCustomerInfo.TabStop = false;
            this.GBCustomerInfo.Text = "客户信息";
            // 
            // UTEJobClassify
            // 
            this.UTEJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobClassify.Location = new System.Drawing.Point(920, 357);
            this.UTEJobClassify.Name = "UTEJobClassify";
            this.UTEJobClassify.Size = new System.Drawing.Size(75, 21);
            this.UTEJobClassify.TabIndex = 298;
            // 
            // ultraLabel50
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            appearance40.FontData.SizeInPoints = 8F;
            appearance40.TextHAlignAsString = "Left";
            this.ultraLabel50.Appearance = appearance40;
            this.ultraLabel50.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel50.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel50.Location = new System.Drawing.Point(669, 401);
            this.ultraLabel50.Name = "ultraLabel50";
            this.ultraLabel50.Size = new System.Drawing.Size(227, 18);
            this.ultraLabel50.TabIndex = 272;
            this.ultraLabel50.Text = "EMPTY RETURN DEPOT";
            // 
            // ultraLabel46
            // 
            appearance47.TextHAlignAsString = "Right";
            this.ultraLabel46.Appearance = appearance47;
            this.ultraLabel46.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel46.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel46.Location = new System.Drawing.Point(633, 310);
            this.ultraLabel46.Name = "ultraLabel46";
            this.ultraLabel46.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel46.TabIndex = 297;
            this.ultraLabel46.Text = "++";
            this.ultraLabel46.Click += new System.EventHandler(this.ultraLabel46_Click);
            // 
            // UCJobClassify
            // 
            this.UCJobClassify.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn11.Header.VisiblePosition = 0;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 1;
            ultraGridColumn12.Width = 112;
            ultraGridColumn13.Header.VisiblePosition = 2;
            ultraGridColumn13.Width = 112;
            ultraGridColumn14.Header.VisiblePosition = 3;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn14.Width = 112;
            ultraGridColumn15.Header.VisiblePosition = 4;
            ultraGridColumn15.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCJobClassify.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCJobClassify.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCJobClassify.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobClassify.Location = new System.Drawing.Point(721, 357);
            this.UCJobClassify.Name = "UCJobClassify";
            this.UCJobClassify.Size = new System.Drawing.Size(192, 22);
            this.UCJobClassify.TabIndex = 1;
            this.UCJobClassify.ValueMember = "ID";
            this.UCJobClassify.ValueChanged += new System.EventHandler(this.UCJobClassify_ValueChanged);
            this.UCJobClassify.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCJobClassify_KeyDown);
            // 
            // UTEFreeContainerTime
            // 
            this.UTEFreeContainerTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreeContainerTime.Location = new System.Drawing.Point(663, 422);
            this.UTEFreeContainerTime.Multiline = true;
            this.UTEFreeContainerTime.Name = "UTEFreeContainerTime";
            this.UTEFreeContainerTime.Size = new System.Drawing.Size(337, 54);
            this.UTEFreeContainerTime.TabIndex = 5;
            this.UTEFreeContainerTime.ValueChanged += new System.EventHandler(this.UTEFreeContainerTime_ValueChanged);
            this.UTEFreeContainerTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEFreeContainerTime_KeyDown);
            // 
            // ultraLabel48
            // 
            appearance24.FontData.Name = "Microsoft Sans Serif";
            appearance24.FontData.SizeInPoints = 8F;
            appearance24.TextHAlignAsString = "Right";
            this.ultraLabel48.Appearance = appearance24;
            this.ultraLabel48.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel48.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel48.Location = new System.Drawing.Point(667, 360);
            this.ultraLabel48.Name = "ultraLabel48";
            this.ultraLabel48.Size = new System.Drawing.Size(49, 21);
            this.ultraLabel48.TabIndex = 270;
            this.ultraLabel48.Text = "FI CODE";
            // 
            // ultraLabel45
            // 
            appearance45.TextHAlignAsString = "Right";
            this.ultraLabel45.Appearance = appearance45;
            this.ultraLabel45.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel45.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel45.Location = new System.Drawing.Point(633, 207);
            this.ultraLabel45.Name = "ultraLabel45";
            this.ultraLabel45.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel45.TabIndex = 296;
            this.ultraLabel45.Text = "++";
            this.ultraLabel45.Click += new System.EventHandler(this.ultraLabel45_Click);
            // 
            // ultraLabel37
            // 
            appearance44.TextHAlignAsString = "Right";
            this.ultraLabel37.Appearance = appearance44;
            this.ultraLabel37.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel37.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel37.Location = new System.Drawing.Point(633, 106);
            this.ultraLabel37.Name = "ultraLabel37";
            this.ultraLabel37.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel37.TabIndex = 295;
            this.ultraLabel37.Text = "++";
            this.ultraLabel37.Click += new System.EventHandler(this.ultraLabel37_Click);
            // 
            // ultraLabel33
            // 
            appearance42.TextHAlignAsString = "Right";
            this.ultraLabel33.Appearance = appearance42;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(306, 191);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel33.TabIndex = 294;
            this.ultraLabel33.Text = "++";
            this.ultraLabel33.Click += new System.EventHandler(this.ultraLabel33_Click);
            // 
            // UTESecondShippingLine
            // 
            this.UTESecondShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESecondShippingLine.Location = new System.Drawing.Point(706, 421);
            this.UTESecondShippingLine.Name = "UTESecondShippingLine";
            this.UTESecondShippingLine.Size = new System.Drawing.Size(113, 21);
            this.UTESecondShippingLine.TabIndex = 1;
            this.UTESecondShippingLine.Visible = false;
            this.UTESecondShippingLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESecondShippingLine_KeyDown);
            // 
            // UTESecondVessel
            // 
            this.UTESecondVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESecondVessel.Location = new System.Drawing.Point(689, 453);
            this.UTESecondVessel.Name = "UTESecondVessel";
            this.UTESecondVessel.Size = new System.Drawing.Size(112, 21);
            this.UTESecondVessel.TabIndex = 0;
            this.UTESecondVessel.Visible = false;
            this.UTESecondVessel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESecondVessel_KeyDown);
            // 
            // ultraLabel31
            // 
            appearance20.TextHAlignAsString = "Right";
            this.ultraLabel31.Appearance = appearance20;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(306, 240);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(18, 17);
            this.ultraLabel31.TabIndex = 293;
            this.ultraLabel31.Text = "++";
            this.ultraLabel31.Click += new System.EventHandler(this.ultraLabel31_Click);
            // 
            // UCJobContactShipper
            // 
            this.UCJobContactShipper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactShipper.Location = new System.Drawing.Point(628, 80);
            this.UCJobContactShipper.Name = "UCJobContactShipper";
            this.UCJobContactShipper.Size = new System.Drawing.Size(24, 24);
            this.UCJobContactShipper.TabIndex = 282;
            // 
            // ultraButton1
            // 
            this.ultraButton1.Location = new System.Drawing.Point(575, 82);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(50, 22);
            this.ultraButton1.TabIndex = 292;
            this.ultraButton1.Text = "同客户";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UCJobContactNotif
            // 
            this.UCJobContactNotif.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactNotif.Location = new System.Drawing.Point(628, 284);
            this.UCJobContactNotif.Name = "UCJobContactNotif";
            this.UCJobContactNotif.Size = new System.Drawing.Size(24, 24);
            this.UCJobContactNotif.TabIndex = 291;
            // 
            // groupBox26
            // 
            this.groupBox26.Location = new System.Drawing.Point(659, 76);
            this.groupBox26.Name = "groupBox26";
            this.groupBox26.Size = new System.Drawing.Size(2, 312);
            this.groupBox26.TabIndex = 40;
            this.groupBox26.TabStop = false;
            // 
            // groupBox24
            // 
            this.groupBox24.Location = new System.Drawing.Point(332, 76);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(2, 407);
            this.groupBox24.TabIndex = 39;
            this.groupBox24.TabStop = false;
            // 
            // UTENotifyInfo
            // 
            this.UTENotifyInfo.AcceptsReturn = true;
            appearance43.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyInfo.Appearance = appearance43;
            this.UTENotifyInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTENotifyInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTENotifyInfo.Location = new System.Drawing.Point(342, 309);
            this.UTENotifyInfo.Multiline = true;
            this.UTENotifyInfo.Name = "UTENotifyInfo";
            this.UTENotifyInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTENotifyInfo.Size = new System.Drawing.Size(310, 74);
            this.UTENotifyInfo.TabIndex = 7;
            this.UTENotifyInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTENotifyInfo_KeyDown);
            // 
            // groupBox12
            // 
            this.groupBox12.Location = new System.Drawing.Point(1, 77);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(1006, 4);
            this.groupBox12.TabIndex = 39;
            this.groupBox12.TabStop = false;
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UTEMemo);
            this.groupBox4.Controls.Add(this.UCSelectJapanCustomsBroker);
            this.groupBox4.Controls.Add(this.UCGoodsNameFenLei);
            this.groupBox4.Controls.Add(this.UTESourceID);
            this.groupBox4.Controls.Add(this.UTEPINO);
            this.groupBox4.Controls.Add(this.UTEPONO);
            this.groupBox4.Controls.Add(this.ultraLabel86);
            this.groupBox4.Controls.Add(this.ULSourceID);
            this.groupBox4.Location = new System.Drawing.Point(333, 383);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(320, 102);
            this.groupBox4.TabIndex = 39;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "备        注";
            // 
            // UTEMemo
            // 
            this.UTEMemo.AcceptsReturn = true;
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance21;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(7, 21);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(306, 78);
            this.UTEMemo.TabIndex = 0;
            this.UTEMemo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMemo_KeyDown);
            // 
            // UCSelectJapanCustomsBroker
            // 
            this.UCSelectJapanCustomsBroker.Location = new System.Drawing.Point(101, 48);
            this.UCSelectJapanCustomsBroker.Name = "UCSelectJapanCustomsBroker";
            this.UCSelectJapanCustomsBroker.Size = new System.Drawing.Size(202, 21);
            this.UCSelectJapanCustomsBroker.TabIndex = 299;
            this.UCSelectJapanCustomsBroker.Value = ((object)(resources.GetObject("UCSelectJapanCustomsBroker.Value")));
            // 
            // UCGoodsNameFenLei
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            this.UCGoodsNameFenLei.Appearance = appearance36;
            this.UCGoodsNameFenLei.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCGoodsNameFenLei.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn16.Header.VisiblePosition = 0;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn16.Width = 200;
            ultraGridColumn17.Header.Caption = "分类号";
            ultraGridColumn17.Header.VisiblePosition = 1;
            ultraGridColumn18.Header.VisiblePosition = 2;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 3;
            ultraGridColumn19.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18,
            ultraGridColumn19});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCGoodsNameFenLei.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCGoodsNameFenLei.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCGoodsNameFenLei.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCGoodsNameFenLei.Location = new System.Drawing.Point(101, 23);
            this.UCGoodsNameFenLei.Name = "UCGoodsNameFenLei";
            this.UCGoodsNameFenLei.Size = new System.Drawing.Size(123, 22);
            this.UCGoodsNameFenLei.TabIndex = 298;
            this.UCGoodsNameFenLei.ValueMember = "GoodsNameFenLeiID";
            // 
            // UTESourceID
            // 
            this.UTESourceID.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTESourceID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESourceID.Enabled = false;
            this.UTESourceID.Location = new System.Drawing.Point(129, 39);
            this.UTESourceID.Name = "UTESourceID";
            this.UTESourceID.ReadOnly = true;
            this.UTESourceID.Size = new System.Drawing.Size(106, 21);
            this.UTESourceID.TabIndex = 43;
            this.UTESourceID.Visible = false;
            this.UTESourceID.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESourceID_KeyDown);
            // 
            // UTEPINO
            // 
            this.UTEPINO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPINO.Location = new System.Drawing.Point(190, 71);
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
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.TextHAlignAsString = "Center";
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel86.Appearance = appearance37;
            this.ultraLabel86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel86.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel86.Location = new System.Drawing.Point(608, 39);
            this.ultraLabel86.Name = "ultraLabel86";
            this.ultraLabel86.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel86.TabIndex = 261;
            this.ultraLabel86.Text = "前程运输";
            this.ultraLabel86.Visible = false;
            // 
            // ULSourceID
            // 
            appearance41.ForeColor = System.Drawing.Color.Blue;
            appearance41.TextHAlignAsString = "Right";
            appearance41.TextVAlignAsString = "Middle";
            this.ULSourceID.Appearance = appearance41;
            this.ULSourceID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULSourceID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULSourceID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULSourceID.Location = new System.Drawing.Point(65, 39);
            this.ULSourceID.Name = "ULSourceID";
            this.ULSourceID.Size = new System.Drawing.Size(64, 21);
            this.ULSourceID.TabIndex = 121;
            this.ULSourceID.Text = "来源";
            this.ULSourceID.Visible = false;
            this.ULSourceID.Click += new System.EventHandler(this.ULSourceID_Click);
            // 
            // UTEGoodsDesc
            // 
            this.UTEGoodsDesc.AcceptsReturn = true;
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance35;
            this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(55, 239);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGoodsDesc.Size = new System.Drawing.Size(270, 68);
            this.UTEGoodsDesc.TabIndex = 11;
            this.UTEGoodsDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEGoodsDesc_KeyDown);
            // 
            // ultraLabel29
            // 
            appearance39.TextHAlignAsString = "Right";
            this.ultraLabel29.Appearance = appearance39;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(1, 240);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel29.TabIndex = 289;
            this.ultraLabel29.Text = "货物描述";
            // 
            // UTEShippingMark
            // 
            this.UTEShippingMark.AcceptsReturn = true;
            appearance38.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance38;
            this.UTEShippingMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShippingMark.Location = new System.Drawing.Point(55, 190);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShippingMark.Size = new System.Drawing.Size(270, 44);
            this.UTEShippingMark.TabIndex = 10;
            this.UTEShippingMark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEShippingMark_KeyDown);
            // 
            // ULShippingMark
            // 
            appearance34.ForeColor = System.Drawing.Color.Blue;
            appearance34.TextHAlignAsString = "Right";
            this.ULShippingMark.Appearance = appearance34;
            this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShippingMark.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShippingMark.Location = new System.Drawing.Point(1, 191);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(54, 17);
            this.ULShippingMark.TabIndex = 288;
            this.ULShippingMark.Text = "唛       头";
            this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click);
            // 
            // UTEGoodsName
            // 
            this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsName.Location = new System.Drawing.Point(55, 163);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(270, 21);
            this.UTEGoodsName.TabIndex = 9;
            this.UTEGoodsName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEGoodsName_KeyDown);
            // 
            // ultraLabel70
            // 
            appearance49.TextHAlignAsString = "Right";
            this.ultraLabel70.Appearance = appearance49;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel70.Location = new System.Drawing.Point(1, 167);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(54, 17);
            this.ultraLabel70.TabIndex = 286;
            this.ultraLabel70.Text = "品       名";
            // 
            // UTEConsigneeInfo
            // 
            this.UTEConsigneeInfo.AcceptsReturn = true;
            appearance50.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeInfo.Appearance = appearance50;
            this.UTEConsigneeInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(342, 206);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(310, 78);
            this.UTEConsigneeInfo.TabIndex = 5;
        }

        #endregion
    }
}
