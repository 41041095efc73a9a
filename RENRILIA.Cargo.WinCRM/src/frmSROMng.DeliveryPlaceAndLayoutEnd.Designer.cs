using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;


using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using PELNENOComLib;
using RENRILIA.Cargo.Common;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;


namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmSROMng : frmBaseMng
    {
        /// <summary>
        /// Each SetChildIndex(..., 0) brings a control to the front, so UCDeliveryPlace ends up
        /// topmost.
        /// </summary>
        private void InitializeComponentPart5()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CountryID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PortName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsBase", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RegionID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 5);
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Width = 99;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            this.UCDeliveryPlace.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCDeliveryPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCDeliveryPlace.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDeliveryPlace.Location = new System.Drawing.Point(464, 122);
            this.UCDeliveryPlace.Name = "UCDeliveryPlace";
            this.UCDeliveryPlace.Size = new System.Drawing.Size(120, 22);
            this.UCDeliveryPlace.TabIndex = 7;
            this.UCDeliveryPlace.ValueMember = "PortID";
            // ultraLabel19
            Infragistics.Win.Appearance appearance133 = new Infragistics.Win.Appearance();
            appearance133.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance133;
            this.ultraLabel19.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel19.Location = new System.Drawing.Point(400, 122);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(81, 23);
            this.ultraLabel19.TabIndex = 232;
            this.ultraLabel19.Text = "目  的  地";
            // ultraLabel13
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            appearance136.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance136;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.Location = new System.Drawing.Point(593, 144);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(72, 22);
            this.ultraLabel13.TabIndex = 233;
            this.ultraLabel13.Text = "         ETA";

            c1SizerLight1.SetAutoResize(this, true);

            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.CancelButton = null;
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UCDeliveryPlace);
            this.Controls.Add(this.ultraLabel19);
            this.Controls.Add(this.UCCarrier);
            this.Controls.Add(this.UCAgent);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.ultraExpandableGroupBox2);
            this.Controls.Add(this.ultraExpandableGroupBox3);
            this.Controls.Add(this.UDTEETD);
            this.Controls.Add(this.groupBox5);
            this.Controls.Add(this.UDTEETA);
            this.Controls.Add(this.UCPOD);
            this.Controls.Add(this.UDTEReadyDate);
            this.Controls.Add(this.UDTEClosingDate);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.UCPOL);
            this.Controls.Add(this.ultraLabel9);
            this.Controls.Add(this.UTERODesc);
            this.Controls.Add(this.ultraLabel28);
            this.Controls.Add(this.UCROStatus);
            this.Controls.Add(this.ULROStatus);
            this.Controls.Add(this.UTEROID);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.UBROToJob);
            this.Controls.Add(this.UTCInfo);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(this.ultraLabel11);
            this.Controls.Add(this.ultraLabel14);
            this.Controls.Add(this.ultraLabel12);
            this.Name = "frmSROMng";
            this.Text = "RO管理";
            this.Load += new System.EventHandler(this.frmSROMng_Load);
            this.Controls.SetChildIndex(this.ultraLabel12, 0);
            this.Controls.SetChildIndex(this.ultraLabel14, 0);
            this.Controls.SetChildIndex(this.ultraLabel11, 0);
            this.Controls.SetChildIndex(this.ultraLabel13, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UTCInfo, 0);
            this.Controls.SetChildIndex(this.UBROToJob, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UTEROID, 0);
            this.Controls.SetChildIndex(this.ULROStatus, 0);
            this.Controls.SetChildIndex(this.UCROStatus, 0);
            this.Controls.SetChildIndex(this.ultraLabel28, 0);
            this.Controls.SetChildIndex(this.UTERODesc, 0);
            this.Controls.SetChildIndex(this.ultraLabel9, 0);
            this.Controls.SetChildIndex(this.UCPOL, 0);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.UDTEClosingDate, 0);
            this.Controls.SetChildIndex(this.UDTEReadyDate, 0);
            this.Controls.SetChildIndex(this.UCPOD, 0);
            this.Controls.SetChildIndex(this.UDTEETA, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.UDTEETD, 0);
            this.Controls.SetChildIndex(this.ultraExpandableGroupBox3, 0);
            this.Controls.SetChildIndex(this.ultraExpandableGroupBox2, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UCAgent, 0);
            this.Controls.SetChildIndex(this.UCCarrier, 0);
            this.Controls.SetChildIndex(this.ultraLabel19, 0);
            this.Controls.SetChildIndex(this.UCDeliveryPlace, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox5)).EndInit();
            this.ultraExpandableGroupBox5.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox3)).EndInit();
            this.ultraGroupBox3.ResumeLayout(false);
            this.ultraGroupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactEMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipperContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactMSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperContactTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeID2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNTContainerNumber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGoodsMeasurement)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            this.groupBox28.ResumeLayout(false);
            this.groupBox28.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).EndInit();
            this.ultraExpandableGroupBox6.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox4)).EndInit();
            this.ultraGroupBox4.ResumeLayout(false);
            this.ultraGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactEMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsigneeContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactMSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeContactTEL)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTENextContactDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEContactInterval)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGSupplier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGTrader)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGLog)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.ultraTabPageControl5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCInfo)).EndInit();
            this.UTCInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UTERODesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCROStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEROID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEReadyDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEClosingDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox2)).EndInit();
            this.ultraExpandableGroupBox2.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox2)).EndInit();
            this.ultraGroupBox2.ResumeLayout(false);
            this.ultraGroupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactEMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrierContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactMSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECarrierContactTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox3)).EndInit();
            this.ultraExpandableGroupBox3.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            this.ultraGroupBox5.ResumeLayout(false);
            this.ultraGroupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgentContact)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactEMail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactMSN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAgentContactTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryPlace)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
