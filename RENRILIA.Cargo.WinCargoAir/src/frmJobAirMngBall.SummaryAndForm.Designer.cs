namespace RENRILIA.Cargo.WinCargoAir
{
    partial class frmJobAirMngBall
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart9()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobAirMngBall));
            Infragistics.Win.Appearance appearance142 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance143 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance144 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance145 = new Infragistics.Win.Appearance();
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
            appearance142.FontData.Name = "Microsoft Sans Serif";
            appearance142.FontData.SizeInPoints = 8F;
            appearance142.TextHAlignAsString = "Center";
            appearance142.TextVAlignAsString = "Middle";
            this.ultraLabel72.Appearance = appearance142;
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
            appearance143.Image = ((object)(resources.GetObject("appearance193.Image")));
            appearance143.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance143.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance143.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBRefresh.Appearance = appearance143;
            this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRefresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRefresh.Location = new System.Drawing.Point(748, 7);
            this.UBRefresh.Name = "UBRefresh";
            this.UBRefresh.Size = new System.Drawing.Size(58, 25);
            this.UBRefresh.TabIndex = 73;
            this.UBRefresh.Text = "刷新";
            this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
            // 
            // ULTips
            // 
            appearance144.FontData.Name = "Microsoft Sans Serif";
            appearance144.FontData.SizeInPoints = 8F;
            appearance144.ForeColor = System.Drawing.Color.Red;
            appearance144.TextHAlignAsString = "Center";
            appearance144.TextVAlignAsString = "Middle";
            this.ULTips.Appearance = appearance144;
            this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTips.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTips.Location = new System.Drawing.Point(784, 84);
            this.ULTips.Name = "ULTips";
            this.ULTips.Size = new System.Drawing.Size(255, 17);
            this.ULTips.TabIndex = 78;
            this.ULTips.Text = "注意!该客户的欠费金额超了信用额度";
            this.ULTips.Visible = false;
            this.ULTips.WrapText = false;
            // 
            // UBCopyJob
            // 
            this.UBCopyJob.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance145.Image = ((object)(resources.GetObject("appearance145.Image")));
            appearance145.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance145.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance145.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCopyJob.Appearance = appearance145;
            this.UBCopyJob.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBCopyJob.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBCopyJob.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopyJob.Location = new System.Drawing.Point(809, 7);
            this.UBCopyJob.Name = "UBCopyJob";
            this.UBCopyJob.Size = new System.Drawing.Size(84, 25);
            this.UBCopyJob.TabIndex = 73;
            this.UBCopyJob.Text = "历史复制";
            this.UBCopyJob.Click += new System.EventHandler(this.UBCopyJob_Click);
            // 
            // frmJobAirMngBall
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.ULTips);
            this.Controls.Add(this.UBCopyJob);
            this.Controls.Add(this.UBRefresh);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox8);
            this.Name = "frmJobAirMngBall";
            this.Text = "空运作业管理";
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmJobMng_Closing);
            this.Load += new System.EventHandler(this.frmJobMng_Load);
            this.Controls.SetChildIndex(this.groupBox8, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.UBRefresh, 0);
            this.Controls.SetChildIndex(this.UBCopyJob, 0);
            this.Controls.SetChildIndex(this.ULTips, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.GBCustomerInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobCoPrincipal)).EndInit();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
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
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobBillType)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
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
            this.ultraTabPageControl9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobList)).EndInit();
            this.ultraTabPageControl14.ResumeLayout(false);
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

        #endregion

    }
}
