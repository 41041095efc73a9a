using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using LHHComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// 拖车管理
	/// </summary>
	public partial class frmFileTruck : frmBaseMng
	{
		/// <summary>
		/// Ends initialization and resumes layout last, so controls apply settings once all are
		/// assigned.
		/// </summary>
		private void InitializeComponentPart10()
		{
            Infragistics.Win.Appearance appearance147 = new Infragistics.Win.Appearance();
            appearance147.FontData.BoldAsString = "False";
            appearance147.FontData.ItalicAsString = "False";
            appearance147.FontData.Name = "Microsoft Sans Serif";
            appearance147.FontData.StrikeoutAsString = "False";
            appearance147.FontData.UnderlineAsString = "False";
            this.UTETruckNumber.Appearance = appearance147;
            this.UTETruckNumber.CharacterCasing = System.Windows.Forms.CharacterCasing.Upper;
            this.UTETruckNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckNumber.Location = new System.Drawing.Point(295, 16);
            this.UTETruckNumber.Name = "UTETruckNumber";
            this.UTETruckNumber.Size = new System.Drawing.Size(147, 21);
            this.UTETruckNumber.TabIndex = 520;

			//
			// frmFileTruck
			//
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(911, 532);
            this.Controls.Add(this.frmBaseMng_Fill_Panel);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Left);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Right);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Top);
            this.Controls.Add(this._frmBaseMng_Toolbars_Dock_Area_Bottom);
            this.Name = "frmFileTruck";
            this.Text = "拖车管理";
            this.Load += new System.EventHandler(this.frmFileTruck_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGPart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCship)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalSumToUp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSGoodsPayMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreatorDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsigneeAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEUpdateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipperAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCUpdateID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEWJAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBGAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGJobCoPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPrincipal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESourceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEReferenceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFreightAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTETruckPODWishDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPOL)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEConsigneeTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEShipperTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMeaAndGross)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsSMJZ)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsPackType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEGoodsNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCHDMode)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETrailerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTemplateSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoadWeight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckStyle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCContainerSizeInfoID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerMobile)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCJHMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSHMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEHeMa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETiaoMa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEDSAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNESum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEDBAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBJAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEJHAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNESHAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEBZAmount)).EndInit();
            this.ultraTabPageControl6.ResumeLayout(false);
            this.ultraTabPageControl6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGPartBLGoods)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCpartcon)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCpartship)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPartSHAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPartWJAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPartConsigneeAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPartBGAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPartShipperAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartContractNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPartCustomerID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartChongCompare)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPartBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPartCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPartFreightAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPartHDMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPartJHMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPartSHMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartTotalSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartConsigneeAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartHeMa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartTiaoMa)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartShipperAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPartDSAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPartSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPartDBAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPartBJAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPartJHAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEPartBZAmount)).EndInit();
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartConsigneeAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartShipperAddress1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPartConsignee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPartShipper)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartGongJin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraToolbarsManager1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPartPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartQuotationStatement)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPartArrivalofGoodsDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartConsigneeName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartShipperName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEPartPickupGoodsDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartConsigneeTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartShipperTEL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPartReferenceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFileNo)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.ultraTabPageControl3.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobFile)).EndInit();
            this.groupBox22.ResumeLayout(false);
            this.groupBox18.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobDocTrack)).EndInit();
            this.groupBox7.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCTaxExchangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchYunfeiProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckJobBLIDFee1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCTruckJobBLIDFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDDPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeePayout)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGFeeIncome)).EndInit();
            this.PNLGrossProfit.ResumeLayout(false);
            this.PNLGrossProfit.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEYunfeiProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitYunfeiMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyType)).EndInit();
            this.ultraTabPageControl5.ResumeLayout(false);
            this.PNLGrossProfitAccount.ResumeLayout(false);
            this.PNLGrossProfitAccount.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEProfitAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCProfitMoneyTypeAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGInvoice)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGJobLog)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBillDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UCJobClassify)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTESettleFlagDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.frmBaseMng_Fill_Panel.ResumeLayout(false);
            this.frmBaseMng_Fill_Panel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckNumber)).EndInit();
            this.ResumeLayout(false);

        }
    }
}
