using System.Data;
using Infragistics.Win.UltraWinGrid;

namespace RENRILIA.Cargo.WinCargo
{
	public partial class frmFileTruck : RENRILIA.Base.WinMain.frmBaseMng
	{
		#region 设计器生成的变量
        public LHHComLib.ComboBoxHz2Py UCShipper;
        public LHHComLib.ComboBoxHz2Py UCConsignee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotalSumToUp;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBillDate;
        public LHHComLib.ComboBoxHz2Py UCTruckStatus;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckNO;
        public LHHComLib.ComboBoxHz2Py UCSHMode;
        public LHHComLib.ComboBoxHz2Py UCJHMode;
        public LHHComLib.ComboBoxHz2Py UCHDMode;
        public LHHComLib.ComboBoxHz2Py UCTruckNumber;
        public LHHComLib.ComboBoxHz2Py UCTruck;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPOD;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPOL;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        public DataView viewBalanceIncome;
        public DataView viewBalancePayout;
        public DataSet dsTruckJob;
        public DataSet dsJobFile;
        public DataSet dsJobLog;
        public DataSet dsJobBalanceInfo;
        public DataSet dsJobCoPrincipal; 
        public DataSet dsVAccount;
        public string jobClassifyID;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        public LHHComLib.ComboBoxHz2Py UCContainerSizeInfoID;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobFile;
        public UltraGrid UGJobLog;
        public System.Windows.Forms.Panel PNLCheckList;
        public UltraGrid UGFeeIncome;
        public UltraGrid UGFeePayout;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAccountDisabled;
        public UltraGrid UGInvoice;
        public LHHComLib.ComboBoxHz2Py UCJobClassify;
        public DataSet dsDetailView1;
        public DataSet dsDetailView2;
        public LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTESettleFlagDate;
        public string IsTruckCatalog;
        public LHHComLib.ComboBoxHz2Py UDDPayer;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBTruckJobBL;
        public LHHComLib.ComboBoxHz2Py UCFileNo;
        public LHHComLib.ComboBoxHz2Py UCPartConsignee;
        public LHHComLib.ComboBoxHz2Py UCPartShipper;
        public UltraGrid UGPartBLGoods;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPartPickupGoodsDate;
        public LHHComLib.ComboBoxHz2Py UCPartHDMode;
        public LHHComLib.ComboBoxHz2Py UCPartJHMode;
        public LHHComLib.ComboBoxHz2Py UCPartSHMode;
        public LHHComLib.ComboBoxHz2Py UCPartBranch;
        public LHHComLib.ComboBoxHz2Py UCPartCreator;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTETruckPODWishDate;
        public UltraGrid UGPart;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPartArrivalofGoodsDate;
        public LHHComLib.ComboBoxHz2Py UCPartCustomerID;
        public LHHComLib.ComboBoxHz2Py UCTruckJobBLIDFee;
        public LHHComLib.ComboBoxHz2Py UCPartPayer;
        public Infragistics.Win.UltraWinToolbars.UltraToolbarsManager ultraToolbarsManager1;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobDocTrack;
        public LHHComLib.ComboBoxHz2Py UCTruckJobBLIDFee1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEYunfeiProfit;
        public LHHComLib.ComboBoxHz2Py UCProfitYunfeiMoneyType;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        public LHHComLib.ComboBoxHz2Py UCSales;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTESourceID;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        public UltraGrid UGJobCoPrincipal;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreatorDate;
        public DataSet dsJobDocTrack = new RENRILIA.Cargo.Common.Data.JobDocTrackData();
        public LHHComLib.ComboBoxHz2Py UCBranchYunfeiProfit;
        public DataSet dsTruckJobBL = new RENRILIA.Cargo.Common.Data.TruckJobBLData();
        public DataSet dsTruckJobPartBL = new RENRILIA.Cargo.Common.Data.TruckJobPartBLData();
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSGoodsPayMode;
        public Infragistics.Win.Misc.UltraButton UBPartNew;
        public Infragistics.Win.Misc.UltraButton UBOfficialFileNew;
        public Infragistics.Win.Misc.UltraButton UBJobDocTrackNew;
        protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
        public LHHComLib.ComboBoxHz2Py UCPartConsigneeAddress;
        public LHHComLib.ComboBoxHz2Py UCPartShipperAddress;
        public LHHComLib.ComboBoxHz2Py UCShipperAddress;
        public LHHComLib.ComboBoxHz2Py UCConsigneeAddress;
        public LHHComLib.ComboBoxHz2Py UCship;
        public LHHComLib.ComboBoxHz2Py UCcon;
        public LHHComLib.ComboBoxHz2Py UCpartcon;
        public LHHComLib.ComboBoxHz2Py UCpartship;
        public LHHComLib.ComboBoxHz2Py UCTaxExchangeRate;
        public bool IsJobAccountAtOnce = false;
        public bool IsFeeDirectModify = false;
        public RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();
		#endregion
		public frmFileTruck()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}
		// 释放掉程序中可能被占用的资源。
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}
    }
}
