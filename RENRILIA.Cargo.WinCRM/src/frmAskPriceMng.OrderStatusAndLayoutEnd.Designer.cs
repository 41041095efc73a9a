using System;

using System.Windows.Forms;
using System.Drawing;

using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using Infragistics.Win.Misc;
using RENRILIA.Cargo.ComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using System.Collections.Generic;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Shared;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Excel;
using Appearance = Infragistics.Win.Appearance;


namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmAskPriceMng : frmBase
    {

        /// <summary>
        /// Calls EndInit and ResumeLayout only after every property is set, so each control applies
        /// its settings and the form lays out once.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Appearance appearance29 = new Appearance();
            UltraGridBand ultraGridBand20 = new UltraGridBand("", -1);
            UltraGridColumn ultraGridColumn77 = new UltraGridColumn("ID", 0);
            UltraGridColumn ultraGridColumn78 = new UltraGridColumn("DefCN", 1);
            UltraGridColumn ultraGridColumn79 = new UltraGridColumn("DefEN", 2);
            UltraGridColumn ultraGridColumn80 = new UltraGridColumn("Memo", 3);
            UltraGridColumn ultraGridColumn81 = new UltraGridColumn("DefBIG", 4);
            Appearance appearance30 = new Appearance();
            Appearance appearance31 = new Appearance();
            //
            // UBToJob
            // 
            this.UBToJob.ImeMode = ImeMode.NoControl;
            this.UBToJob.Location = new System.Drawing.Point(444, 8);
            this.UBToJob.Name = "UBToJob";
            this.UBToJob.Size = new System.Drawing.Size(84, 24);
            this.UBToJob.TabIndex = 301;
            this.UBToJob.Text = "转订单";
            this.UBToJob.Click += new System.EventHandler(this.UBToJob_Click);
            // 
            // UTEOrderFormID
            // 
            this.UTEOrderFormID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEOrderFormID.Location = new System.Drawing.Point(63, 9);
            this.UTEOrderFormID.Name = "UTEOrderFormID";
            this.UTEOrderFormID.ReadOnly = true;
            this.UTEOrderFormID.Size = new System.Drawing.Size(88, 21);
            this.UTEOrderFormID.TabIndex = 302;
            // 
            // UCOrderFormStatus
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            appearance29.FontData.SizeInPoints = 8F;
            this.UCOrderFormStatus.Appearance = appearance29;
            this.UCOrderFormStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn77.Header.VisiblePosition = 0;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 1;
            ultraGridColumn78.Width = 72;
            ultraGridColumn79.Header.VisiblePosition = 2;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn79.Width = 72;
            ultraGridColumn80.Header.VisiblePosition = 3;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 4;
            ultraGridColumn81.Width = 72;
            ultraGridBand20.Columns.AddRange(new object[] {
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81});
            ultraGridBand20.ColHeadersVisible = false;
            ultraGridBand20.SummaryFooterCaption = "Grand Summaries";
            this.UCOrderFormStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand20);
            this.UCOrderFormStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCOrderFormStatus.Enabled = false;
            this.UCOrderFormStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCOrderFormStatus.Location = new System.Drawing.Point(229, 8);
            this.UCOrderFormStatus.Name = "UCOrderFormStatus";
            this.UCOrderFormStatus.ReadOnly = true;
            this.UCOrderFormStatus.Size = new System.Drawing.Size(69, 22);
            this.UCOrderFormStatus.TabIndex = 304;
            this.UCOrderFormStatus.ValueMember = "ID";
            // 
            // ultraLabel29
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.TextHAlignAsString = "Center";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel29.Appearance = appearance30;
            this.ultraLabel29.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel29.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel29.Location = new System.Drawing.Point(15, 9);
            this.ultraLabel29.Name = "ultraLabel29";
            this.ultraLabel29.Size = new System.Drawing.Size(59, 19);
            this.ultraLabel29.TabIndex = 303;
            this.ultraLabel29.Text = "订单号";
            // 
            // ultraLabel39
            // 
            appearance31.FontData.Name = "Microsoft Sans Serif";
            appearance31.FontData.SizeInPoints = 8F;
            appearance31.TextHAlignAsString = "Center";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel39.Appearance = appearance31;
            this.ultraLabel39.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel39.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel39.Location = new System.Drawing.Point(193, 8);
            this.ultraLabel39.Name = "ultraLabel39";
            this.ultraLabel39.Size = new System.Drawing.Size(46, 19);
            this.ultraLabel39.TabIndex = 305;
            this.ultraLabel39.Text = "状态";
            // 
            // frmAskPriceMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(792, 488);
            this.Controls.Add(this.UTEOrderFormID);
            this.Controls.Add(this.UCOrderFormStatus);
            this.Controls.Add(this.ultraLabel29);
            this.Controls.Add(this.ultraLabel39);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UBToJob);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.UBReply);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.UBSave);
            this.Controls.Add(this.groupBox3);
            this.Name = "frmAskPriceMng";
            this.Text = "询盘记录";
            this.Load += new System.EventHandler(this.frmAskPriceMng_Load);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCNoticeParty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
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
            this.groupBox5.ResumeLayout(false);
            this.PNLLCL.ResumeLayout(false);
            this.PNLLCL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).EndInit();
            this.PNLFCL.ResumeLayout(false);
            this.PNLFCL.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContainerNumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSize1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UEGBCargo)).EndInit();
            this.UEGBCargo.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargoPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECargoFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UEGBCarrier)).EndInit();
            this.UEGBCarrier.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierPIC)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierMsn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECloseDate)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCXunPantrade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCXunPanChuCun)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobBLType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBJobMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTruckMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEBTransitType)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrderFormID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOrderFormStatus)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
