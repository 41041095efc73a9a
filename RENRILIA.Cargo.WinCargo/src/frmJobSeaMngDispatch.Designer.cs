namespace RENRILIA.Cargo.WinCargo {

	public partial class frmJobSeaMngDispatch : RENRILIA.Base.Base.frmBaseMng {

		public Infragistics.Win.UltraWinGrid.UltraCombo UCDeliveryStack;
		public Infragistics.Win.UltraWinGrid.UltraCombo UCPickupStack;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		public Infragistics.Win.UltraWinGrid.UltraGrid UGGoods;
		private System.Windows.Forms.GroupBox groupBox1;
		public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsDriverBook;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
		private System.Windows.Forms.GroupBox groupBox3;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFax;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFm;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1001;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPickInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDocAddr;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobTruckID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsPlace;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
		private Infragistics.Win.UltraWinGrid.UltraGrid UGPickInfoOrderForm;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraButton UBBuildTruckFee;
		private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
		private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
		private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADDriverInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADTransferSite;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADCloseSite;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private System.Windows.Forms.GroupBox groupBox2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADVIASite;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADSixRelateNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADUnitCode;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADCompanyTitle;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADPassword;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
		private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransferPort;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectTrucker;
		private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactTrucker;
		private Infragistics.Win.Misc.UltraButton UBExportExcel;
		private RENRILIA.Cargo.Common.Data.JobGoodsData dsJobGoods;
		private RENRILIA.Cargo.Common.Data.JobTruckData dsJobTruck;
		private RENRILIA.Cargo.Common.Data.JobTruckPickInfoData dsJobTruckPickInfo;

		public string jobID;
		public string shipperID;
		public string customerID;
		public string factoryCoagentID;
		public string old_POL;
		public string old_POD;

		private System.ComponentModel.IContainer components = null;

		protected override void Dispose( bool disposing ) {

			if( disposing && components != null ) components.Dispose(); base.Dispose( disposing );
		}
	}
}
