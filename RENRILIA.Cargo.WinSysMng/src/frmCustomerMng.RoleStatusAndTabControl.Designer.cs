namespace RENRILIA.Cargo.WinSysMng
{
    partial class frmCustomerMng
    {
        
        private void InitializeComponentPart4()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomerMng));
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance235 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance188 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance199 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab21 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab22 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab23 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab24 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance175 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();

            this.UTECoagentShort.Leave += new System.EventHandler(this.UTECoagentShort_Leave);
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance62;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(18, 60);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel8.TabIndex = 69;
            this.ultraLabel8.Text = "公   司  简  称";
            appearance235.FontData.BoldAsString = "False";
            appearance235.FontData.ItalicAsString = "False";
            appearance235.FontData.Name = "Microsoft Sans Serif";
            appearance235.FontData.SizeInPoints = 8F;
            appearance235.FontData.StrikeoutAsString = "False";
            appearance235.FontData.UnderlineAsString = "False";
            this.UTECoagentNameCN.Appearance = appearance235;
            this.UTECoagentNameCN.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECoagentNameCN.Location = new System.Drawing.Point(91, 97);
            this.UTECoagentNameCN.Name = "UTECoagentNameCN";
            this.UTECoagentNameCN.Size = new System.Drawing.Size(160, 21);
            this.UTECoagentNameCN.TabIndex = 7;
            appearance35.TextVAlignAsString = "Middle";
            this.ULCoagentNameCN.Appearance = appearance35;
            this.ULCoagentNameCN.Cursor = System.Windows.Forms.Cursors.Default;
            this.ULCoagentNameCN.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULCoagentNameCN.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULCoagentNameCN.Location = new System.Drawing.Point(18, 97);
            this.ULCoagentNameCN.Name = "ULCoagentNameCN";
            this.ULCoagentNameCN.Size = new System.Drawing.Size(88, 21);
            this.ULCoagentNameCN.TabIndex = 66;
            this.ULCoagentNameCN.Text = "中   文  名  称";
            appearance188.TextVAlignAsString = "Middle";
            this.ULBranch.Appearance = appearance188;
            this.ULBranch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULBranch.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULBranch.Location = new System.Drawing.Point(263, 97);
            this.ULBranch.Name = "ULBranch";
            this.ULBranch.Size = new System.Drawing.Size(104, 21);
            this.ULBranch.TabIndex = 73;
            this.ULBranch.Text = "归属公司";
            appearance234.Image = ((object)(resources.GetObject("appearance62.Image")));
            appearance234.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance234.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance234.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheck.Appearance = appearance234;
            this.UBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheck.Location = new System.Drawing.Point(195, 60);
            this.UBCheck.Name = "UBCheck";
            this.UBCheck.Size = new System.Drawing.Size(56, 23);
            this.UBCheck.TabIndex = 1;
            this.UBCheck.Text = "检测";
            this.UBCheck.Click += new System.EventHandler(this.UBCheck_Click);
            appearance199.FontData.BoldAsString = "False";
            appearance199.FontData.ItalicAsString = "False";
            appearance199.FontData.Name = "Microsoft Sans Serif";
            appearance199.FontData.StrikeoutAsString = "False";
            appearance199.FontData.UnderlineAsString = "False";
            this.UTERegion.Appearance = appearance199;
            this.UTERegion.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTERegion.Location = new System.Drawing.Point(292, 12);
            this.UTERegion.Name = "UTERegion";
            this.UTERegion.Size = new System.Drawing.Size(87, 23);
            this.UTERegion.TabIndex = 3;
            this.UTERegion.Visible = false;
            appearance25.TextVAlignAsString = "Middle";
            this.ULRegion.Appearance = appearance25;
            this.ULRegion.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULRegion.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULRegion.Location = new System.Drawing.Point(241, 13);
            this.ULRegion.Name = "ULRegion";
            this.ULRegion.Size = new System.Drawing.Size(52, 21);
            this.ULRegion.TabIndex = 74;
            this.ULRegion.Text = "区        域";
            this.ULRegion.Visible = false;
            // 
            // UTCInfo
            // 
            this.UTCInfo.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl1);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl2);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl3);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl5);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl6);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl4);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl7);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl8);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl9);
            this.UTCInfo.Controls.Add(this.ultraTabPageControl10);
            this.UTCInfo.Location = new System.Drawing.Point(9, 221);
            this.UTCInfo.Name = "UTCInfo";
            this.UTCInfo.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCInfo.Size = new System.Drawing.Size(778, 271);
            this.UTCInfo.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Wizard;
            this.UTCInfo.TabIndex = 3;
            ultraTab2.Key = "Base";
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "基本信息(&B)";
            ultraTab5.Key = "Contact";
            ultraTab5.TabPage = this.ultraTabPageControl2;
            ultraTab5.Text = "联系信息(&C)";
            ultraTab4.Key = "CreditInfo";
            ultraTab4.TabPage = this.ultraTabPageControl8;
            ultraTab4.Text = "信用信息";
            ultraTab3.Key = "BankAccount";
            ultraTab3.TabPage = this.ultraTabPageControl7;
            ultraTab3.Text = "财务信息(&A)";
            ultraTab1.Key = "Factory";
            ultraTab1.TabPage = this.ultraTabPageControl5;
            ultraTab1.Text = "工厂信息(&F)";
            ultraTab6.Key = "BackDan";
            ultraTab6.TabPage = this.ultraTabPageControl9;
            ultraTab6.Text = "回单信息(&J)";
            ultraTab21.TabPage = this.ultraTabPageControl10;
            ultraTab21.Text = "证照信息";
            ultraTab22.Key = "Port";
            ultraTab22.TabPage = this.ultraTabPageControl6;
            ultraTab22.Text = "负责港口(&P)";
            ultraTab22.Visible = false;
            ultraTab23.Key = "Interface";
            ultraTab23.TabPage = this.ultraTabPageControl4;
            ultraTab23.Text = "接口信息(&I)";
            ultraTab23.Visible = false;
            ultraTab24.Key = "Memo";
            ultraTab24.TabPage = this.ultraTabPageControl3;
            ultraTab24.Text = "备注(&M)";
            this.UTCInfo.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab5,
            ultraTab4,
            ultraTab3,
            ultraTab1,
            ultraTab6,
            ultraTab21,
            ultraTab22,
            ultraTab23,
            ultraTab24});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(774, 248);
            // 
            // UCEIsAgent
            // 
            this.UCEIsAgent.Location = new System.Drawing.Point(236, 17);
            this.UCEIsAgent.Name = "UCEIsAgent";
            this.UCEIsAgent.Size = new System.Drawing.Size(71, 16);
            this.UCEIsAgent.TabIndex = 5;
            this.UCEIsAgent.Tag = "M:Cargo";
            this.UCEIsAgent.Text = "海外代理";
            this.UCEIsAgent.CheckedChanged += new System.EventHandler(this.UCEIsAgent_CheckedChanged);
            // 
            // GBRole
            // 
            this.GBRole.Controls.Add(this.UCEIsConsumer);
            this.GBRole.Controls.Add(this.UCEIsSupplier);
            this.GBRole.Controls.Add(this.UCEIsCustomer);
            this.GBRole.Controls.Add(this.UCEIsShipper);
            this.GBRole.Controls.Add(this.UCEIsConsignee);
            this.GBRole.Controls.Add(this.UCEIsNoticeParty);
            this.GBRole.Controls.Add(this.UCEIsAgent);
            this.GBRole.Controls.Add(this.UCEIsCargo);
            this.GBRole.Controls.Add(this.UCEIsCarrier);
            this.GBRole.Controls.Add(this.UCEIsWarehouse);
            this.GBRole.Controls.Add(this.UCEIsExpressCompany);
            this.GBRole.Controls.Add(this.UCEIsTruck);
            this.GBRole.Controls.Add(this.UCEIsSpecial);
            this.GBRole.Controls.Add(this.UCEIsCustomsBroker);
            this.GBRole.Controls.Add(this.UCEIsCommission);
            this.GBRole.Location = new System.Drawing.Point(9, 43);
            this.GBRole.Name = "GBRole";
            this.GBRole.Size = new System.Drawing.Size(787, 53);
            this.GBRole.TabIndex = 0;
            this.GBRole.TabStop = false;
            this.GBRole.Text = "角色信息";
            this.GBRole.Visible = false;
            // 
            // UCEIsConsumer
            // 
            this.UCEIsConsumer.Location = new System.Drawing.Point(8, 17);
            this.UCEIsConsumer.Name = "UCEIsConsumer";
            this.UCEIsConsumer.Size = new System.Drawing.Size(71, 16);
            this.UCEIsConsumer.TabIndex = 88;
            this.UCEIsConsumer.Tag = "";
            this.UCEIsConsumer.Text = "客户ImaoYi";
            // 
            // UCEIsSupplier
            // 
            this.UCEIsSupplier.Location = new System.Drawing.Point(8, 33);
            this.UCEIsSupplier.Name = "UCEIsSupplier";
            this.UCEIsSupplier.Size = new System.Drawing.Size(71, 16);
            this.UCEIsSupplier.TabIndex = 87;
            this.UCEIsSupplier.Tag = "";
            this.UCEIsSupplier.Text = "供应商";
            // 
            // UCEIsCustomer
            // 
            this.UCEIsCustomer.Location = new System.Drawing.Point(84, 17);
            this.UCEIsCustomer.Name = "UCEIsCustomer";
            this.UCEIsCustomer.Size = new System.Drawing.Size(71, 16);
            this.UCEIsCustomer.TabIndex = 0;
            this.UCEIsCustomer.Tag = "";
            this.UCEIsCustomer.Text = "客户";
            // 
            // UCEIsShipper
            // 
            this.UCEIsShipper.Location = new System.Drawing.Point(84, 33);
            this.UCEIsShipper.Name = "UCEIsShipper";
            this.UCEIsShipper.Size = new System.Drawing.Size(71, 16);
            this.UCEIsShipper.TabIndex = 1;
            this.UCEIsShipper.Tag = "M:Cargo";
            this.UCEIsShipper.Text = "发货人";
            this.UCEIsShipper.CheckedChanged += new System.EventHandler(this.UCEIsShipper_CheckedChanged);
            // 
            // UCEIsConsignee
            // 
            this.UCEIsConsignee.Location = new System.Drawing.Point(160, 17);
            this.UCEIsConsignee.Name = "UCEIsConsignee";
            this.UCEIsConsignee.Size = new System.Drawing.Size(71, 16);
            this.UCEIsConsignee.TabIndex = 2;
            this.UCEIsConsignee.Tag = "M:Cargo";
            this.UCEIsConsignee.Text = "收货人";
            this.UCEIsConsignee.CheckedChanged += new System.EventHandler(this.UCEIsConsignee_CheckedChanged);
            // 
            // UCEIsNoticeParty
            // 
            this.UCEIsNoticeParty.Location = new System.Drawing.Point(160, 33);
            this.UCEIsNoticeParty.Name = "UCEIsNoticeParty";
            this.UCEIsNoticeParty.Size = new System.Drawing.Size(71, 16);
            this.UCEIsNoticeParty.TabIndex = 12;
            this.UCEIsNoticeParty.Tag = "M:Cargo";
            this.UCEIsNoticeParty.Text = "通知人";
            // 
            // UCEIsCargo
            // 
            this.UCEIsCargo.Location = new System.Drawing.Point(236, 33);
            this.UCEIsCargo.Name = "UCEIsCargo";
            this.UCEIsCargo.Size = new System.Drawing.Size(71, 16);
            this.UCEIsCargo.TabIndex = 4;
            this.UCEIsCargo.Tag = "M:Cargo";
            this.UCEIsCargo.Text = "订舱代理";
            // 
            // UCEIsCarrier
            // 
            this.UCEIsCarrier.Location = new System.Drawing.Point(312, 17);
            this.UCEIsCarrier.Name = "UCEIsCarrier";
            this.UCEIsCarrier.Size = new System.Drawing.Size(76, 16);
            this.UCEIsCarrier.TabIndex = 3;
            this.UCEIsCarrier.Tag = "M:Cargo|Customs";
            this.UCEIsCarrier.Text = "船/航空公司";
            this.UCEIsCarrier.CheckedChanged += new System.EventHandler(this.UCEIsCarrier_CheckedChanged);
            // 
            // UCEIsWarehouse
            // 
            this.UCEIsWarehouse.Location = new System.Drawing.Point(312, 33);
            this.UCEIsWarehouse.Name = "UCEIsWarehouse";
            this.UCEIsWarehouse.Size = new System.Drawing.Size(77, 16);
            this.UCEIsWarehouse.TabIndex = 9;
            this.UCEIsWarehouse.Tag = "M:Cargo";
            this.UCEIsWarehouse.Text = "仓库";
            // 
            // UCEIsExpressCompany
            // 
            this.UCEIsExpressCompany.Location = new System.Drawing.Point(394, 17);
            this.UCEIsExpressCompany.Name = "UCEIsExpressCompany";
            this.UCEIsExpressCompany.Size = new System.Drawing.Size(71, 16);
            this.UCEIsExpressCompany.TabIndex = 8;
            this.UCEIsExpressCompany.Tag = "M:Cargo";
            this.UCEIsExpressCompany.Text = "快递";
            // 
            // UCEIsTruck
            // 
            this.UCEIsTruck.Location = new System.Drawing.Point(394, 33);
            this.UCEIsTruck.Name = "UCEIsTruck";
            this.UCEIsTruck.Size = new System.Drawing.Size(71, 16);
            this.UCEIsTruck.TabIndex = 7;
            this.UCEIsTruck.Tag = "M:Cargo";
            this.UCEIsTruck.Text = "拖车行";
            // 
            // UCEIsSpecial
            // 
            this.UCEIsSpecial.Location = new System.Drawing.Point(470, 17);
            this.UCEIsSpecial.Name = "UCEIsSpecial";
            this.UCEIsSpecial.Size = new System.Drawing.Size(71, 16);
            this.UCEIsSpecial.TabIndex = 11;
            this.UCEIsSpecial.Tag = "M:Cargo|Customs";
            this.UCEIsSpecial.Text = "其它单位";
            // 
            // UCEIsCustomsBroker
            // 
            this.UCEIsCustomsBroker.Location = new System.Drawing.Point(470, 33);
            this.UCEIsCustomsBroker.Name = "UCEIsCustomsBroker";
            this.UCEIsCustomsBroker.Size = new System.Drawing.Size(71, 16);
            this.UCEIsCustomsBroker.TabIndex = 6;
            this.UCEIsCustomsBroker.Tag = "M:Cargo";
            this.UCEIsCustomsBroker.Text = "报关行";
            // 
            // UCEIsCommission
            // 
            this.UCEIsCommission.Location = new System.Drawing.Point(546, 25);
            this.UCEIsCommission.Name = "UCEIsCommission";
            this.UCEIsCommission.Size = new System.Drawing.Size(71, 16);
            this.UCEIsCommission.TabIndex = 10;
            this.UCEIsCommission.Tag = "M:Cargo";
            this.UCEIsCommission.Text = "退佣";
            // 
            // ultraFlowLayoutManager1
            // 
            this.ultraFlowLayoutManager1.ContainerControl = this.GBRole;
            this.ultraFlowLayoutManager1.Orientation = System.Windows.Forms.Orientation.Vertical;
            this.ultraFlowLayoutManager1.VerticalGap = 0;
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(594, 43);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(192, 53);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "状态信息";
            // 
            // UTBToCustomer
            // 
            this.UTBToCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance175.Image = ((object)(resources.GetObject("appearance65.Image")));
            appearance175.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance175.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance175.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBToCustomer.Appearance = appearance175;
            this.UTBToCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBToCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBToCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBToCustomer.Location = new System.Drawing.Point(460, 7);
            this.UTBToCustomer.Name = "UTBToCustomer";
            this.UTBToCustomer.Size = new System.Drawing.Size(69, 24);
            this.UTBToCustomer.TabIndex = 74;
            this.UTBToCustomer.Text = "转客户";
            this.UTBToCustomer.Visible = false;
            this.UTBToCustomer.Click += new System.EventHandler(this.UTBToCustomer_Click);
            // 
            // UTBJoinCustomer
            // 
            this.UTBJoinCustomer.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance65.Image = ((object)(resources.GetObject("appearance66.Image")));
            appearance65.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance65.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance65.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UTBJoinCustomer.Appearance = appearance65;
            this.UTBJoinCustomer.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UTBJoinCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UTBJoinCustomer.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UTBJoinCustomer.Location = new System.Drawing.Point(543, 7);
            this.UTBJoinCustomer.Name = "UTBJoinCustomer";
            this.UTBJoinCustomer.Size = new System.Drawing.Size(80, 24);
            this.UTBJoinCustomer.TabIndex = 75;
            this.UTBJoinCustomer.Text = "关联客户";
            this.UTBJoinCustomer.Visible = false;
            this.UTBJoinCustomer.Click += new System.EventHandler(this.UTBJoinCustomer_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmCustomerMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UTBJoinCustomer);
            this.Controls.Add(this.UTBToCustomer);
            this.Controls.Add(this.UTCInfo);
            this.Controls.Add(this.UTERegion);
            this.Controls.Add(this.ULRegion);
            this.Controls.Add(this.GBRole);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmCustomerMng";
            this.Text = "客户管理";
            this.Load += new System.EventHandler(this.frmCustomerMng_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmCustomerMng_Closing);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.GBRole, 0);
            this.Controls.SetChildIndex(this.ULRegion, 0);
            this.Controls.SetChildIndex(this.UTERegion, 0);
            this.Controls.SetChildIndex(this.UTCInfo, 0);
            this.Controls.SetChildIndex(this.UTBToCustomer, 0);
            this.Controls.SetChildIndex(this.UTBJoinCustomer, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentSales)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWebRegisterAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddressCN)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFSID)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGContact)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            this.GBCreditInfo.ResumeLayout(false);
            this.GBCreditInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContractCreditDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEContractExpDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContractNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNECreditAmount)).EndInit();
            this.PNLPayCondition.ResumeLayout(false);
            this.PNLPayCondition.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleNoticeDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPaySettleDays)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentInvoiceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBankAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagentStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProductInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETowCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWayBillCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCountry)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameEN)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGFactory)).EndInit();
            this.ultraTabPageControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentEmail)).EndInit();
            this.ultraTabPageControl10.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGCoagentFile)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGPort)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGInterface)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCWebCoagentStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWebseaNum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWebbussNum)).EndInit();
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWebCompanyTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWebusername)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWebPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERegisterSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentShort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECoagentNameCN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERegion)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
            this.UTCInfo.ResumeLayout(false);
            this.GBRole.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraFlowLayoutManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
