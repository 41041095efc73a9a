namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmCustomJobAgentMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region Windows 窗体设计器生成的代码

        private void InitializeComponentPart8()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCustomJobAgentMng));
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UBJobID_SorcueJobIDCol = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SorcueJobID", 0);
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UBJobID_BranchIDCol69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UBJobID_BranchShortCol70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UBBalanceID_MoneyTypeIDCol71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UBBalanceID_MoneyTypeDefCNCol72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UBCOBID_CoagentIDCol108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UBCOBID_CoagentShortCol109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UBCOBID_CoagentNameCNCol110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            this.UBShippingAdvice.Click += new System.EventHandler(this.UBShippingAdvice_Click);
            
            
            // 
            // groupBox22
            // 
            this.groupBox22.Location = new System.Drawing.Point(108, 19);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(203, 103);
            this.groupBox22.TabIndex = 9;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "正本管理";
            // 
            // UBArrivelNotice
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance204.Image")));
            this.UBArrivelNotice.Appearance = appearance3;
            this.UBArrivelNotice.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBArrivelNotice.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBArrivelNotice.Location = new System.Drawing.Point(106, 66);
            this.UBArrivelNotice.Name = "UBArrivelNotice";
            this.UBArrivelNotice.Size = new System.Drawing.Size(96, 25);
            this.UBArrivelNotice.TabIndex = 4;
            this.UBArrivelNotice.Text = "Arrival Notice";
            this.UBArrivelNotice.Click += new System.EventHandler(this.UBArrivelNotice_Click);
            // 
            // UBBooking
            // 
            appearance45.Image = ((object)(resources.GetObject("appearance205.Image")));
            this.UBBooking.Appearance = appearance45;
            this.UBBooking.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBBooking.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBooking.Location = new System.Drawing.Point(6, 23);
            this.UBBooking.Name = "UBBooking";
            this.UBBooking.Size = new System.Drawing.Size(96, 25);
            this.UBBooking.TabIndex = 1;
            this.UBBooking.Text = "订舱单";
            this.UBBooking.Click += new System.EventHandler(this.UBBooking_Click);
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.UBBLNew);
            this.groupBox20.Controls.Add(this.UBBLModify);
            this.groupBox20.Location = new System.Drawing.Point(108, 164);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(205, 51);
            this.groupBox20.TabIndex = 7;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "提单";
            this.groupBox20.Visible = false;
            // 
            // UBBLNew
            // 
            appearance50.Image = ((object)(resources.GetObject("appearance206.Image")));
            this.UBBLNew.Appearance = appearance50;
            this.UBBLNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBBLNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLNew.Location = new System.Drawing.Point(6, 19);
            this.UBBLNew.Name = "UBBLNew";
            this.UBBLNew.Size = new System.Drawing.Size(86, 25);
            this.UBBLNew.TabIndex = 0;
            this.UBBLNew.Text = "新增";
            this.UBBLNew.Click += new System.EventHandler(this.UBBLNew_Click);
            // 
            // UBBLModify
            // 
            appearance43.Image = ((object)(resources.GetObject("appearance207.Image")));
            this.UBBLModify.Appearance = appearance43;
            this.UBBLModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBBLModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLModify.Location = new System.Drawing.Point(114, 19);
            this.UBBLModify.Name = "UBBLModify";
            this.UBBLModify.Size = new System.Drawing.Size(86, 25);
            this.UBBLModify.TabIndex = 1;
            this.UBBLModify.Text = "修改";
            this.UBBLModify.Click += new System.EventHandler(this.UBBLModify_Click);
            // 
            // groupBox9
            // 
            this.groupBox9.Controls.Add(this.PNLAddInfoCarrier);
            this.groupBox9.Controls.Add(this.PNLAddInfoDouble);
            this.groupBox9.Controls.Add(this.groupBox19);
            this.groupBox9.Location = new System.Drawing.Point(114, 282);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(204, 132);
            this.groupBox9.TabIndex = 8;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "补料";
            this.groupBox9.Visible = false;
            // 
            // PNLAddInfoCarrier
            // 
            this.PNLAddInfoCarrier.Controls.Add(this.ultraLabel77);
            this.PNLAddInfoCarrier.Controls.Add(this.UBAddInfoCarrierModify);
            this.PNLAddInfoCarrier.Controls.Add(this.UBAddInfoCarrier);
            this.PNLAddInfoCarrier.Location = new System.Drawing.Point(4, 81);
            this.PNLAddInfoCarrier.Name = "PNLAddInfoCarrier";
            this.PNLAddInfoCarrier.Size = new System.Drawing.Size(197, 33);
            this.PNLAddInfoCarrier.TabIndex = 2;
            // 
            // ultraLabel77
            // 
            appearance58.FontData.Name = "Microsoft Sans Serif";
            appearance58.FontData.SizeInPoints = 8F;
            appearance58.TextHAlignAsString = "Center";
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel77.Appearance = appearance58;
            this.ultraLabel77.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel77.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel77.Location = new System.Drawing.Point(8, 8);
            this.ultraLabel77.Name = "ultraLabel77";
            this.ultraLabel77.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel77.TabIndex = 119;
            this.ultraLabel77.Text = "船东单";
            // 
            // UBAddInfoCarrierModify
            // 
            appearance49.Image = ((object)(resources.GetObject("appearance209.Image")));
            this.UBAddInfoCarrierModify.Appearance = appearance49;
            this.UBAddInfoCarrierModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBAddInfoCarrierModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoCarrierModify.Location = new System.Drawing.Point(128, 6);
            this.UBAddInfoCarrierModify.Name = "UBAddInfoCarrierModify";
            this.UBAddInfoCarrierModify.Size = new System.Drawing.Size(60, 25);
            this.UBAddInfoCarrierModify.TabIndex = 1;
            this.UBAddInfoCarrierModify.Text = "修改";
            this.UBAddInfoCarrierModify.Click += new System.EventHandler(this.UBAddInfoCarrierModify_Click);
            // 
            // UBAddInfoCarrier
            // 
            appearance63.Image = ((object)(resources.GetObject("appearance210.Image")));
            this.UBAddInfoCarrier.Appearance = appearance63;
            this.UBAddInfoCarrier.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBAddInfoCarrier.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoCarrier.Location = new System.Drawing.Point(60, 6);
            this.UBAddInfoCarrier.Name = "UBAddInfoCarrier";
            this.UBAddInfoCarrier.Size = new System.Drawing.Size(60, 25);
            this.UBAddInfoCarrier.TabIndex = 0;
            this.UBAddInfoCarrier.Text = "新增";
            this.UBAddInfoCarrier.Click += new System.EventHandler(this.UBAddInfoCarrier_Click);
            // 
            // PNLAddInfoDouble
            // 
            this.PNLAddInfoDouble.Controls.Add(this.UBAddInfoDouble);
            this.PNLAddInfoDouble.Controls.Add(this.UBAddInfoDoubleModify);
            this.PNLAddInfoDouble.Controls.Add(this.ultraLabel76);
            this.PNLAddInfoDouble.Location = new System.Drawing.Point(4, 24);
            this.PNLAddInfoDouble.Name = "PNLAddInfoDouble";
            this.PNLAddInfoDouble.Size = new System.Drawing.Size(197, 33);
            this.PNLAddInfoDouble.TabIndex = 0;
            // 
            // UBAddInfoDouble
            // 
            appearance64.Image = ((object)(resources.GetObject("appearance211.Image")));
            this.UBAddInfoDouble.Appearance = appearance64;
            this.UBAddInfoDouble.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBAddInfoDouble.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoDouble.Location = new System.Drawing.Point(60, 4);
            this.UBAddInfoDouble.Name = "UBAddInfoDouble";
            this.UBAddInfoDouble.Size = new System.Drawing.Size(60, 25);
            this.UBAddInfoDouble.TabIndex = 0;
            this.UBAddInfoDouble.Text = "新增";
            this.UBAddInfoDouble.Click += new System.EventHandler(this.UBAddInfoDouble_Click);
            // 
            // UBAddInfoDoubleModify
            // 
            appearance65.Image = ((object)(resources.GetObject("appearance212.Image")));
            this.UBAddInfoDoubleModify.Appearance = appearance65;
            this.UBAddInfoDoubleModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBAddInfoDoubleModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBAddInfoDoubleModify.Location = new System.Drawing.Point(128, 4);
            this.UBAddInfoDoubleModify.Name = "UBAddInfoDoubleModify";
            this.UBAddInfoDoubleModify.Size = new System.Drawing.Size(60, 25);
            this.UBAddInfoDoubleModify.TabIndex = 1;
            this.UBAddInfoDoubleModify.Text = "修改";
            this.UBAddInfoDoubleModify.Click += new System.EventHandler(this.UBAddInfoDoubleModify_Click);
            // 
            // ultraLabel76
            // 
            appearance66.FontData.Name = "Microsoft Sans Serif";
            appearance66.FontData.SizeInPoints = 8F;
            appearance66.TextHAlignAsString = "Center";
            appearance66.TextVAlignAsString = "Middle";
            this.ultraLabel76.Appearance = appearance66;
            this.ultraLabel76.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel76.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel76.Location = new System.Drawing.Point(8, 6);
            this.ultraLabel76.Name = "ultraLabel76";
            this.ultraLabel76.Size = new System.Drawing.Size(44, 21);
            this.ultraLabel76.TabIndex = 118;
            this.ultraLabel76.Text = "双份单";
            // 
            // groupBox19
            // 
            this.groupBox19.Location = new System.Drawing.Point(6, 66);
            this.groupBox19.Name = "groupBox19";
            this.groupBox19.Size = new System.Drawing.Size(192, 5);
            this.groupBox19.TabIndex = 1;
            this.groupBox19.TabStop = false;
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.UBBLApplyChange);
            this.groupBox31.Controls.Add(this.UBBLApply);
            this.groupBox31.Location = new System.Drawing.Point(432, 348);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(203, 82);
            this.groupBox31.TabIndex = 10;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "提单申请";
            this.groupBox31.Visible = false;
            // 
            // UBBLApplyChange
            // 
            appearance67.Image = ((object)(resources.GetObject("appearance214.Image")));
            this.UBBLApplyChange.Appearance = appearance67;
            this.UBBLApplyChange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBBLApplyChange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLApplyChange.Location = new System.Drawing.Point(9, 48);
            this.UBBLApplyChange.Name = "UBBLApplyChange";
            this.UBBLApplyChange.Size = new System.Drawing.Size(191, 25);
            this.UBBLApplyChange.TabIndex = 0;
            this.UBBLApplyChange.Text = "申请变更正式提单类型";
            this.UBBLApplyChange.Visible = false;
            this.UBBLApplyChange.Click += new System.EventHandler(this.UBBLApplyChange_Click);
            // 
            // UBBLApply
            // 
            appearance44.Image = ((object)(resources.GetObject("appearance215.Image")));
            this.UBBLApply.Appearance = appearance44;
            this.UBBLApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBBLApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLApply.Location = new System.Drawing.Point(9, 17);
            this.UBBLApply.Name = "UBBLApply";
            this.UBBLApply.Size = new System.Drawing.Size(191, 25);
            this.UBBLApply.TabIndex = 0;
            this.UBBLApply.Text = "申请正式提单";
            this.UBBLApply.Visible = false;
            this.UBBLApply.Click += new System.EventHandler(this.UBBLApply_Click);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UBFeeConfirInfo);
            this.ultraTabPageControl5.Controls.Add(this.UDDPayerJobOrder);
            this.ultraTabPageControl5.Controls.Add(this.UBLoadBaoJia);
            this.ultraTabPageControl5.Controls.Add(this.pictureBox2);
            this.ultraTabPageControl5.Controls.Add(this.pictureBox1);
            this.ultraTabPageControl5.Controls.Add(this.UBJobBalanceScheme);
            this.ultraTabPageControl5.Controls.Add(this.UDDBBalance);
            this.ultraTabPageControl5.Controls.Add(this.groupBox3);
            this.ultraTabPageControl5.Controls.Add(this.UBFeeInput);
            this.ultraTabPageControl5.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl5.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl5.Controls.Add(this.UCEJobBLFileBalance);
            this.ultraTabPageControl5.Controls.Add(this.UCEIsCoagentBranch);
            this.ultraTabPageControl5.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl5.Controls.Add(this.UBInvoiceNewBatch1);
            this.ultraTabPageControl5.Controls.Add(this.UBFeeConfirm);
            this.ultraTabPageControl5.Controls.Add(this.UBApply);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1009, 562);
            // 
            // UBFeeConfirInfo
            // 
            this.UBFeeConfirInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBFeeConfirInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBFeeConfirInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeConfirInfo.Location = new System.Drawing.Point(549, 23);
            this.UBFeeConfirInfo.Name = "UBFeeConfirInfo";
            this.UBFeeConfirInfo.Size = new System.Drawing.Size(82, 25);
            this.UBFeeConfirInfo.TabIndex = 322;
            this.UBFeeConfirInfo.Text = "费用确认单";
            this.UBFeeConfirInfo.Click += new System.EventHandler(this.UBFeeConfirInfo_Click);
            // 
            // UDDPayerJobOrder
            // 
            this.UDDPayerJobOrder.Cursor = System.Windows.Forms.Cursors.Hand;
            ultraGridBand1.ColHeadersVisible = false;
            UBJobID_SorcueJobIDCol.Header.VisiblePosition = 0;
            UBJobID_SorcueJobIDCol.Width = 143;
            ultraGridBand1.Columns.AddRange(new object[] {
            UBJobID_SorcueJobIDCol});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayerJobOrder.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UDDPayerJobOrder.Location = new System.Drawing.Point(413, 269);
            this.UDDPayerJobOrder.Name = "UDDPayerJobOrder";
            this.UDDPayerJobOrder.Size = new System.Drawing.Size(182, 24);
            this.UDDPayerJobOrder.TabIndex = 319;
            this.UDDPayerJobOrder.Text = "ultraDropDown1";
            this.UDDPayerJobOrder.Visible = false;
            // 
            // UBLoadBaoJia
            // 
            this.UBLoadBaoJia.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance51.Image = ((object)(resources.GetObject("appearance216.Image")));
            this.UBLoadBaoJia.Appearance = appearance51;
            this.UBLoadBaoJia.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBLoadBaoJia.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBLoadBaoJia.Location = new System.Drawing.Point(632, 23);
            this.UBLoadBaoJia.Name = "UBLoadBaoJia";
            this.UBLoadBaoJia.Size = new System.Drawing.Size(104, 25);
            this.UBLoadBaoJia.TabIndex = 78;
            this.UBLoadBaoJia.Text = "加载合同报价";
            this.UBLoadBaoJia.Click += new System.EventHandler(this.UBLoadBaoJia_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(5, 305);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(19, 18);
            this.pictureBox2.TabIndex = 57;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.button2_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(5, 65);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(19, 18);
            this.pictureBox1.TabIndex = 56;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.button1_Click);
            // 
            // UBJobBalanceScheme
            // 
            this.UBJobBalanceScheme.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance47.Image = ((object)(resources.GetObject("appearance217.Image")));
            this.UBJobBalanceScheme.Appearance = appearance47;
            this.UBJobBalanceScheme.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBJobBalanceScheme.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobBalanceScheme.Location = new System.Drawing.Point(737, 23);
            this.UBJobBalanceScheme.Name = "UBJobBalanceScheme";
            this.UBJobBalanceScheme.Size = new System.Drawing.Size(84, 25);
            this.UBJobBalanceScheme.TabIndex = 55;
            this.UBJobBalanceScheme.Text = "费用方案";
            this.UBJobBalanceScheme.Click += new System.EventHandler(this.UBJobBalanceScheme_Click);
            // 
            // UDDBBalance
            // 
            this.UDDBBalance.BackColor = System.Drawing.Color.Transparent;
            this.UDDBBalance.Enabled = false;
            this.UDDBBalance.Location = new System.Drawing.Point(904, 22);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(101, 26);
            this.UDDBBalance.TabIndex = 54;
            this.UDDBBalance.TemplateType = null;
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.PNLGrossProfit);
            this.groupBox3.Controls.Add(this.UCEIsCoagentAll);
            this.groupBox3.Controls.Add(this.UCERate);
            this.groupBox3.Controls.Add(this.UCEIsDisplayPrice);
            this.groupBox3.Location = new System.Drawing.Point(3, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(439, 58);
            this.groupBox3.TabIndex = 52;
            this.groupBox3.TabStop = false;
            // 
            // PNLGrossProfit
            // 
            this.PNLGrossProfit.Controls.Add(this.UCBranchProfit);
            this.PNLGrossProfit.Controls.Add(this.UTEProfit);
            this.PNLGrossProfit.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfit.Controls.Add(this.ULProfile);
            this.PNLGrossProfit.Location = new System.Drawing.Point(115, 18);
            this.PNLGrossProfit.Name = "PNLGrossProfit";
            this.PNLGrossProfit.Size = new System.Drawing.Size(305, 30);
            this.PNLGrossProfit.TabIndex = 52;
            // 
            // UCBranchProfit
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance40;
            ultraGridBand2.ColHeadersVisible = false;
            UBJobID_BranchIDCol69.Header.VisiblePosition = 0;
            UBJobID_BranchIDCol69.Hidden = true;
            UBJobID_BranchShortCol70.Header.VisiblePosition = 1;
            UBJobID_BranchShortCol70.Width = 192;
            ultraGridBand2.Columns.AddRange(new object[] {
            UBJobID_BranchIDCol69,
            UBJobID_BranchShortCol70});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfit.Enabled = false;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(87, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
            // 
            // UTEProfit
            // 
            appearance41.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance41;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfit.Location = new System.Drawing.Point(217, 4);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(85, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            // 
            // UCProfitMoneyType
            // 
            ultraGridBand3.ColHeadersVisible = false;
            UBBalanceID_MoneyTypeIDCol71.Header.VisiblePosition = 0;
            UBBalanceID_MoneyTypeIDCol71.Hidden = true;
            UBBalanceID_MoneyTypeDefCNCol72.Header.VisiblePosition = 1;
            UBBalanceID_MoneyTypeDefCNCol72.Width = 112;
            ultraGridBand3.Columns.AddRange(new object[] {
            UBBalanceID_MoneyTypeIDCol71,
            UBBalanceID_MoneyTypeDefCNCol72});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(156, 4);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(60, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // ULProfile
            // 
            appearance46.TextHAlignAsString = "Center";
            appearance46.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance46;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(8, 4);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计";
            // 
            // UCEIsCoagentAll
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            appearance52.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentAll.Appearance = appearance52;
            this.UCEIsCoagentAll.Enabled = false;
            this.UCEIsCoagentAll.Location = new System.Drawing.Point(11, 39);
            this.UCEIsCoagentAll.Name = "UCEIsCoagentAll";
            this.UCEIsCoagentAll.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentAll.TabIndex = 3;
            this.UCEIsCoagentAll.Text = "列出所有单位";
            this.UCEIsCoagentAll.CheckedChanged += new System.EventHandler(this.UCEIsCoagentSpecial_CheckedChanged);
            // 
            // UCERate
            // 
            appearance53.FontData.Name = "Microsoft Sans Serif";
            appearance53.FontData.SizeInPoints = 8F;
            this.UCERate.Appearance = appearance53;
            this.UCERate.Location = new System.Drawing.Point(11, 23);
            this.UCERate.Name = "UCERate";
            this.UCERate.Size = new System.Drawing.Size(102, 16);
            this.UCERate.TabIndex = 46;
            this.UCERate.Text = "显示折算汇率";
            this.UCERate.CheckedChanged += new System.EventHandler(this.UCERate_CheckedChanged);
            // 
            // UCEIsDisplayPrice
            // 
            appearance72.FontData.Name = "Microsoft Sans Serif";
            appearance72.FontData.SizeInPoints = 8F;
            this.UCEIsDisplayPrice.Appearance = appearance72;
            this.UCEIsDisplayPrice.Location = new System.Drawing.Point(11, 8);
            this.UCEIsDisplayPrice.Name = "UCEIsDisplayPrice";
            this.UCEIsDisplayPrice.Size = new System.Drawing.Size(102, 16);
            this.UCEIsDisplayPrice.TabIndex = 46;
            this.UCEIsDisplayPrice.Text = "显示单价数量";
            this.UCEIsDisplayPrice.CheckedChanged += new System.EventHandler(this.UCEIsDisplayPrice_CheckedChanged);
            // 
            // UBFeeInput
            // 
            this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance34.Image = ((object)(resources.GetObject("appearance224.Image")));
            appearance34.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeInput.Appearance = appearance34;
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaToolbarButton;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(822, 23);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(82, 25);
            this.UBFeeInput.TabIndex = 45;
            this.UBFeeInput.Text = "快捷输入";
            this.UBFeeInput.Click += new System.EventHandler(this.UBFeeInput_Click);
            // 
            // UDDPayer
            // 
            this.UDDPayer.Cursor = System.Windows.Forms.Cursors.Default;
            UBCOBID_CoagentIDCol108.Header.VisiblePosition = 0;
            UBCOBID_CoagentIDCol108.Hidden = true;
            UBCOBID_CoagentShortCol109.Header.Caption = "简称";
            UBCOBID_CoagentShortCol109.Header.VisiblePosition = 1;
            UBCOBID_CoagentShortCol109.Width = 150;
            UBCOBID_CoagentNameCNCol110.Header.Caption = "中文全称";
            UBCOBID_CoagentNameCNCol110.Header.VisiblePosition = 2;
            UBCOBID_CoagentNameCNCol110.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            UBCOBID_CoagentIDCol108,
            UBCOBID_CoagentShortCol109,
            UBCOBID_CoagentNameCNCol110});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UDDPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UDDPayer.Location = new System.Drawing.Point(314, 207);
            this.UDDPayer.Name = "UDDPayer";
            this.UDDPayer.Size = new System.Drawing.Size(182, 24);
            this.UDDPayer.TabIndex = 8;
            this.UDDPayer.Text = "ultraDropDown1";
            this.UDDPayer.Visible = false;
            // 
            // UGFeePayout
            // 
            this.UGFeePayout.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance33.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGFeePayout.DisplayLayout.Appearance = appearance33;
        }

        #endregion
       
    }
}
