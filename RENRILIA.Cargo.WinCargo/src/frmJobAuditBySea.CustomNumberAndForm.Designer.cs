namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// 海运作业审核
    /// </summary>
    public partial class frmJobAuditBySea : RENRILIA.Base.Base.frmBaseMng
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart11()
        {
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();

            this.UCAudtiCustomID.Name = "UCAudtiCustomID";
            this.UCAudtiCustomID.Size = new System.Drawing.Size(110, 22);
            this.UCAudtiCustomID.TabIndex = 341;
            this.UCAudtiCustomID.ValueMember = "CoagentID";

            appearance12.FontData.BoldAsString = "False";
            appearance12.FontData.ItalicAsString = "False";
            appearance12.FontData.Name = "Microsoft Sans Serif";
            appearance12.FontData.StrikeoutAsString = "False";
            appearance12.FontData.UnderlineAsString = "False";
            this.UTECustomNumber.Appearance = appearance12;
            this.UTECustomNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomNumber.Location = new System.Drawing.Point(42, 107);
            this.UTECustomNumber.Name = "UTECustomNumber";
            this.UTECustomNumber.Size = new System.Drawing.Size(111, 23);
            this.UTECustomNumber.TabIndex = 0;
            this.groupBox15.BackColor = System.Drawing.Color.Blue;

            this.groupBox15.Location = new System.Drawing.Point(4, 100);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(150, 2);
            this.groupBox15.TabIndex = 224;
            this.groupBox15.TabStop = false;

            this.groupBox7.BackColor = System.Drawing.Color.Blue;

            this.groupBox7.Location = new System.Drawing.Point(4, 75);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(150, 2);
            this.groupBox7.TabIndex = 224;
            this.groupBox7.TabStop = false;

            appearance13.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance13.TextHAlignAsString = "Right";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance13;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(-21, 108);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel33.TabIndex = 228;
            this.ultraLabel33.Text = "订舱号";

            appearance14.BackColorAlpha = Infragistics.Win.Alpha.Transparent;
            appearance14.TextHAlignAsString = "Right";
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel34.Appearance = appearance14;
            this.ultraLabel34.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel34.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel34.Location = new System.Drawing.Point(-20, 206);
            this.ultraLabel34.Name = "ultraLabel34";
            this.ultraLabel34.Size = new System.Drawing.Size(64, 22);
            this.ultraLabel34.TabIndex = 228;
            this.ultraLabel34.Text = "客    户";
            // 
            // frmJobAuditBySea
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.ultraGroupBox3);
            this.Controls.Add(this.UTCMain);
            this.DoubleBuffered = true;
            this.Name = "frmJobAuditBySea";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "海运作业审核";
            this.Load += new System.EventHandler( this.frmAccountAuditing_Load);
            this.Controls.SetChildIndex(this.UTCMain, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraGroupBox3, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectPayoutAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectIncomeAll)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.PNLGrossProfitAccount.ResumeLayout(false);
            this.PNLGrossProfitAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobAuditingDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobAuditingHandler)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsJobAuditing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobCatalog)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectPayoutAllAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectIncomeAllAir)).EndInit();
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNoAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOLAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestinationAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETDAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETAAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPODAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobAirID)).EndInit();
            this.groupBox11.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAir)).EndInit();
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobAuditingDateAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobAuditingHandlerAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsJobAuditingAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncomeAir)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayoutAir)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectPayoutAllTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectIncomeAllTruck)).EndInit();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckJobID)).EndInit();
            this.groupBox14.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeTruck)).EndInit();
            this.groupBox16.ResumeLayout(false);
            this.groupBox16.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobAuditingDateTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobAuditingHandlerTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsJobAuditingTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncomeTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayoutTruck)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectPayoutAllCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectIncomeAllCustom)).EndInit();
            this.groupBox17.ResumeLayout(false);
            this.groupBox17.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOperatorCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSalesCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomJobID)).EndInit();
            this.groupBox18.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeCustom)).EndInit();
            this.groupBox19.ResumeLayout(false);
            this.groupBox19.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEJobAuditingDateCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobAuditingHandlerCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCEIsJobAuditingCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncomeCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayoutCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEQueryJobNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UEBList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobAudit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCMain)).EndInit();
            this.UTCMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferNumberInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAudtiCustomID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomNumber)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
