#region Namespaces

using System.Windows.Forms;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.ComLib.UserControls;
using Infragistics.Win.UltraWinTabControl;
using System.Data;
using RENRILIA.Cargo.Common;
using LHHComLib;
using RENRILIA.Base.Base;

#endregion

namespace RENRILIA.Cargo.ContainerPiles
{
    public partial class frmPlanInJob : frmBaseMng
    {
        #region Properties

        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraTabPageControl ultraTabPageControl1;
        private UltraGroupBox ultraGroupBox7;
        private System.Windows.Forms.PictureBox pictureBox4;
        private UltraGroupBox ultraGroupBox2;
        private UltraTabPageControl ultraTabPageControl4;
        private UltraButton ultraButton5;
        private UltraButton UBInvoiceNewBatch1;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBBalance;
        protected Infragistics.Win.Misc.UltraButton UBFeeInput;
        protected Infragistics.Win.Misc.UltraButton UBFeeConfirm;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        public LHHComLib.ComboBoxHz2Py UCBranchProfit;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfit;
        private Infragistics.Win.Misc.UltraLabel ULProfile;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyType;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeePayout;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        private UltraTabPageControl ultraTabPageControl5;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGJobLog;
        public Infragistics.Win.UltraWinGrid.UltraDropDown UDDPayer;
        private UltraTabPageControl ultraTabPageControl6;
        private System.Windows.Forms.Panel PNLGrossProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCBranchProfitAccount;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProfitAccount;
        public LHHComLib.ComboBoxHz2Py UCProfitMoneyTypeAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel110;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDisplayAccountDisabled;
        private UltraButton UBInvoiceNewBatch;
        private UltraButton UBInvoiceModify;
        private UltraButton UBInvoiceNew;
        public UltraGrid UGInvoice;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource1;
        private UltraGroupBox ultraGroupBox4;
        public UltraDateTimeEditor UDTEUpdateTime;
        public ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel63;
        public ComboBoxHz2Py UCCreator;
        public UltraDateTimeEditor UDTECreateTime;
        public ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public ComboBoxHz2Py UCJobStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        public UltraDateTimeEditor UDTESettleFlagDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel72;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBMansifter;
        private ComLib.UserControls.UCSelect UCSelectCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private UltraTextEditor UTEContainerPilesName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private UltraTextEditor UTEContainerReturnName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private UltraNumericEditor UNEUnReturnNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private UltraNumericEditor UNEReturnedNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private UltraNumericEditor UNEContainerNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public UltraTextEditor UTERequirements;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public ComboBoxHz2Py UCContainerType;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource2;
        public UltraGrid UGContainerList;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource ultraDataSource3;
        private UltraButton UBDownLoad;
        private UltraButton UBImport;
        private RENRILIA.Cargo.Common.Data.ContainerPilesJobData dsJob;
        private RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsBalance;
        private System.Data.DataSet dsAccount;
        private System.Data.DataView viewBalanceIncome;
        private System.Data.DataView viewBalancePayout;
        public RENRILIA.Cargo.Common.Data.JobLogData dsJobLog;
        private RENRILIA.Cargo.Common.Data.ContainerPilesInfoData dsContainerInfo;
        #endregion

        #region Dispose

        /// <summary> 
        /// Releases the components used by the form.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion        
    }
}
