using RENRILIA.Cargo.Common;
namespace RENRILIA.Cargo.WinCRM
{

    public partial class frmOrderContractMng
    {
        private void InitializeComponentPart7()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmOrderContractMng));
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            UCOrderFormStatus.Name = "UCOrderFormStatus";
            UCOrderFormStatus.Size = new System.Drawing.Size(69, 22);
            UCOrderFormStatus.TabIndex = 5;
            UCOrderFormStatus.ValueMember = "ID";
            appearance133.FontData.Name = "Microsoft Sans Serif";
            appearance133.FontData.SizeInPoints = 8F;
            appearance133.TextHAlignAsString = "Center";
            appearance133.TextVAlignAsString = "Middle";
            ultraLabel34.Appearance = appearance133;
            ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel34.Location = new System.Drawing.Point(676, 45);
            ultraLabel34.Name = "ultraLabel34";
            ultraLabel34.Size = new System.Drawing.Size(46, 19);
            ultraLabel34.TabIndex = 252;
            ultraLabel34.Text = "状态";
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UBRefresh
            // 
            this.UBRefresh.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Infragistics.Win.Appearance appearance234 = new Infragistics.Win.Appearance();
            appearance234.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance234.ImageHAlign = (Infragistics.Win.HAlign)1;
            appearance234.ImageVAlign = (Infragistics.Win.VAlign)2;
            this.UBRefresh.Appearance = appearance234;
            this.UBRefresh.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)14;
            this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBRefresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBRefresh.Location = new System.Drawing.Point(174, 6);
            this.UBRefresh.Name = "UBRefresh";
            this.UBRefresh.Size = new System.Drawing.Size(63, 24);
            this.UBRefresh.TabIndex = 282;
            this.UBRefresh.Text = "刷新";
            this.UBRefresh.Visible = false;
            this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);
            // 
            // UCCustomer
            // 
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            appearance35.FontData.Name = "Microsoft Sans Serif";
            this.UCCustomer.Appearance = appearance35;
            this.UCCustomer.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand16 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "简称";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 150;
            ultraGridColumn3.Header.Caption = "全称";
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 250;
            ultraGridBand16.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3});
            ultraGridBand16.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomer.DisplayLayout.BandsSerializer.Add(ultraGridBand16);
            this.UCCustomer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this.UCCustomer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomer.Location = new System.Drawing.Point(193, 45);
            this.UCCustomer.Name = "UCCustomer";
            this.UCCustomer.Size = new System.Drawing.Size(134, 22);
            this.UCCustomer.TabIndex = 1;
            this.UCCustomer.ValueMember = "CoagentID";
            this.UCCustomer.ItemNotInList += new Infragistics.Win.UltraWinGrid.ItemNotInListEventHandler(this.UCCustomer_ItemNotInList);
            this.UCCustomer.Leave += new System.EventHandler(this.UCCustomer_Leave);
            this.UCCustomer.ValueChanged += new System.EventHandler(this.UCCustomer_ValueChanged);
            // 
            // UTEReferenceNo
            // 
            this.UTEReferenceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.StandardAlternate;
            this.UTEReferenceNo.Location = new System.Drawing.Point(372, 45);
            this.UTEReferenceNo.Name = "UTEReferenceNo";
            this.UTEReferenceNo.Size = new System.Drawing.Size(82, 21);
            this.UTEReferenceNo.TabIndex = 2;
            // 
            // ultraLabel52
            // 
            Infragistics.Win.Appearance appearance222 = new Infragistics.Win.Appearance();
            appearance222.FontData.Name = "Microsoft Sans Serif";
            appearance222.FontData.SizeInPoints = 8F;
            appearance222.TextHAlignAsString = "Center";
            appearance222.TextVAlignAsString = "Middle";
            ultraLabel52.Appearance = appearance222;
            ultraLabel52.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel52.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel52.Location = new System.Drawing.Point(324, 46);
            ultraLabel52.Name = "ultraLabel52";
            ultraLabel52.Size = new System.Drawing.Size(59, 19);
            ultraLabel52.TabIndex = 284;
            ultraLabel52.Text = "相关号";
            // 
            // UDDBPrintTmp
            // 
            this.UDDBPrintTmp.Location = new System.Drawing.Point(556, 1);
            this.UDDBPrintTmp.Name = "UDDBPrintTmp";
            this.UDDBPrintTmp.Size = new System.Drawing.Size(85, 29);
            this.UDDBPrintTmp.TabIndex = 285;
            this.UDDBPrintTmp.TemplateType = null;
            // 
            // ultraLabel72
            // 
            Infragistics.Win.Appearance appearance197 = new Infragistics.Win.Appearance();
            appearance197.FontData.Name = "Microsoft Sans Serif";
            appearance197.FontData.SizeInPoints = 8F;
            appearance197.TextHAlignAsString = "Center";
            appearance197.TextVAlignAsString = "Middle";
            ultraLabel72.Appearance = appearance197;
            ultraLabel72.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            ultraLabel72.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            ultraLabel72.Location = new System.Drawing.Point(14, 9);
            ultraLabel72.Name = "ultraLabel72";
            ultraLabel72.Size = new System.Drawing.Size(68, 19);
            ultraLabel72.TabIndex = 519;
            ultraLabel72.Text = "项目报价号";
            ultraLabel72.Visible = false;
            // 
            // UBCheck
            // 
            Infragistics.Win.Appearance appearance146 = new Infragistics.Win.Appearance();
            appearance146.Image = ((object)(resources.GetObject("appearance146.Image")));
            appearance146.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance146.ImageHAlign = (Infragistics.Win.HAlign)1;
            appearance146.ImageVAlign = (Infragistics.Win.VAlign)2;
            this.UBCheck.Appearance = appearance146;
            this.UBCheck.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)14;
            this.UBCheck.Enabled = false;
            this.UBCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheck.Location = new System.Drawing.Point(382, 4);
            this.UBCheck.Name = "UBCheck";
            this.UBCheck.Size = new System.Drawing.Size(80, 24);
            this.UBCheck.TabIndex = 527;
            this.UBCheck.Text = "审核";
            this.UBCheck.Click += new System.EventHandler(this.UBCheck_Click);
            // 
            // UBCopy
            // 
            this.UBCopy.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.UBCopy.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBCopy.Location = new System.Drawing.Point(479, 4);
            this.UBCopy.Name = "UBCopy";
            this.UBCopy.Size = new System.Drawing.Size(64, 25);
            this.UBCopy.TabIndex = 528;
            this.UBCopy.Text = "复制报价";
            this.UBCopy.Click += new System.EventHandler(this.UBCopyQuote_Click);
            // 
            // UBDisable
            // 
            this.UBDisable.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            appearance147.Image = ((object)(resources.GetObject("appearance147.Image")));
            appearance147.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance147.ImageHAlign = (Infragistics.Win.HAlign)1;
            appearance147.ImageVAlign = (Infragistics.Win.VAlign)2;
            this.UBDisable.Appearance = appearance147;
            this.UBDisable.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)14;
            this.UBDisable.Enabled = false;
            this.UBDisable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDisable.Location = new System.Drawing.Point(289, 5);
            this.UBDisable.Name = "UBDisable";
            this.UBDisable.Size = new System.Drawing.Size(68, 24);
            this.UBDisable.TabIndex = 529;
            this.UBDisable.Text = "作废";
            this.UBDisable.Click += new System.EventHandler(this.UBDisable_Click);
            // 
            // frmOrderContractMng
            // 

            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 498);
            this.Controls.Add(this.UBDisable);
            this.Controls.Add(this.UBCopy);
            this.Controls.Add(this.UBCheck);
            this.Controls.Add(this.ultraLabel72);
            this.Controls.Add(this.UBBaoJiaChoice);
            this.Controls.Add(this.UDDBPrintTmp);
            this.Controls.Add(this.UBFeeInput);
            this.Controls.Add(this.UCCustomer);
            this.Controls.Add(this.UTEReferenceNo);
            this.Controls.Add(this.ultraLabel52);
            this.Controls.Add(this.UTEOrderFormID);
            this.Controls.Add(this.UBRefresh);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UCOrderFormStatus);
            this.Controls.Add(this.ultraExpandableGroupBox6);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel34);
            this.Name = "frmOrderContractMng";
            this.Text = "项目报价管理";
            this.Load += new System.EventHandler(this.frmOrderContractMng_Load);
            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmOrderContractMng_Closing);
            this.Controls.SetChildIndex(this.ultraLabel34, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.ultraExpandableGroupBox6, 0);
            this.Controls.SetChildIndex(this.UCOrderFormStatus, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UBRefresh, 0);
            this.Controls.SetChildIndex(this.UTEOrderFormID, 0);
            this.Controls.SetChildIndex(this.ultraLabel52, 0);
            this.Controls.SetChildIndex(this.UTEReferenceNo, 0);
            this.Controls.SetChildIndex(this.UCCustomer, 0);
            this.Controls.SetChildIndex(this.UBFeeInput, 0);
            this.Controls.SetChildIndex(this.UDDBPrintTmp, 0);
            this.Controls.SetChildIndex(this.UBBaoJiaChoice, 0);
            this.Controls.SetChildIndex(this.ultraLabel72, 0);
            this.Controls.SetChildIndex(this.UBCheck, 0);
            this.Controls.SetChildIndex(this.UBCopy, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBDisable, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UTM)).EndInit();
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExchangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConMoneytype)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountScene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNewResSender)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENewReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAccountBusiness)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCXunPantrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCXunPanChuCun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEXunPanDatePeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEXunPanBaoJiaDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCXunPanTransferCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCXunPanFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCApplyAudit)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEBookingID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAuditTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAuditID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).EndInit();
            this.GBAudit.ResumeLayout(false);
            this.GBAudit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSAuditResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoticeParty)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobBLType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBJobMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTransitType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEBTransitItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTruckMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGPickInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCGrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEComDescribe)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyPartyInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.ultraTabPageControl3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGAccountDetail)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGAccountDetailPayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).EndInit();
            this.ultraExpandableGroupBox6.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomerPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

    }
}
