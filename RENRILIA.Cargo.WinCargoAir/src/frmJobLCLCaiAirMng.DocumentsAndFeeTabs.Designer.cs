namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobLCLCaiAirMng
    {
        private void InitializeComponentPart6()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobLCLCaiAirMng));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance176 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance177 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance150 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance148 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance151 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance216 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 1);
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance218 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("NO");
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106_2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileTypeID", 3);
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCatalogID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileName", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileDesc", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsFuYe", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReturn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSend", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FileCheckBL", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SerialNumber", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BLStatus", 18);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance166 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance170 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance172 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 1);
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance179 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance180 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn UltraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("SO");
            // 
            // PNLGrossProfit
            // 
            this.PNLGrossProfit.Controls.Add(this.UCBranchProfit);
            this.PNLGrossProfit.Controls.Add(this.UTEProfit);
            this.PNLGrossProfit.Controls.Add(this.UCProfitMoneyType);
            this.PNLGrossProfit.Controls.Add(this.ULProfile);
            this.PNLGrossProfit.Location = new System.Drawing.Point(105, 12);
            this.PNLGrossProfit.Name = "PNLGrossProfit";
            this.PNLGrossProfit.Size = new System.Drawing.Size(331, 28);
            this.PNLGrossProfit.TabIndex = 52;
            this.PNLGrossProfit.Visible = false;
            // 
            // UBApply
            // 
            this.UBApply.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance89.Image = ((object)(resources.GetObject("appearance210.Image")));
            this.UBApply.Appearance = appearance89;
            this.UBApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaFlatButton;
            this.UBApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApply.Location = new System.Drawing.Point(450, 14);
            this.UBApply.Name = "UBApply";
            this.UBApply.Size = new System.Drawing.Size(84, 25);
            this.UBApply.TabIndex = 57;
            this.UBApply.Text = "费用申请";
            this.UBApply.Visible = false;
            this.UBApply.Click += new System.EventHandler(this.UBApply_Click);
            // 
            // UBBLApply
            // 
            appearance8.Image = ((object)(resources.GetObject("appearance255.Image")));
            this.UBBLApply.Appearance = appearance8;
            this.UBBLApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBBLApply.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLApply.Location = new System.Drawing.Point(9, 17);
            this.UBBLApply.Name = "UBBLApply";
            this.UBBLApply.Size = new System.Drawing.Size(181, 25);
            this.UBBLApply.TabIndex = 0;
            this.UBBLApply.Text = "申请正式提单";
            this.UBBLApply.Visible = false;
            this.UBBLApply.Click += new System.EventHandler(this.UBBLApply_Click);
            // 
            // UBBLApplyChange
            // 
            appearance7.Image = ((object)(resources.GetObject("appearance116.Image")));
            this.UBBLApplyChange.Appearance = appearance7;
            this.UBBLApplyChange.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBBLApplyChange.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLApplyChange.Location = new System.Drawing.Point(9, 48);
            this.UBBLApplyChange.Name = "UBBLApplyChange";
            this.UBBLApplyChange.Size = new System.Drawing.Size(181, 25);
            this.UBBLApplyChange.TabIndex = 0;
            this.UBBLApplyChange.Text = "申请变更正式提单类型";
            this.UBBLApplyChange.Visible = false;
            this.UBBLApplyChange.Click += new System.EventHandler(this.UBBLApplyChange_Click);
            // 
            // UBBLModify
            // 
            appearance3.Image = ((object)(resources.GetObject("appearance148.Image")));
            this.UBBLModify.Appearance = appearance3;
            this.UBBLModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBBLModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLModify.Location = new System.Drawing.Point(103, 18);
            this.UBBLModify.Name = "UBBLModify";
            this.UBBLModify.Size = new System.Drawing.Size(86, 25);
            this.UBBLModify.TabIndex = 1;
            this.UBBLModify.Text = "修改";
            this.UBBLModify.Click += new System.EventHandler(this.UBBLModify_Click);
            // 
            // UBBLNew
            // 
            appearance160.Image = ((object)(resources.GetObject("appearance128.Image")));
            this.UBBLNew.Appearance = appearance160;
            this.UBBLNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBBLNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBLNew.Location = new System.Drawing.Point(7, 18);
            this.UBBLNew.Name = "UBBLNew";
            this.UBBLNew.Size = new System.Drawing.Size(86, 25);
            this.UBBLNew.TabIndex = 0;
            this.UBBLNew.Text = "新增";
            this.UBBLNew.Click += new System.EventHandler(this.UBBLNew_Click);
            // 
            // UBBooking
            // 
            appearance11.Image = ((object)(resources.GetObject("appearance150.Image")));
            this.UBBooking.Appearance = appearance11;
            this.UBBooking.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBBooking.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBBooking.Location = new System.Drawing.Point(6, 17);
            this.UBBooking.Name = "UBBooking";
            this.UBBooking.Size = new System.Drawing.Size(86, 25);
            this.UBBooking.TabIndex = 0;
            this.UBBooking.Text = "订舱单";
            this.UBBooking.Click += new System.EventHandler(this.UBBooking_Click);
            // 
            // UBCOInfo
            // 
            appearance12.Image = ((object)(resources.GetObject("appearance151.Image")));
            this.UBCOInfo.Appearance = appearance12;
            this.UBCOInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBCOInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCOInfo.Location = new System.Drawing.Point(103, 17);
            this.UBCOInfo.Name = "UBCOInfo";
            this.UBCOInfo.Size = new System.Drawing.Size(86, 25);
            this.UBCOInfo.TabIndex = 1;
            this.UBCOInfo.Text = "产地证";
            this.UBCOInfo.Click += new System.EventHandler(this.UBCOInfo_Click);
            // 
            // UBFeeInput
            // 
            this.UBFeeInput.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance87.Image = ((object)(resources.GetObject("appearance161.Image")));
            appearance87.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance87.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance87.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBFeeInput.Appearance = appearance87;
            this.UBFeeInput.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBFeeInput.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBFeeInput.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBFeeInput.Location = new System.Drawing.Point(707, 14);
            this.UBFeeInput.Name = "UBFeeInput";
            this.UBFeeInput.Size = new System.Drawing.Size(88, 25);
            this.UBFeeInput.TabIndex = 45;
            // 
            // UBInvoiceNewBatch1
            // 
            this.UBInvoiceNewBatch1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance172.Image = ((object)(resources.GetObject("appearance152.Image")));
            this.UBInvoiceNewBatch1.Appearance = appearance172;
            this.UBInvoiceNewBatch1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBInvoiceNewBatch1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBInvoiceNewBatch1.Location = new System.Drawing.Point(621, 14);
            this.UBInvoiceNewBatch1.Name = "UBInvoiceNewBatch1";
            this.UBInvoiceNewBatch1.Size = new System.Drawing.Size(84, 25);
            this.UBInvoiceNewBatch1.TabIndex = 53;
            this.UBInvoiceNewBatch1.Text = "生成帐单";
            this.UBInvoiceNewBatch1.Click += new System.EventHandler(this.UBInvoiceNewBatch1_Click);
            // 
            // UBJobBalanceScheme
            // 
            this.UBJobBalanceScheme.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance90.Image = ((object)(resources.GetObject("appearance211.Image")));
            this.UBJobBalanceScheme.Appearance = appearance90;
            this.UBJobBalanceScheme.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaFlatButton;
            this.UBJobBalanceScheme.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobBalanceScheme.Location = new System.Drawing.Point(536, 14);
            this.UBJobBalanceScheme.Name = "UBJobBalanceScheme";
            this.UBJobBalanceScheme.Size = new System.Drawing.Size(84, 25);
            this.UBJobBalanceScheme.TabIndex = 54;
            this.UBJobBalanceScheme.Text = "费用方案";
            this.UBJobBalanceScheme.Click += new System.EventHandler(this.UBJobBalanceScheme_Click);
            // 
            // UBJobDocTrackDisable
            // 
            appearance6.Image = ((object)(resources.GetObject("appearance92.Image")));
            this.UBJobDocTrackDisable.Appearance = appearance6;
            this.UBJobDocTrackDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBJobDocTrackDisable.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackDisable.Location = new System.Drawing.Point(917, 15);
            this.UBJobDocTrackDisable.Name = "UBJobDocTrackDisable";
            this.UBJobDocTrackDisable.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackDisable.TabIndex = 2;
            this.UBJobDocTrackDisable.Text = "删除";
            this.UBJobDocTrackDisable.Click += new System.EventHandler(this.UBJobDocTrackDisable_Click);
            // 
            // UBJobDocTrackModify
            // 
            appearance5.Image = ((object)(resources.GetObject("appearance91.Image")));
            this.UBJobDocTrackModify.Appearance = appearance5;
            this.UBJobDocTrackModify.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBJobDocTrackModify.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackModify.Location = new System.Drawing.Point(816, 15);
            this.UBJobDocTrackModify.Name = "UBJobDocTrackModify";
            this.UBJobDocTrackModify.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackModify.TabIndex = 1;
            this.UBJobDocTrackModify.Text = "查看";
            this.UBJobDocTrackModify.Click += new System.EventHandler(this.UBJobDocTrackModify_Click);
            // 
            // UBJobDocTrackNew
            // 
            appearance4.Image = ((object)(resources.GetObject("appearance90.Image")));
            this.UBJobDocTrackNew.Appearance = appearance4;
            this.UBJobDocTrackNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBJobDocTrackNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJobDocTrackNew.Location = new System.Drawing.Point(715, 15);
            this.UBJobDocTrackNew.Name = "UBJobDocTrackNew";
            this.UBJobDocTrackNew.Size = new System.Drawing.Size(80, 26);
            this.UBJobDocTrackNew.TabIndex = 0;
            this.UBJobDocTrackNew.Text = "新增";
            this.UBJobDocTrackNew.Click += new System.EventHandler(this.UBJobDocTrackNew_Click);
            // 
            // UBMANIFEST
            // 
            appearance1.Image = ((object)(resources.GetObject("appearance147.Image")));
            this.UBMANIFEST.Appearance = appearance1;
            this.UBMANIFEST.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBMANIFEST.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBMANIFEST.Location = new System.Drawing.Point(7, 17);
            this.UBMANIFEST.Name = "UBMANIFEST";
            this.UBMANIFEST.Size = new System.Drawing.Size(86, 25);
            this.UBMANIFEST.TabIndex = 2;
            this.UBMANIFEST.Text = "MANIFEST";
            this.UBMANIFEST.Click += new System.EventHandler(this.UBMANIFEST_Click);
            // 
            // UBMasterAlter
            // 
            appearance2.Image = ((object)(resources.GetObject("appearance149.Image")));
            this.UBMasterAlter.Appearance = appearance2;
            this.UBMasterAlter.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBMasterAlter.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBMasterAlter.Location = new System.Drawing.Point(103, 18);
            this.UBMasterAlter.Name = "UBMasterAlter";
            this.UBMasterAlter.Size = new System.Drawing.Size(86, 25);
            this.UBMasterAlter.TabIndex = 1;
            this.UBMasterAlter.Text = "修改";
            this.UBMasterAlter.Click += new System.EventHandler(this.UBMasterAlter_Click);
            // 
            // UBMasterNew
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance218.Image")));
            this.UBMasterNew.Appearance = appearance14;
            this.UBMasterNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBMasterNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBMasterNew.Location = new System.Drawing.Point(7, 18);
            this.UBMasterNew.Name = "UBMasterNew";
            this.UBMasterNew.Size = new System.Drawing.Size(86, 25);
            this.UBMasterNew.TabIndex = 0;
            this.UBMasterNew.Text = "新增";
            this.UBMasterNew.Click += new System.EventHandler(this.UBMasterNew_Click);
            // 
            // UBOfficialFileDelete
            // 
            appearance166.Image = ((object)(resources.GetObject("appearance216.Image")));
            this.UBOfficialFileDelete.Appearance = appearance166;
            this.UBOfficialFileDelete.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOfficialFileDelete.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDelete.Location = new System.Drawing.Point(30, 151);
            this.UBOfficialFileDelete.Name = "UBOfficialFileDelete";
            this.UBOfficialFileDelete.Size = new System.Drawing.Size(134, 25);
            this.UBOfficialFileDelete.TabIndex = 1;
            this.UBOfficialFileDelete.Text = "删除文件";
            this.UBOfficialFileDelete.Click += new System.EventHandler(this.UBOfficialFileDelete_Click);
            // 
            // UBOfficialFileDownload
            // 
            appearance171.Image = ((object)(resources.GetObject("appearance72.Image")));
            this.UBOfficialFileDownload.Appearance = appearance171;
            this.UBOfficialFileDownload.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOfficialFileDownload.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileDownload.Location = new System.Drawing.Point(30, 107);
            this.UBOfficialFileDownload.Name = "UBOfficialFileDownload";
            this.UBOfficialFileDownload.Size = new System.Drawing.Size(134, 25);
            this.UBOfficialFileDownload.TabIndex = 2;
            this.UBOfficialFileDownload.Text = "下载文件";
            this.UBOfficialFileDownload.Click += new System.EventHandler(this.UBOfficialFileDownload_Click);
            // 
            // UBOfficialFileNew
            // 
            appearance170.Image = ((object)(resources.GetObject("appearance17.Image")));
            this.UBOfficialFileNew.Appearance = appearance170;
            this.UBOfficialFileNew.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOfficialFileNew.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOfficialFileNew.Location = new System.Drawing.Point(30, 23);
            this.UBOfficialFileNew.Name = "UBOfficialFileNew";
            this.UBOfficialFileNew.Size = new System.Drawing.Size(134, 25);
            this.UBOfficialFileNew.TabIndex = 0;
            this.UBOfficialFileNew.Text = "新增文件";
            this.UBOfficialFileNew.Click += new System.EventHandler(this.UBOfficialFileNew_Click);
            // 
            // UBOpenFile
            // 
            appearance169.Image = ((object)(resources.GetObject("appearance19.Image")));
            this.UBOpenFile.Appearance = appearance169;
            this.UBOpenFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOpenFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOpenFile.Location = new System.Drawing.Point(30, 65);
            this.UBOpenFile.Name = "UBOpenFile";
            this.UBOpenFile.Size = new System.Drawing.Size(134, 25);
            this.UBOpenFile.TabIndex = 3;
            this.UBOpenFile.Text = "打开文件";
            this.UBOpenFile.Click += new System.EventHandler(this.UBOpenFile_Click);
            // 
            // UBOtherFile
            // 
            appearance10.Image = ((object)(resources.GetObject("appearance207.Image")));
            this.UBOtherFile.Appearance = appearance10;
            this.UBOtherFile.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaButton;
            this.UBOtherFile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBOtherFile.Location = new System.Drawing.Point(103, 17);
            this.UBOtherFile.Name = "UBOtherFile";
            this.UBOtherFile.Size = new System.Drawing.Size(86, 25);
            this.UBOtherFile.TabIndex = 1;
            this.UBOtherFile.Text = "其他文件";
            this.UBOtherFile.Click += new System.EventHandler(this.UBOtherFile_Click);
            // 
            // UCBranchProfit
            // 
            appearance176.FontData.Name = "Microsoft Sans Serif";
            this.UCBranchProfit.Appearance = appearance176;
            this.UCBranchProfit.CheckedListSettings.CheckStateMember = "";
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn127.Header.VisiblePosition = 0;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 1;
            ultraGridColumn128.Width = 192;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn127,
            ultraGridColumn128});
            ultraGridBand11.SummaryFooterCaption = "Grand Summaries";
            this.UCBranchProfit.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UCBranchProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchProfit.Enabled = false;
            this.UCBranchProfit.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchProfit.Location = new System.Drawing.Point(68, 4);
            this.UCBranchProfit.Name = "UCBranchProfit";
            this.UCBranchProfit.Size = new System.Drawing.Size(108, 22);
            this.UCBranchProfit.TabIndex = 52;
            this.UCBranchProfit.ValueMember = "BranchID";
            this.UCBranchProfit.ValueChanged += new System.EventHandler(this.UCBranchProfit_ValueChanged);
            // 
            // UCCustomsBroker
            // 
            
            this.UCCustomsBroker.Location = new System.Drawing.Point(66, 18);
            this.UCCustomsBroker.Name = "UCCustomsBroker";
            this.UCCustomsBroker.Size = new System.Drawing.Size(187, 21);
            this.UCCustomsBroker.TabIndex = 277;
            this.UCCustomsBroker.Value = ((object)(resources.GetObject("UCCustomsBroker.Value")));
            this.UCCustomsBroker.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCSelectCustomsBroker_KeyDown);
            // 
            // UCDDCustomsFee
            // 
            this.UCDDCustomsFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.DropDown;
            this.UCDDCustomsFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCDDCustomsFee.Location = new System.Drawing.Point(372, 44);
            this.UCDDCustomsFee.Name = "UCDDCustomsFee";
            this.UCDDCustomsFee.Size = new System.Drawing.Size(109, 21);
            this.UCDDCustomsFee.TabIndex = 278;
            this.UCDDCustomsFee.Text = "0";
            this.UCDDCustomsFee.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCDDCustomsFee_KeyDown);
            this.UCDDCustomsFee.Leave += new System.EventHandler(this.UCDDCustomsFee_Leave);
            // 
            // UCEIsCoagentAll
            // 
            appearance179.FontData.Name = "Microsoft Sans Serif";
            appearance179.FontData.SizeInPoints = 8F;
            this.UCEIsCoagentAll.Appearance = appearance179;
            this.UCEIsCoagentAll.Location = new System.Drawing.Point(9, 27);
            this.UCEIsCoagentAll.Name = "UCEIsCoagentAll";
            this.UCEIsCoagentAll.Size = new System.Drawing.Size(102, 16);
            this.UCEIsCoagentAll.TabIndex = 3;
            this.UCEIsCoagentAll.Text = "列出所有单位";
            this.UCEIsCoagentAll.CheckedChanged += new System.EventHandler(this.UCEIsCoagentSpecial_CheckedChanged);
            // 
            // UCEIsDisplayPrice
            // 
            appearance180.FontData.Name = "Microsoft Sans Serif";
            appearance180.FontData.SizeInPoints = 8F;
            this.UCEIsDisplayPrice.Appearance = appearance180;
            this.UCEIsDisplayPrice.Location = new System.Drawing.Point(9, 11);
            this.UCEIsDisplayPrice.Name = "UCEIsDisplayPrice";
            this.UCEIsDisplayPrice.Size = new System.Drawing.Size(102, 16);
            this.UCEIsDisplayPrice.TabIndex = 53;
            this.UCEIsDisplayPrice.Text = "显示折算汇率";
            this.UCEIsDisplayPrice.CheckedChanged += new System.EventHandler(this.UCEIsDisplayPrice_CheckedChanged);
            // 
            // UCJobContactCustomsBroker
            // 
            
            this.UCJobContactCustomsBroker.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.UCJobContactCustomsBroker.Location = new System.Drawing.Point(259, 18);
            this.UCJobContactCustomsBroker.Name = "UCJobContactCustomsBroker";
            this.UCJobContactCustomsBroker.Size = new System.Drawing.Size(22, 20);
            this.UCJobContactCustomsBroker.TabIndex = 1;
            // 
            // UCProfitMoneyType
            // 
            this.UCProfitMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn129.Header.VisiblePosition = 0;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 1;
            ultraGridColumn130.Width = 112;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn129,
            ultraGridColumn130});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCProfitMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCProfitMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCProfitMoneyType.Location = new System.Drawing.Point(177, 4);
            this.UCProfitMoneyType.Name = "UCProfitMoneyType";
            this.UCProfitMoneyType.Size = new System.Drawing.Size(76, 22);
            this.UCProfitMoneyType.TabIndex = 50;
            this.UCProfitMoneyType.ValueChanged += new System.EventHandler(this.UCProfitMoneyType_ValueChanged);
            // 
            // UDDBBalance
            // 
            this.UDDBBalance.BackColor = System.Drawing.Color.Transparent;
            this.UDDBBalance.Location = new System.Drawing.Point(900, 14);
            this.UDDBBalance.Name = "UDDBBalance";
            this.UDDBBalance.Size = new System.Drawing.Size(106, 24);
            this.UDDBBalance.TabIndex = 54;
            this.UDDBBalance.TemplateType = null;
            // 
            // UDTECustomsCloseDate
            // 
            Infragistics.Win.Appearance appearance255 = new Infragistics.Win.Appearance();
            appearance255.FontData.BoldAsString = "False";
            appearance255.FontData.ItalicAsString = "False";
            appearance255.FontData.Name = "Microsoft Sans Serif";
            appearance255.FontData.SizeInPoints = 8F;
            appearance255.FontData.StrikeoutAsString = "False";
            appearance255.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseDate.Appearance = appearance255;
            // 
            // UDTECustomsCloseFXDate
            // 
            appearance60.FontData.BoldAsString = "False";
            appearance60.FontData.ItalicAsString = "False";
            appearance60.FontData.Name = "Microsoft Sans Serif";
            appearance60.FontData.SizeInPoints = 8F;
            appearance60.FontData.StrikeoutAsString = "False";
            appearance60.FontData.UnderlineAsString = "False";
            this.UDTECustomsCloseFXDate.Appearance = appearance60;
            this.UDTECustomsCloseFXDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseFXDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECustomsCloseFXDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsCloseFXDate.Location = new System.Drawing.Point(341, 121);
            this.UDTECustomsCloseFXDate.Name = "UDTECustomsCloseFXDate";
            this.UDTECustomsCloseFXDate.Size = new System.Drawing.Size(140, 21);
            this.UDTECustomsCloseFXDate.TabIndex = 279;
            this.UDTECustomsCloseFXDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsCloseFXDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECustomsCloseFXDate_KeyDown);
            // 
            // UDTECustomsDate
            // 
            appearance27.FontData.BoldAsString = "False";
            appearance27.FontData.ItalicAsString = "False";
            appearance27.FontData.Name = "Microsoft Sans Serif";
            appearance27.FontData.SizeInPoints = 8F;
            appearance27.FontData.StrikeoutAsString = "False";
            appearance27.FontData.UnderlineAsString = "False";
            this.UDTECustomsDate.Appearance = appearance27;
            this.UDTECustomsDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECustomsDate.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTECustomsDate.Location = new System.Drawing.Point(235, 44);
            this.UDTECustomsDate.Name = "UDTECustomsDate";
            this.UDTECustomsDate.Size = new System.Drawing.Size(91, 21);
            this.UDTECustomsDate.TabIndex = 2;
            this.UDTECustomsDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTECustomsDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTECustomsDate_KeyDown);
            // 
            // UDTEWHEntryTime
            // 
            appearance104.FontData.BoldAsString = "False";
            appearance104.FontData.ItalicAsString = "False";
            appearance104.FontData.Name = "Microsoft Sans Serif";
            appearance104.FontData.SizeInPoints = 8F;
            appearance104.FontData.StrikeoutAsString = "False";
            appearance104.FontData.UnderlineAsString = "False";
            this.UDTEWHEntryTime.Appearance = appearance104;
            this.UDTEWHEntryTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEWHEntryTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEWHEntryTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTEWHEntryTime.Location = new System.Drawing.Point(358, 71);
            this.UDTEWHEntryTime.Name = "UDTEWHEntryTime";
            this.UDTEWHEntryTime.Size = new System.Drawing.Size(145, 21);
            this.UDTEWHEntryTime.TabIndex = 5;
            this.UDTEWHEntryTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // UDTEWHPickupTime
            // 
            appearance105.FontData.BoldAsString = "False";
            appearance105.FontData.ItalicAsString = "False";
            appearance105.FontData.Name = "Microsoft Sans Serif";
            appearance105.FontData.SizeInPoints = 8F;
            appearance105.FontData.StrikeoutAsString = "False";
            appearance105.FontData.UnderlineAsString = "False";
            this.UDTEWHPickupTime.Appearance = appearance105;
            this.UDTEWHPickupTime.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEWHPickupTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEWHPickupTime.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UDTEWHPickupTime.Location = new System.Drawing.Point(66, 71);
            this.UDTEWHPickupTime.Name = "UDTEWHPickupTime";
            this.UDTEWHPickupTime.Size = new System.Drawing.Size(164, 21);
            this.UDTEWHPickupTime.TabIndex = 4;
            this.UDTEWHPickupTime.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // UGJobDocTrack
            // 
            this.UGJobDocTrack.DisplayLayout.AddNewBox.Prompt = "Add ...";
            appearance38.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(240)), ((System.Byte)(246)), ((System.Byte)(254)));
            this.UGJobDocTrack.DisplayLayout.Appearance = appearance38;
            // 
            // UGJobFile
            // 
            appearance9.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGJobFile.DisplayLayout.Appearance = appearance9;
            ultraGridColumn108.Header.VisiblePosition = 0;
            ultraGridColumn108.Hidden = true;
            ultraGridColumn109.Header.VisiblePosition = 1;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.Caption = "文件号";
            ultraGridColumn110.Header.VisiblePosition = 2;
            ultraGridColumn110.Width = 114;
            ultraGridColumn111.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance167.TextHAlignAsString = "Center";
            ultraGridColumn111.CellAppearance = appearance167;
            ultraGridColumn111.Header.Caption = "文件类型";
            ultraGridColumn111.Header.VisiblePosition = 5;
            ultraGridColumn111.Width = 99;
            ultraGridColumn112.Header.Caption = "文件大类";
            ultraGridColumn112.Header.VisiblePosition = 3;
            ultraGridColumn113.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn113.Header.Caption = "文件状态";
            ultraGridColumn113.Header.VisiblePosition = 7;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn113.Width = 141;
            ultraGridColumn114.Header.VisiblePosition = 9;
            ultraGridColumn114.Hidden = true;
            ultraGridColumn115.Header.Caption = "文件名";
            ultraGridColumn115.Header.VisiblePosition = 4;
            ultraGridColumn115.Width = 98;
            ultraGridColumn116.Header.Caption = "文件说明";
            ultraGridColumn116.Header.VisiblePosition = 6;
            ultraGridColumn116.Width = 155;
            ultraGridColumn117.Header.VisiblePosition = 8;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.DataType = typeof(bool);
            ultraGridColumn118.Header.VisiblePosition = 10;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn118.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn119.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn119.Header.Caption = "创建人";
            ultraGridColumn119.Header.VisiblePosition = 11;
            ultraGridColumn120.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn120.Format = "yyyy-MM-dd";
            ultraGridColumn120.Header.Caption = "创建时间";
            ultraGridColumn120.Header.VisiblePosition = 12;
            ultraGridColumn121.Header.VisiblePosition = 13;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 14;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 15;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.VisiblePosition = 16;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 17;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 18;
            ultraGridColumn126.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn108,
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
            ultraGridColumn126});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UGJobFile.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            appearance168.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGJobFile.DisplayLayout.CaptionAppearance = appearance168;
            this.UGJobFile.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGJobFile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGJobFile.Location = new System.Drawing.Point(4, 5);
            this.UGJobFile.Name = "UGJobFile";
            this.UGJobFile.Size = new System.Drawing.Size(796, 553);
            this.UGJobFile.TabIndex = 4;
            this.UGJobFile.Text = "文件列表";
            this.UGJobFile.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGFile_InitializeLayout);
            this.UGJobFile.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGJobFile_DoubleClickRow);
            // 
            // ULProfile
            // 
            appearance178.TextHAlignAsString = "Center";
            appearance178.TextVAlignAsString = "Middle";
            this.ULProfile.Appearance = appearance178;
            this.ULProfile.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULProfile.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULProfile.Location = new System.Drawing.Point(8, 4);
            this.ULProfile.Name = "ULProfile";
            this.ULProfile.Size = new System.Drawing.Size(64, 23);
            this.ULProfile.TabIndex = 44;
            this.ULProfile.Text = "利润合计";
            // 
            // UTEContainerInfo
            // 
            appearance5.FontData.BoldAsString = "False";
            appearance5.FontData.ItalicAsString = "False";
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.StrikeoutAsString = "False";
            appearance5.FontData.UnderlineAsString = "False";
            this.UTEContainerInfo.Appearance = appearance5;
            this.UTEContainerInfo.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEContainerInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerInfo.Location = new System.Drawing.Point(65, 95);
            this.UTEContainerInfo.Name = "UTEContainerInfo";
            this.UTEContainerInfo.Size = new System.Drawing.Size(176, 21);
            this.UTEContainerInfo.TabIndex = 287;
            this.UTEContainerInfo.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEContainerInfo_KeyDown);
            // 
            // UTECustomsCompany
            // 
            appearance59.FontData.BoldAsString = "False";
            appearance59.FontData.ItalicAsString = "False";
            appearance59.FontData.Name = "Microsoft Sans Serif";
            appearance59.FontData.StrikeoutAsString = "False";
            appearance59.FontData.UnderlineAsString = "False";
            this.UTECustomsCompany.Appearance = appearance59;
            this.UTECustomsCompany.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTECustomsCompany.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomsCompany.Location = new System.Drawing.Point(65, 69);
            this.UTECustomsCompany.Name = "UTECustomsCompany";
            this.UTECustomsCompany.Size = new System.Drawing.Size(416, 21);
            this.UTECustomsCompany.TabIndex = 288;
            this.UTECustomsCompany.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTECustomsCompany_KeyDown);
            // 
            // UTEIsReturnTax
            // 
            Infragistics.Win.Appearance appearance251 = new Infragistics.Win.Appearance();
            appearance251.FontData.BoldAsString = "False";
            appearance251.FontData.ItalicAsString = "False";
            appearance251.FontData.Name = "Microsoft Sans Serif";
            appearance251.FontData.StrikeoutAsString = "False";
            appearance251.FontData.UnderlineAsString = "False";
            this.UTEIsReturnTax.Appearance = appearance251;
            this.UTEIsReturnTax.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEIsReturnTax.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIsReturnTax.Location = new System.Drawing.Point(65, 148);
            this.UTEIsReturnTax.Name = "UTEIsReturnTax";
            this.UTEIsReturnTax.Size = new System.Drawing.Size(176, 21);
            this.UTEIsReturnTax.TabIndex = 289;
            this.UTEIsReturnTax.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEIsReturnTax_KeyDown);
            // 
            // UTEProfit
            // 
            appearance177.TextHAlignAsString = "Right";
            this.UTEProfit.Appearance = appearance177;
            this.UTEProfit.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEProfit.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEProfit.Enabled = false;
            this.UTEProfit.Location = new System.Drawing.Point(254, 4);
            this.UTEProfit.Name = "UTEProfit";
            this.UTEProfit.ReadOnly = true;
            this.UTEProfit.Size = new System.Drawing.Size(74, 21);
            this.UTEProfit.TabIndex = 51;
            this.UTEProfit.TabStop = false;
            // 
            // UTEVolume
            // 
            appearance32.FontData.BoldAsString = "False";
            appearance32.FontData.ItalicAsString = "False";
            appearance32.FontData.Name = "Microsoft Sans Serif";
            appearance32.FontData.StrikeoutAsString = "False";
            appearance32.FontData.UnderlineAsString = "False";
            this.UTEVolume.Appearance = appearance32;
            this.UTEVolume.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTEVolume.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVolume.Location = new System.Drawing.Point(293, 95);
            this.UTEVolume.Name = "UTEVolume";
            this.UTEVolume.Size = new System.Drawing.Size(188, 21);
            this.UTEVolume.TabIndex = 283;
            this.UTEVolume.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UTEVolume_KeyDown);
            // 
            // groupBox10
            // 
            this.groupBox10.Controls.Add(this.UBCOInfo);
            this.groupBox10.Controls.Add(this.UBBooking);
            this.groupBox10.Location = new System.Drawing.Point(806, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(196, 51);
            this.groupBox10.TabIndex = 2;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "订舱单证";
            // 
            // groupBox20
            // 
            this.groupBox20.Controls.Add(this.UBBLModify);
            this.groupBox20.Controls.Add(this.UBBLNew);
            this.groupBox20.Location = new System.Drawing.Point(806, 62);
            this.groupBox20.Name = "groupBox20";
            this.groupBox20.Size = new System.Drawing.Size(196, 51);
            this.groupBox20.TabIndex = 1;
            this.groupBox20.TabStop = false;
            this.groupBox20.Text = "HAWB提单";
            // 
            // groupBox22
            // 
            this.groupBox22.Controls.Add(this.UBOfficialFileDelete);
            this.groupBox22.Controls.Add(this.UBOpenFile);
            this.groupBox22.Controls.Add(this.UBOfficialFileNew);
            this.groupBox22.Controls.Add(this.UBOfficialFileDownload);
            this.groupBox22.Location = new System.Drawing.Point(806, 239);
            this.groupBox22.Name = "groupBox22";
            this.groupBox22.Size = new System.Drawing.Size(196, 191);
            this.groupBox22.TabIndex = 3;
            this.groupBox22.TabStop = false;
            this.groupBox22.Text = "正本管理";
            // 
            // groupBox27
            // 
            this.groupBox27.Controls.Add(this.UBMANIFEST);
            this.groupBox27.Controls.Add(this.UBOtherFile);
            this.groupBox27.Location = new System.Drawing.Point(806, 177);
            this.groupBox27.Name = "groupBox27";
            this.groupBox27.Size = new System.Drawing.Size(196, 51);
            this.groupBox27.TabIndex = 3;
            this.groupBox27.TabStop = false;
            this.groupBox27.Text = "其他单证";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.PNLGrossProfit);
            this.groupBox3.Controls.Add(this.UCEIsCoagentAll);
            this.groupBox3.Controls.Add(this.UCEIsDisplayPrice);
            this.groupBox3.Location = new System.Drawing.Point(3, 1);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(442, 47);
            this.groupBox3.TabIndex = 52;
            this.groupBox3.TabStop = false;
            // 
            // groupBox31
            // 
            this.groupBox31.Controls.Add(this.UBBLApplyChange);
            this.groupBox31.Controls.Add(this.UBBLApply);
            this.groupBox31.Location = new System.Drawing.Point(806, 436);
            this.groupBox31.Name = "groupBox31";
            this.groupBox31.Size = new System.Drawing.Size(196, 82);
            this.groupBox31.TabIndex = 11;
            this.groupBox31.TabStop = false;
            this.groupBox31.Text = "提单申请";
            this.groupBox31.Visible = false;
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UBMasterAlter);
            this.groupBox7.Controls.Add(this.UBMasterNew);
            this.groupBox7.Location = new System.Drawing.Point(806, 119);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(196, 51);
            this.groupBox7.TabIndex = 1;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "MAWB提单";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(6, 54);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(19, 18);
            this.pictureBox1.TabIndex = 55;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new System.EventHandler(this.button1_Click);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(5, 302);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(19, 18);
            this.pictureBox2.TabIndex = 56;
            this.pictureBox2.TabStop = false;
            this.pictureBox2.Click += new System.EventHandler(this.button2_Click);
            // 
            // ultraButton3
            // 
            
            appearance17.Image = ((object)(resources.GetObject("appearance142.Image")));
            this.ultraButton3.Appearance = appearance17;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003ToolbarButton;
            this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton3.Location = new System.Drawing.Point(235, 190);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(84, 23);
            this.ultraButton3.TabIndex = 282;
            this.ultraButton3.Text = "报关单";
            this.ultraButton3.Visible = false;
            // 
            // ultraDataSource1
            // 
            // ultraDataSource1's column NO is added in InitializeComponentPart5 (frmJobLCLCaiAirMng.TruckAndWarehouse.Designer.cs)
            // 
            // ultraDataSource2
            // 
            this.ultraDataSource2.Band.Columns.AddRange(new object[] {
            UltraDataColumn1});
            // 
            // ultraLabel10
            // 
            appearance106_2.TextHAlignAsString = "Center";
            appearance106_2.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance106_2;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(8, 16);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel10.TabIndex = 257;
            this.ultraLabel10.Text = "仓库名称";
            // 
            // ultraLabel18
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance11;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.Location = new System.Drawing.Point(359, 160);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(79, 21);
            this.ultraLabel18.TabIndex = 299;
            this.ultraLabel18.Text = "费用明细";
            this.ultraLabel18.Visible = false;
            // 
            // ultraLabel23
            // 
            Infragistics.Win.Appearance appearance248 = new Infragistics.Win.Appearance();
            appearance248.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance248;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(14, 200);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel23.TabIndex = 298;
            this.ultraLabel23.Text = "备        注";
            // 
            // ultraLabel24
            // 
            Infragistics.Win.Appearance appearance249 = new Infragistics.Win.Appearance();
            appearance249.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance249;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel24.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel24.Location = new System.Drawing.Point(14, 173);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel24.TabIndex = 298;
            this.ultraLabel24.Text = "退税地址";
            // 
            // ultraLabel25
            // 
            Infragistics.Win.Appearance appearance252 = new Infragistics.Win.Appearance();
            appearance252.TextVAlignAsString = "Middle";
            this.ultraLabel25.Appearance = appearance252;
            this.ultraLabel25.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel25.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel25.Location = new System.Drawing.Point(14, 147);
            this.ultraLabel25.Name = "ultraLabel25";
            this.ultraLabel25.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel25.TabIndex = 297;
            this.ultraLabel25.Text = "是否退税";
            // 
            // ultraLabel26
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance45;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel26.Location = new System.Drawing.Point(332, 43);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel26.TabIndex = 296;
            this.ultraLabel26.Text = "报关费";
            // 
            // ultraLabel27
            // 
            appearance33.ForeColor = System.Drawing.Color.Blue;
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel27.Appearance = appearance33;
            this.ultraLabel27.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel27.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel27.Location = new System.Drawing.Point(253, 95);
            this.ultraLabel27.Name = "ultraLabel27";
            this.ultraLabel27.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel27.TabIndex = 292;
            this.ultraLabel27.Text = "重    量";
            this.ultraLabel27.Click += new System.EventHandler(this.ultraLabel27_Click);
            // 
            // ultraLabel28
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel28.Appearance = appearance4;
            this.ultraLabel28.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel28.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel28.Location = new System.Drawing.Point(14, 120);
            this.ultraLabel28.Name = "ultraLabel28";
            this.ultraLabel28.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel28.TabIndex = 291;
            this.ultraLabel28.Text = "截关时间";
            // 
            // ultraLabel30
            // 
            appearance34.ForeColor = System.Drawing.Color.Blue;
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance34;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel30.Location = new System.Drawing.Point(14, 94);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel30.TabIndex = 293;
            this.ultraLabel30.Text = "尺    寸";
            this.ultraLabel30.Click += new System.EventHandler(this.ultraLabel30_Click);
            // 
            // ultraLabel31
            // 
            appearance107.TextHAlignAsString = "Center";
            appearance107.TextVAlignAsString = "Middle";
            this.ultraLabel31.Appearance = appearance107;
            this.ultraLabel31.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel31.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel31.Location = new System.Drawing.Point(8, 123);
            this.ultraLabel31.Name = "ultraLabel31";
            this.ultraLabel31.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel31.TabIndex = 243;
            this.ultraLabel31.Text = "备       注";
            // 
            // ultraLabel33
            // 
            appearance100.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance100;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(253, 147);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel33.TabIndex = 304;
            this.ultraLabel33.Text = "货    值";
            // 
            // ultraLabel38
            // 
            appearance6.ForeColor = System.Drawing.Color.Blue;
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel38.Appearance = appearance6;
            this.ultraLabel38.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel38.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel38.Location = new System.Drawing.Point(14, 69);
            this.ultraLabel38.Name = "ultraLabel38";
            this.ultraLabel38.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel38.TabIndex = 294;
            this.ultraLabel38.Text = "货    主";
            this.ultraLabel38.Click += new System.EventHandler(this.ultraLabel38_Click);
            // 
            // ultraLabel40
            // 
            appearance1.TextHAlignAsString = "Center";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel40.Appearance = appearance1;
            this.ultraLabel40.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel40.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel40.Location = new System.Drawing.Point(177, 43);
            this.ultraLabel40.Name = "ultraLabel40";
            this.ultraLabel40.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel40.TabIndex = 71;
            this.ultraLabel40.Text = "报关日期";
            // 
            // ultraLabel41
            // 
            appearance44.TextVAlignAsString = "Middle";
            this.ultraLabel41.Appearance = appearance44;
            this.ultraLabel41.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel41.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel41.Location = new System.Drawing.Point(253, 120);
            this.ultraLabel41.Name = "ultraLabel41";
            this.ultraLabel41.Size = new System.Drawing.Size(120, 23);
            this.ultraLabel41.TabIndex = 300;
            this.ultraLabel41.Text = "截关放行条时间";
            // 
            // ultraLabel51
            // 
            appearance53.TextHAlignAsString = "Center";
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel51.Appearance = appearance53;
            this.ultraLabel51.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel51.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel51.Location = new System.Drawing.Point(301, 16);
            this.ultraLabel51.Name = "ultraLabel51";
            this.ultraLabel51.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel51.TabIndex = 236;
            this.ultraLabel51.Text = "进仓编号";
            // 
            // ultraLabel52
            // 
            appearance102.TextHAlignAsString = "Center";
            appearance102.TextVAlignAsString = "Middle";
            this.ultraLabel52.Appearance = appearance102;
            this.ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel52.Location = new System.Drawing.Point(8, 43);
            this.ultraLabel52.Name = "ultraLabel52";
            this.ultraLabel52.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel52.TabIndex = 237;
            this.ultraLabel52.Text = "仓库地址";
            // 
            // ultraLabel73
            // 
            appearance106.TextHAlignAsString = "Center";
            appearance106.TextVAlignAsString = "Middle";
            this.ultraLabel73.Appearance = appearance106;
            this.ultraLabel73.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel73.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel73.Location = new System.Drawing.Point(8, 70);
            this.ultraLabel73.Name = "ultraLabel73";
            this.ultraLabel73.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel73.TabIndex = 239;
            this.ultraLabel73.Text = "装箱时间";
            // 
            // ultraLabel74
            // 
            appearance54.TextHAlignAsString = "Center";
            appearance54.TextVAlignAsString = "Middle";
            this.ultraLabel74.Appearance = appearance54;
            this.ultraLabel74.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel74.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel74.Location = new System.Drawing.Point(301, 70);
            this.ultraLabel74.Name = "ultraLabel74";
            this.ultraLabel74.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel74.TabIndex = 241;
            this.ultraLabel74.Text = "进仓时间";
            // 
            // ultraLabel75
            // 
            appearance103.TextHAlignAsString = "Center";
            appearance103.TextVAlignAsString = "Middle";
            this.ultraLabel75.Appearance = appearance103;
            this.ultraLabel75.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel75.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel75.Location = new System.Drawing.Point(8, 98);
            this.ultraLabel75.Name = "ultraLabel75";
            this.ultraLabel75.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel75.TabIndex = 243;
            this.ultraLabel75.Text = "其他信息";
            // 
            // ultraLabel79
            // 
            appearance55.TextHAlignAsString = "Center";
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel79.Appearance = appearance55;
            this.ultraLabel79.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel79.Location = new System.Drawing.Point(301, 98);
            this.ultraLabel79.Name = "ultraLabel79";
            this.ultraLabel79.Size = new System.Drawing.Size(64, 21);
            this.ultraLabel79.TabIndex = 256;
            this.ultraLabel79.Text = "仓库费用";
            // 
            // ultraLabel9
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance57;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(14, 18);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel9.TabIndex = 301;
            this.ultraLabel9.Text = "报 关 行";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.groupBox18);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(1009, 561);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.groupBox31);
            this.ultraTabPageControl4.Controls.Add(this.groupBox27);
            this.ultraTabPageControl4.Controls.Add(this.UGJobFile);
            this.ultraTabPageControl4.Controls.Add(this.groupBox10);
            this.ultraTabPageControl4.Controls.Add(this.groupBox7);
            this.ultraTabPageControl4.Controls.Add(this.groupBox20);
            this.ultraTabPageControl4.Controls.Add(this.groupBox22);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(1009, 561);
            // 
            // ultraTabPageControl5
            // 
            this.ultraTabPageControl5.Controls.Add(this.UBApply);
            this.ultraTabPageControl5.Controls.Add(this.pictureBox2);
            this.ultraTabPageControl5.Controls.Add(this.pictureBox1);
            this.ultraTabPageControl5.Controls.Add(this.UBJobBalanceScheme);
            this.ultraTabPageControl5.Controls.Add(this.UDDBBalance);
            this.ultraTabPageControl5.Controls.Add(this.UBInvoiceNewBatch1);
            this.ultraTabPageControl5.Controls.Add(this.groupBox3);
            this.ultraTabPageControl5.Controls.Add(this.UBFeeInput);
            this.ultraTabPageControl5.Controls.Add(this.UDDPayer);
            this.ultraTabPageControl5.Controls.Add(this.UBFeeConfirm);
            this.ultraTabPageControl5.Controls.Add(this.UGFeePayout);
            this.ultraTabPageControl5.Controls.Add(this.UGFeeIncome);
            this.ultraTabPageControl5.Controls.Add(this.UTEProfitRMB);
            this.ultraTabPageControl5.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl5.Name = "ultraTabPageControl5";
            this.ultraTabPageControl5.Size = new System.Drawing.Size(1009, 561);
        }
    }
}
