using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using RENRILIA.Base.ComLib;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.Misc;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
namespace RENRILIA.Special.WinVelteTro
{
	/// <summary>
	/// 作业管理
	/// </summary>
	public partial class frmJobMng : frmBaseMng
	{


        private new void InitializeComponentPart8()
        {

            #region C# Interface Form Designer

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMng));

            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();

            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();

            //
            //UBRefresh
            //

            appearance157.Image = (System.Drawing.Image)(resources.GetObject("appearance157.Image"));

            appearance157.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;

            appearance157.ImageHAlign = Infragistics.Win.HAlign.Left;

            appearance157.ImageVAlign = Infragistics.Win.VAlign.Middle;

            this.UBRefresh.Appearance = appearance157;

            this.UBRefresh.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Button3D;

            this.UBRefresh.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);

            this.UBRefresh.ImeMode = System.Windows.Forms.ImeMode.NoControl;

            this.UBRefresh.Location = new System.Drawing.Point(605, 4);

            this.UBRefresh.Name = "UBRefresh";

            this.UBRefresh.Size = new System.Drawing.Size(58, 25);

            this.UBRefresh.TabIndex = 73;

            this.UBRefresh.Text = "刷新";

            this.UBRefresh.Click += new System.EventHandler(this.UBRefresh_Click);

            //
            //ULTips
            //



            appearance158.FontData.Name = "Microsoft Sans Serif";

            appearance158.FontData.SizeInPoints = 8F;

            appearance158.ForeColor = System.Drawing.Color.Red;

            appearance158.TextHAlignAsString = "Center";

            appearance158.TextVAlignAsString = "Middle";

            this.ULTips.Appearance = appearance158;

            this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);

            this.ULTips.ImeMode = System.Windows.Forms.ImeMode.NoControl;

            this.ULTips.Location = new System.Drawing.Point(534, 73);

            this.ULTips.Name = "ULTips";

            this.ULTips.Size = new System.Drawing.Size(255, 17);

            this.ULTips.TabIndex = 78;

            this.ULTips.Text = "注意!该客户的欠费金额超了信用额度";

            this.ULTips.Visible = false;

            this.ULTips.WrapText = false;

            //
            //frmJobMng
            //

            this.c1SizerLight1.SetAutoResize(this, true);

            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);

            this.ClientSize = new System.Drawing.Size(794, 500);

            this.Controls.Add(this.ULTips);

            this.Controls.Add(this.UBRefresh);

            this.Controls.Add(this.groupBox8);

            this.Controls.Add(this.ultraTabControl1);

            this.Controls.Add(this.groupBox5);

            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);

            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);

            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);

            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);

            this.Name = "frmJobMng";

            this.Text = "作业管理";

            this.Load += new System.EventHandler(this.frmJobMng_Load);

            this.Closing += new System.ComponentModel.CancelEventHandler(this.frmJobMng_Closing);

            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Bottom, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Top, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Right, 0);
            this.Controls.SetChildIndex(this._frmBaseMng_Toolbars_Dock_Area_Left, 0);
            this.Controls.SetChildIndex(this.groupBox5, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.groupBox8, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBRefresh, 0);
            this.Controls.SetChildIndex(this.ULTips, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.GBCustomerInfo.ResumeLayout(false);
            this.GBCustomerInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCargo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCVesselName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShippingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransferPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEAMSDate)).EndInit();
            this.GBSecond.ResumeLayout(false);
            this.GBSecond.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTESecondShippingLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESecondVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESecondETD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESecondETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreeHoldTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFreeContainerTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCarrier)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPlaceOfReceive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAheadTransport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobCoPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAgent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEntryDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENotifyInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperInfo)).EndInit();
            this.groupBox11.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSCustomMode)).EndInit();
            this.groupBox13.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTruckMode)).EndInit();
            this.GBMasterPayMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSMasterPayMode)).EndInit();
            this.groupBox17.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobBLType)).EndInit();
            this.groupBox14.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobMode)).EndInit();
            this.groupBox16.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitType)).EndInit();
            this.GBHousePayMode.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSHousePayMode)).EndInit();
            this.groupBox15.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTransitMode)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTransitItem)).EndInit();
            this.groupBox21.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSJobSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESourceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFinalDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECloseDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETA)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEETD)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPackType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEGrossWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEMeasurement)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShippingMark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGGoods)).EndInit();
            this.ultraTabPageControl14.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWarehouseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCWarehouse)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWarehouseAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWHOtherInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEWHEntryTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEWHPickupTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEWarehouseFeeDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDWarehouseFee)).EndInit();
            this.GBCustomsInfo.ResumeLayout(false);
            this.GBCustomsInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomsBroker)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECustomsDate)).EndInit();
            this.GBTruckInfo.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGDispatch)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobDocTrack)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.groupBox20.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.PNLAddInfoCarrier.ResumeLayout(false);
            this.PNLAddInfoDouble.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
            this.groupBox22.ResumeLayout(false);
            this.ultraTabPageControl5.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.PNLGrossProfit.ResumeLayout(false);
            this.PNLGrossProfit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.PNLGrossProfitAccount.ResumeLayout(false);
            this.PNLGrossProfitAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).EndInit();
            this.ultraTabPageControl7.ResumeLayout(false);
            this.ultraTabPageControl7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.groupBox23.ResumeLayout(false);
            this.groupBox25.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
            #endregion

        }

	}
}
