namespace RENRILIA.Cargo.WinCargo
{
    partial class frmFileBLBL
    {
        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCHSBID = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCHSBDefCN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCHSBDefEN = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCHSBDefBig = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn UCHSBMemo = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            this.UCMasterPayMode.ValueChanged += new System.EventHandler(this.UCMasterPayMode_ValueChanged);
            this.UCJobBLType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            // UCHSB Result Band
            ultraGridBand1.ColHeadersVisible = false;
            UCHSBID.Header.VisiblePosition = 0;
            UCHSBID.Hidden = true;
            UCHSBDefCN.Header.VisiblePosition = 1;

            UCHSBDefCN.Hidden = true;
            UCHSBDefCN.Width = 112;
            UCHSBDefEN.Header.VisiblePosition = 2;

            UCHSBDefEN.Hidden = true;
            UCHSBDefEN.Width = 112;
            UCHSBDefBig.Header.VisiblePosition = 3;

            UCHSBDefBig.Hidden = true;
            UCHSBDefBig.Width = 112;
            UCHSBMemo.Header.VisiblePosition = 4;

            UCHSBMemo.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            UCHSBID,
            UCHSBDefCN,
            UCHSBDefEN,
            UCHSBDefBig,
            UCHSBMemo});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCJobBLType.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCJobBLType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCJobBLType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));

            this.UCJobBLType.Location = new System.Drawing.Point(220, 11);
            this.UCJobBLType.Name = "UCJobBLType";
            this.UCJobBLType.Size = new System.Drawing.Size(131, 22);
            this.UCJobBLType.TabIndex = 81;
            this.UCJobBLType.ValueMember = "ID";

            ultraLabel7.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel7.Location = new System.Drawing.Point(190, 15);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(84, 17);
            this.ultraLabel7.TabIndex = 246;
            this.ultraLabel7.Text = "提单";
            ultraLabel17.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ultraLabel17.Location = new System.Drawing.Point(363, 15);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(96, 17);
            this.ultraLabel17.TabIndex = 248;
            this.ultraLabel17.Text = "运费";
         
            // 
            // frmFileBLBL
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);

            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(855, 568);
            this.Controls.Add(this.groupBox16);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.ULNotice);
            this.Controls.Add(this.UTCGeneral);
            this.Controls.Add(this.UDDBPrint);
            this.Name = "frmFileBLBL";
            this.Text = "补料（双份单）";
            this.Load += new System.EventHandler(frmFileBOL_Load);
            this.Controls.SetChildIndex(UDDBPrint, 0);
            this.Controls.SetChildIndex(UTCGeneral, 0);
            this.Controls.SetChildIndex(ULNotice, 0);
          
            this.Controls.SetChildIndex(groupBox2, 0);
            this.Controls.SetChildIndex(groupBox16, 0);
            this.Controls.SetChildIndex(UBSave, 0);
            this.Controls.SetChildIndex(UBClose, 0);
       
      
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomItem1)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckBLNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNotes)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerNotes)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyPro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneePro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShiperPro)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox1)).EndInit();
            this.ultraExpandableGroupBox1.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsigneePIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox4)).EndInit();
            this.ultraExpandableGroupBox4.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgentPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemoInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVoyNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNotify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReceiptPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipperPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPreCarriageBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDeliveryPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeasurement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreightCharges)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuePlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAsAgentOfCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContractNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESVVD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETelexReleaseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTETelexReleaseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox3)).EndInit();
            this.ultraExpandableGroupBox3.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNotifyPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMotifyFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UUDTEFH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDHTZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCGeneral)).EndInit();
            this.UTCGeneral.ResumeLayout(false);
           
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNo)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCMasterPayMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobBLType)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
