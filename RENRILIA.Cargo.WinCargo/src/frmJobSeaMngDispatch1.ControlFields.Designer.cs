namespace RENRILIA.Cargo.WinCargo
{
    public partial class frmJobSeaMngDispatch1 : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // The null check covers forms whose designer code created no container-owned
            // components; only managed resources are released here, and only when called from
            // Dispose rather than a finalizer.
            if (disposing && (components != null))
            {
                // Disposing the container also disposes every component registered with it, so
                // such components need no separate cleanup.
                components.Dispose();
            }
            // Always call the base last, so the frmBaseMng cleanup and control disposal run after
            // this form's own components are released.
            base.Dispose(disposing);
        }

        /// <summary>
        /// These two yard selectors and the other public controls are reachable from outside the
        /// form, so renaming or making them private can break callers that set or read them
        /// directly.
        /// </summary>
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
        /// <summary>
        /// The truck fee is entered through a calculator dropdown; UTETruckFeeDetail and
        /// UBBuildTruckFee sit beside it for the fee breakdown.
        /// </summary>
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
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckFeeDetail;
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
        /// <summary>
        /// The customs driver and vehicle selectors use ComboBoxHz2Py rather than UltraCombo,
        /// unlike the pickup and delivery yard selectors.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCADCustomsNo;
        public LHHComLib.ComboBoxHz2Py UCADICCardNo;
        public LHHComLib.ComboBoxHz2Py UCADTruckFrameworkNo;
        public LHHComLib.ComboBoxHz2Py UCADTruckNumber;
        public LHHComLib.ComboBoxHz2Py UCADHKTruckNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADVIASite;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADSixRelateNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADUnitCode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADCompanyTitle;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        /// <summary>
        /// This editor holds a password value for the cross-border customs details; anything that
        /// prints, exports or logs the form's fields should take account of it.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEADPassword;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransferPort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectTrucker;
        private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactTrucker;
        private Infragistics.Win.Misc.UltraButton UBExportExcel;
        /// <summary>
        /// These typed datasets hold goods, truck and pickup info for the current job; the grids
        /// and editors on this form read from and write to them.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobGoodsData dsJobGoods;
        private RENRILIA.Cargo.Common.Data.JobTruckData dsJobTruck;
        private RENRILIA.Cargo.Common.Data.JobTruckPickInfoData dsJobTruckPickInfo;

        /// <summary>
        /// These public fields carry the job context into the form and must be set before it loads
        /// any data; the shown code gives them no default beyond null.
        /// </summary>
        public string jobID;
        public string shipperID;
        public string customerID;
        public string factoryCoagentID;
        /// <summary>
        /// old_POL and old_POD hold separate values next to the UTEPOL and UTEPOD editors, so keep
        /// them apart from the editors when changing either.
        /// </summary>
        public string old_POL;
        public string old_POD;
    }
}
