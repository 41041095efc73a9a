using System; 
namespace RENRILIA.Cargo.WinCargo
{
    partial class frmJobMngConsol
    {
        private void InitializeComponentPart2()
        {
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 1);
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand17 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobCoPrincipalID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoPrincipalID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngConsol));
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand18 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand19 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeName", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HelperCodeID", 1);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand20 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();

            this.ultraLabel98.ImeMode = System.Windows.Forms.ImeMode.NoControl;             this.ultraLabel98.Location = new System.Drawing.Point(506, 43);
            this.ultraLabel98.Name = "ultraLabel98";
            this.ultraLabel98.Size = new System.Drawing.Size(77, 22); this.ultraLabel98.TabIndex = 40;
            this.ultraLabel98.Text = "录入时间";
            appearance47.TextHAlignAsString = "Right"; appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel100.Appearance = appearance47;
            this.ultraLabel100.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);             this.ultraLabel100.ImeMode = System.Windows.Forms.ImeMode.NoControl;             this.ultraLabel100.Location = new System.Drawing.Point(506, 15);
            this.ultraLabel100.Name = "ultraLabel100";
            this.ultraLabel100.Size = new System.Drawing.Size(77, 23); this.ultraLabel100.TabIndex = 42;
            this.ultraLabel100.Text = "录入人";
            appearance48.ForeColor = System.Drawing.Color.Blue;
            appearance48.TextHAlignAsString = "Right";
            appearance48.TextVAlignAsString = "Middle";
            this.ULSourceID.Appearance = appearance48; this.ULSourceID.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULSourceID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULSourceID.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULSourceID.Location = new System.Drawing.Point(260, 43);
            this.ULSourceID.Name = "ULSourceID";
            this.ULSourceID.Size = new System.Drawing.Size(64, 21); this.ULSourceID.TabIndex = 121;
            this.ULSourceID.Text = "来源";
            this.ULSourceID.Click += new System.EventHandler(ULSourceID_Click);

            appearance49.TextHAlignAsString = "Right";
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel55.Appearance = appearance49;
            this.ultraLabel55.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);             this.ultraLabel55.ImeMode = System.Windows.Forms.ImeMode.NoControl;             this.ultraLabel55.Location = new System.Drawing.Point(787, 16);
            this.ultraLabel55.Name = "ultraLabel55";
            this.ultraLabel55.Size = new System.Drawing.Size(77, 23); this.ultraLabel55.TabIndex = 243;
            this.ultraLabel55.Text = "修改人";
            appearance50.TextHAlignAsString = "Right";
            appearance50.TextVAlignAsString = "Middle";
            this.ultraLabel71.Appearance = appearance50;
            this.ultraLabel71.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);             this.ultraLabel71.ImeMode = System.Windows.Forms.ImeMode.NoControl;             this.ultraLabel71.Location = new System.Drawing.Point(260, 15);
            this.ultraLabel71.Name = "ultraLabel71";
            this.ultraLabel71.Size = new System.Drawing.Size(64, 23);
            this.ultraLabel71.TabIndex = 77;
            this.ultraLabel71.Text = "业务员";

            appearance51.TextHAlignAsString = "Right";
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel63.Appearance = appearance51;
            this.ultraLabel63.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);             this.ultraLabel63.ImeMode = System.Windows.Forms.ImeMode.NoControl;             this.ultraLabel63.Location = new System.Drawing.Point(787, 44);
            this.ultraLabel63.Name = "ultraLabel63";
            this.ultraLabel63.Size = new System.Drawing.Size(77, 22); this.ultraLabel63.TabIndex = 245;
            this.ultraLabel63.Text = "修改时间";
            appearance52.TextHAlignAsString = "Right";
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel59.Appearance = appearance52;
            this.ultraLabel59.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);             this.ultraLabel59.ImeMode = System.Windows.Forms.ImeMode.NoControl;             this.ultraLabel59.Location = new System.Drawing.Point(14, 15);
            this.ultraLabel59.Name = "ultraLabel59";
            this.ultraLabel59.Size = new System.Drawing.Size(54, 23);
            this.ultraLabel59.TabIndex = 72;
            this.ultraLabel59.Text = "分公司"; appearance53.FontData.Name = "Microsoft Sans Serif"; this.UCPrincipal.Appearance = appearance53;
            this.UCPrincipal.CheckedListSettings.CheckStateMember = "";
            ultraGridBand16.ColHeadersVisible = false;
            ultraGridColumn35.Header.Caption = "操作员简码";
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.Caption = "操作员姓名";
            ultraGridColumn36.Header.VisiblePosition = 1;
            ultraGridColumn36.Width = 86;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCPrincipal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPrincipal.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPrincipal.Location = new System.Drawing.Point(70, 43);
            this.UCPrincipal.Name = "UCPrincipal";
            this.UCPrincipal.Size = new System.Drawing.Size(125, 22); this.UCPrincipal.TabIndex = 41;
            this.UCPrincipal.ValueMember = "OperatorID";
            this.UCPrincipal.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCPrincipal_ItemNotInList);
            this.UCPrincipal.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCPrincipal_KeyDown);
            appearance54.TextHAlignAsString = "Right";
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel32.Appearance = appearance54;
            this.ultraLabel32.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);             this.ultraLabel32.ImeMode = System.Windows.Forms.ImeMode.NoControl;             this.ultraLabel32.Location = new System.Drawing.Point(14, 42);
            this.ultraLabel32.Name = "ultraLabel32";
            this.ultraLabel32.Size = new System.Drawing.Size(54, 23);
            this.ultraLabel32.TabIndex = 71;
            this.ultraLabel32.Text = "操作";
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
            this.GBCustomerInfo.Controls.Add(this.groupBox1);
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
            this.GBCustomerInfo.Controls.Add(this.UTEAheadTransport);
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
            this.GBCustomerInfo.Controls.Add(this.ultraLabel14);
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
            this.GBCustomerInfo.Controls.Add(this.ultraLabel110); this.GBCustomerInfo.Controls.Add(this.ultraLabel87);
            this.GBCustomerInfo.Controls.Add(this.groupBox10);
            this.GBCustomerInfo.Controls.Add(this.UBCopyJob);
            this.GBCustomerInfo.Location = new System.Drawing.Point(2, -2);
            this.GBCustomerInfo.Name = "GBCustomerInfo";
            this.GBCustomerInfo.Size = new System.Drawing.Size(1006, 488);
            this.GBCustomerInfo.TabIndex = 0;
            this.GBCustomerInfo.TabStop = false;
            this.GBCustomerInfo.Text = "客户信息"; this.UCJobContactShipper.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactShipper.Location = new System.Drawing.Point(628, 80);
            this.UCJobContactShipper.Name = "UCJobContactShipper";
            this.UCJobContactShipper.Size = new System.Drawing.Size(24, 24);
            this.UCJobContactShipper.TabIndex = 282; 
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
            this.groupBox24.Location = new System.Drawing.Point(332, 76);
            this.groupBox24.Name = "groupBox24";
            this.groupBox24.Size = new System.Drawing.Size(2, 407);
            this.groupBox24.TabIndex = 39;
            this.groupBox24.TabStop = false;
            appearance55.FontData.Name = "Microsoft Sans Serif";
            this.UTENotifyInfo.Appearance = appearance55;
            this.UTENotifyInfo.AcceptsReturn = true;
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
            this.groupBox4.Controls.Add(this.UTEMemo);
            this.groupBox4.Controls.Add(this.ultraLabel86);
            this.groupBox4.Location = new System.Drawing.Point(333, 383);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(483, 102);
            this.groupBox4.TabIndex = 39;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "备        注"; appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UTEMemo.Appearance = appearance56;
            this.UTEMemo.AcceptsReturn = true;
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(7, 21);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(469, 78);
            this.UTEMemo.TabIndex = 0;
            this.UTEMemo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEMemo_KeyDown); appearance57.FontData.Name = "Microsoft Sans Serif";
            appearance57.FontData.SizeInPoints = 8F;
            appearance57.TextHAlignAsString = "Center";
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel86.Appearance = appearance57;
            this.ultraLabel86.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);             this.ultraLabel86.ImeMode = System.Windows.Forms.ImeMode.NoControl;             this.ultraLabel86.Location = new System.Drawing.Point(608, 39);
            this.ultraLabel86.Name = "ultraLabel86";
            this.ultraLabel86.Size = new System.Drawing.Size(67, 21); this.ultraLabel86.TabIndex = 261;
            this.ultraLabel86.Text = "前程运输"; this.ultraLabel86.Visible = false; appearance58.FontData.Name = "Microsoft Sans Serif";
            this.UTEGoodsDesc.Appearance = appearance58;
            this.UTEGoodsDesc.AcceptsReturn = true;
            this.UTEGoodsDesc.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsDesc.Location = new System.Drawing.Point(55, 239);
            this.UTEGoodsDesc.Multiline = true;
            this.UTEGoodsDesc.Name = "UTEGoodsDesc";
            this.UTEGoodsDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEGoodsDesc.Size = new System.Drawing.Size(270, 68);
            this.UTEGoodsDesc.TabIndex = 11;
            this.UTEGoodsDesc.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEGoodsDesc_KeyDown); appearance59.TextHAlignAsString = "Right";
            this.ultraLabel29.Appearance = appearance59;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);             this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;             this.ultraLabel29.Location = new System.Drawing.Point(1, 240);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(54, 17); this.ultraLabel29.TabIndex = 289;
            this.ultraLabel29.Text = "货物描述"; appearance60.FontData.Name = "Microsoft Sans Serif";
            this.UTEShippingMark.Appearance = appearance60;
            this.UTEShippingMark.AcceptsReturn = true;
            this.UTEShippingMark.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEShippingMark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEShippingMark.Location = new System.Drawing.Point(55, 190);
            this.UTEShippingMark.Multiline = true;
            this.UTEShippingMark.Name = "UTEShippingMark";
            this.UTEShippingMark.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEShippingMark.Size = new System.Drawing.Size(270, 44);
            this.UTEShippingMark.TabIndex = 10;
            this.UTEShippingMark.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEShippingMark_KeyDown); appearance61.ForeColor = System.Drawing.Color.Blue;
            appearance61.TextHAlignAsString = "Right";
            this.ULShippingMark.Appearance = appearance61; this.ULShippingMark.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ULShippingMark.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULShippingMark.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULShippingMark.Location = new System.Drawing.Point(1, 191);
            this.ULShippingMark.Name = "ULShippingMark";
            this.ULShippingMark.Size = new System.Drawing.Size(54, 17);
            this.ULShippingMark.TabIndex = 288;
            this.ULShippingMark.Text = "唛       头";
            this.ULShippingMark.Click += new System.EventHandler(this.ULShippingMark_Click); this.UTEGoodsName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEGoodsName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEGoodsName.Location = new System.Drawing.Point(55, 163);
            this.UTEGoodsName.Name = "UTEGoodsName";
            this.UTEGoodsName.Size = new System.Drawing.Size(270, 21);
            this.UTEGoodsName.TabIndex = 9;
            this.UTEGoodsName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEGoodsName_KeyDown); appearance62.TextHAlignAsString = "Right";
            this.ultraLabel70.Appearance = appearance62;
            this.ultraLabel70.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);             this.ultraLabel70.ImeMode = System.Windows.Forms.ImeMode.NoControl;             this.ultraLabel70.Location = new System.Drawing.Point(1, 167);
            this.ultraLabel70.Name = "ultraLabel70";
            this.ultraLabel70.Size = new System.Drawing.Size(54, 17); this.ultraLabel70.TabIndex = 286;
            this.ultraLabel70.Text = "品       名"; appearance63.FontData.Name = "Microsoft Sans Serif";
            this.UTEConsigneeInfo.Appearance = appearance63;
            this.UTEConsigneeInfo.AcceptsReturn = true;
            this.UTEConsigneeInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEConsigneeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEConsigneeInfo.Location = new System.Drawing.Point(342, 206);
            this.UTEConsigneeInfo.Multiline = true;
            this.UTEConsigneeInfo.Name = "UTEConsigneeInfo";
            this.UTEConsigneeInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEConsigneeInfo.Size = new System.Drawing.Size(310, 78);
            this.UTEConsigneeInfo.TabIndex = 5;
            this.UTEConsigneeInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEConsigneeInfo_KeyDown);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UGJobCoPrincipal);
            this.groupBox1.Location = new System.Drawing.Point(821, 383);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(181, 102);
            this.groupBox1.TabIndex = 38;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "协助人"; 
            this.UGJobCoPrincipal.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            appearance64.BackColor = System.Drawing.Color.FromArgb(240, 246, 254);
            this.UGJobCoPrincipal.DisplayLayout.Appearance = appearance64;
            ultraGridBand17.ColHeadersVisible = false;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridBand17.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            this.UGJobCoPrincipal.DisplayLayout.BandsSerializer.Add(ultraGridBand17);
            appearance65.BackColor = System.Drawing.Color.FromArgb(239, 243, 255);
            this.UGJobCoPrincipal.DisplayLayout.CaptionAppearance = appearance65;
            this.UGJobCoPrincipal.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobCoPrincipal.Location = new System.Drawing.Point(7, 19);
            this.UGJobCoPrincipal.Name = "UGJobCoPrincipal";
            this.UGJobCoPrincipal.Size = new System.Drawing.Size(168, 77);
            this.UGJobCoPrincipal.TabIndex = 50;
            this.UGJobCoPrincipal.Text = "协助人";
            this.UGJobCoPrincipal.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGJobCoPrincipal_InitializeLayout);
            // 
            // UCJobContactCnee
            // 
            this.UCJobContactCnee.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCnee.Location = new System.Drawing.Point(628, 181);
            this.UCJobContactCnee.Name = "UCJobContactCnee";
            this.UCJobContactCnee.Size = new System.Drawing.Size(24, 24);
            this.UCJobContactCnee.TabIndex = 283;
            // 
            // UCSelectCarrier
            // 
            this.UCSelectCarrier.Location = new System.Drawing.Point(719, 110);
            this.UCSelectCarrier.Name = "UCSelectCarrier";
            this.UCSelectCarrier.Size = new System.Drawing.Size(256, 21);
            this.UCSelectCarrier.TabIndex = 13;
            this.UCSelectCarrier.Value = ((object)(resources.GetObject("UCSelectCarrier.Value")));
            this.UCSelectCarrier.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCarrier_KeyDown);
            // 
            // UCSelectCargo
            // 
            this.UCSelectCargo.Location = new System.Drawing.Point(719, 84);
            this.UCSelectCargo.Name = "UCSelectCargo";
            this.UCSelectCargo.Size = new System.Drawing.Size(256, 21);
            this.UCSelectCargo.TabIndex = 12;
            this.UCSelectCargo.Value = ((object)(resources.GetObject("UCSelectCargo.Value")));
            this.UCSelectCargo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCargo_KeyDown);
            // 
            // UCSelectNoticeParty
            // 
            this.UCSelectNoticeParty.Location = new System.Drawing.Point(383, 287);
            this.UCSelectNoticeParty.Name = "UCSelectNoticeParty";
            this.UCSelectNoticeParty.Size = new System.Drawing.Size(243, 24);
            this.UCSelectNoticeParty.TabIndex = 6;
            this.UCSelectNoticeParty.Value = ((object)(resources.GetObject("UCSelectNoticeParty.Value")));
            this.UCSelectNoticeParty.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectNoticeParty_KeyDown);
            // 
            // UCSelectConsignee
            // 
            this.UCSelectConsignee.Location = new System.Drawing.Point(383, 184);
            this.UCSelectConsignee.Name = "UCSelectConsignee";
            this.UCSelectConsignee.Size = new System.Drawing.Size(243, 24);
            this.UCSelectConsignee.TabIndex = 4;
            this.UCSelectConsignee.Value = ((object)(resources.GetObject("UCSelectConsignee.Value")));
            this.UCSelectConsignee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectConsignee_KeyDown);
            // 
            // UCSelectAgent
            // 
            this.UCSelectAgent.Location = new System.Drawing.Point(55, 109);
            this.UCSelectAgent.Name = "UCSelectAgent";
            this.UCSelectAgent.Size = new System.Drawing.Size(242, 21);
            this.UCSelectAgent.TabIndex = 1;
            this.UCSelectAgent.Value = ((object)(resources.GetObject("UCSelectAgent.Value")));
            this.UCSelectAgent.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectAgent_KeyDown);
            this.UCSelectAgent.Leave += new System.EventHandler(this.UCAgent_Leave);
            // 
            // UCSelectCustomer
            // 
            this.UCSelectCustomer.Location = new System.Drawing.Point(55, 83);
            this.UCSelectCustomer.Name = "UCSelectCustomer";
            this.UCSelectCustomer.Size = new System.Drawing.Size(242, 21);
            this.UCSelectCustomer.TabIndex = 0;
            this.UCSelectCustomer.Value = ((object)(resources.GetObject("UCSelectCustomer.Value")));
            this.UCSelectCustomer.VisibleChanged += new System.EventHandler(this.UCSelectCustomer_VisibleChanged);
            this.UCSelectCustomer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCustomer_KeyDown);
            this.UCSelectCustomer.Leave += new System.EventHandler(this.UCSelectCustomer_Leave);
            // 
            // UCJobContactCarrier
            // 
            this.UCJobContactCarrier.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCarrier.Location = new System.Drawing.Point(978, 111);
            this.UCJobContactCarrier.Name = "UCJobContactCarrier";
            this.UCJobContactCarrier.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCarrier.TabIndex = 27;
            // 
            // UCJobContactCargo
            // 
            this.UCJobContactCargo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCargo.Location = new System.Drawing.Point(978, 85);
            this.UCJobContactCargo.Name = "UCJobContactCargo";
            this.UCJobContactCargo.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCargo.TabIndex = 24; 
            this.UTEPlaceOfReceive.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEPlaceOfReceive.Location = new System.Drawing.Point(888, 265);
            this.UTEPlaceOfReceive.Name = "UTEPlaceOfReceive";
            this.UTEPlaceOfReceive.Size = new System.Drawing.Size(114, 21);
            this.UTEPlaceOfReceive.TabIndex = 24; 
            this.UTEPlaceOfReceive.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEPlaceOfReceive_KeyDown); 
            this.UCJobContactCustomer.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomer.Location = new System.Drawing.Point(301, 82);
            this.UCJobContactCustomer.Name = "UCJobContactCustomer";
            this.UCJobContactCustomer.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactCustomer.TabIndex = 11;
            // 
            // UTEAheadTransport
            // 
            this.UTEAheadTransport.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAheadTransport.Location = new System.Drawing.Point(719, 267);
            this.UTEAheadTransport.Name = "UTEAheadTransport";
            this.UTEAheadTransport.Size = new System.Drawing.Size(112, 21);
            this.UTEAheadTransport.TabIndex = 23;
            this.UTEAheadTransport.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEAheadTransport_KeyDown);
            // 
            // UCJobContactAgent
            // 
            this.UCJobContactAgent.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactAgent.Location = new System.Drawing.Point(301, 109);
            this.UCJobContactAgent.Name = "UCJobContactAgent";
            this.UCJobContactAgent.Size = new System.Drawing.Size(24, 22);
            this.UCJobContactAgent.TabIndex = 13;
            // 
            // UCVesselName
            // 
            appearance66.FontData.Name = "Microsoft Sans Serif";
            this.UCVesselName.Appearance = appearance66;
            this.UCVesselName.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCVesselName.CheckedListSettings.CheckStateMember = "";
            ultraGridBand18.ColHeadersVisible = false;
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn45.Hidden = true;
            ultraGridBand18.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            ultraGridBand18.SummaryFooterCaption = "Grand Summaries";
            this.UCVesselName.DisplayLayout.BandsSerializer.Add(ultraGridBand18);
            this.UCVesselName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCVesselName.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCVesselName.Location = new System.Drawing.Point(719, 137);
            this.UCVesselName.Name = "UCVesselName";
            this.UCVesselName.Size = new System.Drawing.Size(111, 22); this.UCVesselName.TabIndex = 14;
            this.UCVesselName.ValueMember = "ID";
            this.UCVesselName.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCVesselName_ItemNotInList);
            this.UCVesselName.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCVesselName_KeyDown);
            this.UCVesselName.Leave += new System.EventHandler(this.UCVesselName_Leave);
            // 
            // UCShippingLine
            //             
            appearance67.FontData.Name = "Microsoft Sans Serif";
            this.UCShippingLine.Appearance = appearance67;
            this.UCShippingLine.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UCShippingLine.CheckedListSettings.CheckStateMember = "";
            ultraGridBand19.ColHeadersVisible = false;
            ultraGridColumn46.Header.VisiblePosition = 0;
            ultraGridColumn47.Header.VisiblePosition = 1;
            ultraGridColumn47.Hidden = true;
            ultraGridBand19.Columns.AddRange(new object[] {
            ultraGridColumn46,
            ultraGridColumn47});
            ultraGridBand19.SummaryFooterCaption = "Grand Summaries";
            this.UCShippingLine.DisplayLayout.BandsSerializer.Add(ultraGridBand19);
            this.UCShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCShippingLine.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCShippingLine.Location = new System.Drawing.Point(888, 137);
            this.UCShippingLine.Name = "UCShippingLine";
            this.UCShippingLine.Size = new System.Drawing.Size(114, 22);
            this.UCShippingLine.TabIndex = 15;
            this.UCShippingLine.ValueMember = "HelperCodeID";
            this.UCShippingLine.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCShippingLine_ItemNotInList);
            this.UCShippingLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCShippingLine_KeyDown);
            this.UCShippingLine.Leave += new System.EventHandler(this.UCShippingLine_Leave);
            // 
            // UCTransferPort
            // 
            appearance68.FontData.Name = "Microsoft Sans Serif";
            this.UCTransferPort.Appearance = appearance68;
            this.UCTransferPort.CheckedListSettings.CheckStateMember = "";
            ultraGridBand20.ColHeadersVisible = false;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Width = 96;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn48,
            ultraGridColumn49});
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.UCTransferPort.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCTransferPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCTransferPort.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCTransferPort.Location = new System.Drawing.Point(719, 241);
            this.UCTransferPort.Name = "UCTransferPort";
            this.UCTransferPort.Size = new System.Drawing.Size(111, 22); this.UCTransferPort.TabIndex = 39;
            this.UCTransferPort.ValueMember = "PortID";
            this.UCTransferPort.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCTransferPort_KeyDown);
            // 
            // UDTEAMSDate
            // 
            appearance69.FontData.Name = "Microsoft Sans Serif";
            this.UDTEAMSDate.Appearance = appearance69;
            this.UDTEAMSDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEAMSDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEAMSDate.Location = new System.Drawing.Point(888, 239);
            this.UDTEAMSDate.Name = "UDTEAMSDate";
            this.UDTEAMSDate.Size = new System.Drawing.Size(114, 21);
            this.UDTEAMSDate.TabIndex = 22;
            this.UDTEAMSDate.Value = null;
            this.UDTEAMSDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTEAMSDate_KeyDown); appearance70.TextHAlignAsString = "Right";
            this.ultraLabel88.Appearance = appearance70;
            this.ultraLabel88.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);             this.ultraLabel88.ImeMode = System.Windows.Forms.ImeMode.NoControl;             this.ultraLabel88.Location = new System.Drawing.Point(826, 243);
            this.ultraLabel88.Name = "ultraLabel88";
            this.ultraLabel88.Size = new System.Drawing.Size(61, 18); this.ultraLabel88.TabIndex = 268;
            this.ultraLabel88.Text = "AMS申报";
            // 
            // GBSecond
            // 
            this.GBSecond.Controls.Add(this.UDTESecondETD);
            this.GBSecond.Controls.Add(this.UDTESecondETA);
            this.GBSecond.Controls.Add(this.UTEFreeContainerTime);
            this.GBSecond.Controls.Add(this.UTEFreeHoldTime);
            this.GBSecond.Controls.Add(this.UTESecondVessel);
            this.GBSecond.Controls.Add(this.UTESecondShippingLine);
            this.GBSecond.Controls.Add(this.ultraLabel81);
            this.GBSecond.Controls.Add(this.ultraLabel80);
            this.GBSecond.Controls.Add(this.ultraLabel83);
            this.GBSecond.Controls.Add(this.ultraLabel82);
            this.GBSecond.Controls.Add(this.ultraLabel85);
            this.GBSecond.Controls.Add(this.ultraLabel84);
            this.GBSecond.Location = new System.Drawing.Point(666, 291);
            this.GBSecond.Name = "GBSecond";
            this.GBSecond.Size = new System.Drawing.Size(335, 92);
            this.GBSecond.TabIndex = 37;
            this.GBSecond.TabStop = false;
            this.GBSecond.Text = "驳船/二程船"; appearance71.FontData.Name = "Microsoft Sans Serif";
            this.UDTESecondETD.Appearance = appearance71;
            this.UDTESecondETD.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESecondETD.Location = new System.Drawing.Point(53, 40);
            this.UDTESecondETD.Name = "UDTESecondETD";
            this.UDTESecondETD.Size = new System.Drawing.Size(112, 21);
            this.UDTESecondETD.TabIndex = 2;
            this.UDTESecondETD.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETD.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTESecondETD_KeyDown); appearance72.FontData.Name = "Microsoft Sans Serif";
            this.UDTESecondETA.Appearance = appearance72;
            this.UDTESecondETA.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETA.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTESecondETA.Location = new System.Drawing.Point(222, 40);
            this.UDTESecondETA.Name = "UDTESecondETA";
            this.UDTESecondETA.Size = new System.Drawing.Size(113, 21);
            this.UDTESecondETA.TabIndex = 3;
            this.UDTESecondETA.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESecondETA.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTESecondETA_KeyDown);
            // 
            // UTEFreeContainerTime
            // 
            this.UTEFreeContainerTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreeContainerTime.Location = new System.Drawing.Point(222, 64);
            this.UTEFreeContainerTime.Name = "UTEFreeContainerTime";
            this.UTEFreeContainerTime.Size = new System.Drawing.Size(113, 21);
            this.UTEFreeContainerTime.TabIndex = 5;
            this.UTEFreeContainerTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEFreeContainerTime_KeyDown);
            // 
            // UTEFreeHoldTime
            // 
            this.UTEFreeHoldTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFreeHoldTime.Location = new System.Drawing.Point(53, 64);
            this.UTEFreeHoldTime.Name = "UTEFreeHoldTime";
            this.UTEFreeHoldTime.Size = new System.Drawing.Size(112, 21);
            this.UTEFreeHoldTime.TabIndex = 4;
            this.UTEFreeHoldTime.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEFreeHoldTime_KeyDown);
            // 
            // UTESecondVessel
            // 
            this.UTESecondVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESecondVessel.Location = new System.Drawing.Point(53, 16);
            this.UTESecondVessel.Name = "UTESecondVessel";
            this.UTESecondVessel.Size = new System.Drawing.Size(112, 21);
            this.UTESecondVessel.TabIndex = 0;
            this.UTESecondVessel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESecondVessel_KeyDown);
            // 
            // UTESecondShippingLine
            // 
            this.UTESecondShippingLine.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESecondShippingLine.Location = new System.Drawing.Point(222, 16);
            this.UTESecondShippingLine.Name = "UTESecondShippingLine";
            this.UTESecondShippingLine.Size = new System.Drawing.Size(113, 21);
            this.UTESecondShippingLine.TabIndex = 1;
            this.UTESecondShippingLine.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTESecondShippingLine_KeyDown); appearance73.FontData.Name = "Microsoft Sans Serif";
            appearance73.FontData.SizeInPoints = 8F;
            appearance73.TextHAlignAsString = "Center";
            appearance73.TextVAlignAsString = "Middle";
            this.ultraLabel81.Appearance = appearance73;
            
        }
    }
}
