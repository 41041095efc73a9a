#pragma warning disable 1591

namespace RENRILIA.Cargo.WinCargoAir
{
    public partial class frmJobAirMng : RENRILIA.Base.Base.frmBaseMng
    {
        private void InitializeComponentPart9()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab5 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab6 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab7 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab8 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab9 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab10 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab11 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab12 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab13 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab14 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            // 
            // UCJobStatus
            // 
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn29.Header.VisiblePosition = 0;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 1;
            ultraGridColumn30.Width = 72;
            ultraGridColumn31.Header.VisiblePosition = 2;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 72;
            ultraGridColumn32.Header.VisiblePosition = 3;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 4;
            ultraGridColumn33.Width = 72;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCJobStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCJobStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCJobStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobStatus.Location = new System.Drawing.Point(672, 11);
            this.UCJobStatus.Name = "UCJobStatus";
            this.UCJobStatus.Size = new System.Drawing.Size(69, 22);
            this.UCJobStatus.TabIndex = 11;
            this.UCJobStatus.ValueMember = "ID";
            this.UCJobStatus.ValueChanged += new System.EventHandler(this.UCJobStatus_ValueChanged);
            this.UCJobStatus.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCJobStatus_ItemNotInList);
            this.UCJobStatus.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UCJobStatus_KeyDown);
            // 
            // ultraLabel36
            // 
            appearance47.FontData.Name = "Microsoft Sans Serif";
            appearance47.FontData.SizeInPoints = 8F;
            appearance47.TextHAlignAsString = "Center";
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance47;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(640, 12);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(32, 21);
            this.ultraLabel36.TabIndex = 10;
            this.ultraLabel36.Text = "状态";
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl4);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl5);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl7);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl14);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl6);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl3);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl8);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl9);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraTabControl1.Location = new System.Drawing.Point(2, 83);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(1013, 584);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.VisualStudio2005;
            this.ultraTabControl1.TabIndex = 0;
            appearance48.FontData.BoldAsString = "True";
            ultraTab5.ActiveAppearance = appearance48;
            ultraTab5.Key = "General";
            ultraTab5.TabPage = this.ultraTabPageControl1;
            ultraTab5.Text = "接单信息";
            appearance49.FontData.BoldAsString = "True";
            ultraTab6.ActiveAppearance = appearance49;
            ultraTab6.Key = "Goods";
            ultraTab6.TabPage = this.ultraTabPageControl2;
            ultraTab6.Text = "货物信息";
            ultraTab6.Visible = false;
            appearance50.FontData.BoldAsString = "True";
            ultraTab7.ActiveAppearance = appearance50;
            ultraTab7.Key = "Operation";
            ultraTab7.TabPage = this.ultraTabPageControl14;
            ultraTab7.Text = "拖车信息";
            ultraTab8.Key = "Custom";
            ultraTab8.TabPage = this.ultraTabPageControl9;
            ultraTab8.Text = "报关信息";
            appearance51.FontData.BoldAsString = "True";
            ultraTab9.ActiveAppearance = appearance51;
            ultraTab9.Key = "DocTrack";
            ultraTab9.TabPage = this.ultraTabPageControl3;
            ultraTab9.Text = "文件跟踪";
            appearance52.FontData.BoldAsString = "True";
            ultraTab10.ActiveAppearance = appearance52;
            ultraTab10.Key = "File";
            ultraTab10.TabPage = this.ultraTabPageControl4;
            ultraTab10.Text = "文件制作";
            appearance53.FontData.BoldAsString = "True";
            ultraTab11.ActiveAppearance = appearance53;
            ultraTab11.Key = "Balance";
            ultraTab11.TabPage = this.ultraTabPageControl5;
            ultraTab11.Text = "费用信息";
            appearance54.FontData.BoldAsString = "True";
            ultraTab12.ActiveAppearance = appearance54;
            ultraTab12.Key = "Invoice";
            ultraTab12.TabPage = this.ultraTabPageControl6;
            ultraTab12.Text = "帐单信息";
            appearance55.FontData.BoldAsString = "True";
            ultraTab13.ActiveAppearance = appearance55;
            ultraTab13.Key = "Memo";
            ultraTab13.TabPage = this.ultraTabPageControl7;
            ultraTab13.Text = "操作状态";
            ultraTab14.Key = "Notice";
            ultraTab14.TabPage = this.ultraTabPageControl8;
            ultraTab14.Text = "操作提醒";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab5,
            ultraTab6,
            ultraTab7,
            ultraTab8,
            ultraTab9,
            ultraTab10,
            ultraTab11,
            ultraTab12,
            ultraTab13,
            ultraTab14});
            this.ultraTabControl1.SelectedTabChanged += new Infragistics.Win.UltraWinTabControl.SelectedTabChangedEventHandler(this.ultraTabControl1_SelectedTabChanged);
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(1009, 561);
            // 
            // groupBox8
            // 
            this.groupBox8.Controls.Add(this.UCJobExpressStatus);
            this.groupBox8.Controls.Add(this.ultraLabel42);
            this.groupBox8.Controls.Add(this.UDTESettleFlagDate);
            this.groupBox8.Controls.Add(this.UTEHouseNo);
            this.groupBox8.Controls.Add(this.UTEMasterNo);
            this.groupBox8.Controls.Add(this.UTESO);
            this.groupBox8.Controls.Add(this.UTEJobID);
            this.groupBox8.Controls.Add(this.ULMasterNo);
            this.groupBox8.Controls.Add(this.ultraLabel1);
            this.groupBox8.Controls.Add(this.ultraLabel3);
            this.groupBox8.Controls.Add(this.ultraLabel53);
            this.groupBox8.Controls.Add(this.ultraLabel72);
            this.groupBox8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.groupBox8.Location = new System.Drawing.Point(2, 37);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(1013, 40);
            this.groupBox8.TabIndex = 2;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "概要信息";
            // 
            // UCJobExpressStatus
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            appearance56.FontData.SizeInPoints = 8F;
            this.UCJobExpressStatus.Appearance = appearance56;
            this.UCJobExpressStatus.CheckedListSettings.CheckStateMember = "";
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Width = 72;
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 72;
            ultraGridColumn37.Header.VisiblePosition = 3;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 4;
            ultraGridColumn38.Width = 72;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCJobExpressStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCJobExpressStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UCJobExpressStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCJobExpressStatus.Location = new System.Drawing.Point(961, 12);
            this.UCJobExpressStatus.Name = "UCJobExpressStatus";
            this.UCJobExpressStatus.ReadOnly = true;
            this.UCJobExpressStatus.Size = new System.Drawing.Size(46, 22);
            this.UCJobExpressStatus.TabIndex = 120;
            this.UCJobExpressStatus.ValueMember = "ID";
            // 
            // ultraLabel42
            // 
            appearance57.FontData.Name = "Microsoft Sans Serif";
            appearance57.FontData.SizeInPoints = 8F;
            appearance57.TextHAlignAsString = "Center";
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel42.Appearance = appearance57;
            this.ultraLabel42.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel42.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel42.Location = new System.Drawing.Point(907, 13);
            this.ultraLabel42.Name = "ultraLabel42";
            this.ultraLabel42.Size = new System.Drawing.Size(58, 21);
            this.ultraLabel42.TabIndex = 119;
            this.ultraLabel42.Text = "货物状态";
            // 
            // UDTESettleFlagDate
            // 
            appearance58.FontData.Name = "Microsoft Sans Serif";
            this.UDTESettleFlagDate.Appearance = appearance58;
            this.UDTESettleFlagDate.DateTime = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.VisualStudio2005;
            this.UDTESettleFlagDate.Enabled = false;
            this.UDTESettleFlagDate.Location = new System.Drawing.Point(778, 13);
            this.UDTESettleFlagDate.Name = "UDTESettleFlagDate";
            this.UDTESettleFlagDate.Size = new System.Drawing.Size(130, 21);
            this.UDTESettleFlagDate.TabIndex = 4;
            this.UDTESettleFlagDate.Value = new System.DateTime(2004, 1, 16, 0, 0, 0, 0);
            this.UDTESettleFlagDate.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UDTESettleFlagDate_KeyDown);
            this.UDTESettleFlagDate.Leave += new System.EventHandler(this.UDTESettleFlagDate_Leave);
            // 
            // ultraLabel72
            // 
            appearance59.FontData.Name = "Microsoft Sans Serif";
            appearance59.FontData.SizeInPoints = 8F;
            appearance59.TextHAlignAsString = "Center";
            appearance59.TextVAlignAsString = "Middle";
            this.ultraLabel72.Appearance = appearance59;
            this.ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel72.Location = new System.Drawing.Point(714, 13);
            this.ultraLabel72.Name = "ultraLabel72";
            this.ultraLabel72.Size = new System.Drawing.Size(77, 21);
            this.ultraLabel72.TabIndex = 118;
            this.ultraLabel72.Text = "核算时间";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBRefresh
            // 
            this.UBRefresh.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRefresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRefresh.Location = new System.Drawing.Point(748, 7);
            this.UBRefresh.Name = "UBRefresh";
            this.UBRefresh.Size = new System.Drawing.Size(58, 25);
            this.UBRefresh.TabIndex = 73;
            this.UBRefresh.Text = "刷新";
            this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
            // 
            // UBCopyJob
            // 
            this.UBCopyJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.UBCopyJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBCopyJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCopyJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopyJob.Location = new System.Drawing.Point(809, 7);
            this.UBCopyJob.Name = "UBCopyJob";
            this.UBCopyJob.Size = new System.Drawing.Size(84, 25);
            this.UBCopyJob.TabIndex = 73;
            this.UBCopyJob.Text = "历史复制";
            this.UBCopyJob.Click += new System.EventHandler(this.UBCopyJob_Click);
            // 
            // frmJobAirMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.UBCopyJob);
            this.Controls.Add(this.UBRefresh);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox8);
            this.Name = "frmJobAirMng";
            this.Text = "空运作业管理";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmJobMng_Closing);
            this.Load += new System.EventHandler(this.frmJobMng_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.UBSave_KeyDown);
            this.Controls.SetChildIndex(this.groupBox8, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UBRefresh, 0);
            this.Controls.SetChildIndex(this.UBCopyJob, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.GBCustomerInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobCoPrincipal)).EndInit();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraNumericEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECloseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAirClosingLoadDate)).EndInit();
            this.groupBox26.ResumeLayout(false);
            this.groupBox26.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
            this.groupBox24.ResumeLayout(false);
            this.groupBox24.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNERateChange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAirTransferDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAirTransferClosingGoodsDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobBillType)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESourceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPortID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOLID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShippingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestinationID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPODID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAheadTransport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlaceOfReceive)).EndInit();
            this.groupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).EndInit();
            this.groupBox13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTruckMode)).EndInit();
            this.GBMasterPayMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).EndInit();
            this.groupBox14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).EndInit();
            this.GBHousePayMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
            this.groupBox21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
            this.ultraTabPageControl14.ResumeLayout(false);
            this.GBTruckInfo.ResumeLayout(false);
            this.GBTruckInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayDispatchDisabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGDispatch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeDetail)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWarehouseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWarehouseAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWHOtherInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEWHEntryTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEWHPickupTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWarehouseFeeDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDWarehouseFee)).EndInit();
            this.ultraTabPageControl9.ResumeLayout(false);
            this.GBCustomsInfo.ResumeLayout(false);
            this.GBCustomsInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomMemoInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETuiSuiAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomBillNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIsReturnTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECustomsCloseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECustomsCloseFXDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDCustomsFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECustomsDate)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobDocTrack)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.groupBox31.ResumeLayout(false);
            this.groupBox27.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox22.ResumeLayout(false);
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.PNLGrossProfit.ResumeLayout(false);
            this.PNLGrossProfit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCoagentAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsDisplayPrice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitRMB)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.PNLGrossProfitAccount.ResumeLayout(false);
            this.PNLGrossProfitAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEDisplayAccountDisabled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDataSource2)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
            this.groupBox25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTruckAccept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTruckDepart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTruckReturnContainer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTruckFinish)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTruckEntryPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsTruckPickupContainer)).EndInit();
            this.groupBox23.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsAccept)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsFinishCustoms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsReturnCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsReturnDoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsDischarged)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsSubmit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsCustomsCheck)).EndInit();
            this.ultraTabPageControl8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobNotice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHouseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMasterNo)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobExpressStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
