using System.Windows.Forms;


using RENRILIA.Base.Base;
using RENRILIA.Base.BaseData;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Enum;
using RENRILIA.Cargo.ComLib.Common;
using RENRILIA.Cargo.ComLib.Data;
using RENRILIA.Cargo.ComLib.UserControls;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmESeaBookingMng : RENRILIA.Base.Base.frmBasePrint
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        /// <summary>
        /// This is protected rather than private so a derived form can reach, hide or rewire this
        /// button. UBToOperate below is declared the same way for the same reason.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBToJob;
        private Infragistics.Win.Misc.UltraButton UBDisable;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEComDescribe;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private LHHComLib.ComboBoxHz2Py UCEBookingStatus;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTransitType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEProcessTime;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEBookingID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProcessMemo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private LHHComLib.ComboBoxHz2Py UCSaleID;
        /// <summary>
        /// This is public, so code outside the form can read or preset the selection. The other
        /// public controls here share that exposure, so renaming or removing any of them can break
        /// callers.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCProcessID;
        protected Infragistics.Win.Misc.UltraButton UBToOperate;
        public LHHComLib.ComboBoxHz2Py UCContainerSize1;
        public LHHComLib.ComboBoxHz2Py UCContainerSize2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber2;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber3;
        public LHHComLib.ComboBoxHz2Py UCContainerSize3;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.ComboBoxHz2Py UCPackTypeSM;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPiecesSM;
        public LHHComLib.ComboBoxHz2Py UCJobMode;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public LHHComLib.ComboBoxHz2Py UCDeliveryPlace;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public LHHComLib.ComboBoxHz2Py UCTransPort;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETransPortName;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPODName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOLName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private System.Windows.Forms.GroupBox groupBox10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESecNoticeParty;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENoticePartyInfomation;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfomation;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfomaition;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public LHHComLib.ComboBoxHz2Py UCTransitItem;
        public LHHComLib.ComboBoxHz2Py UCJobBLType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        public LHHComLib.ComboBoxHz2Py UCHousePayMode;
        public LHHComLib.ComboBoxHz2Py UCMasterPayMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCarrierZD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox8;
        private LHHComLib.ComboBoxHz2Py UCPackType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPieces;

        /// <summary>
        /// This is null until something assigns it. Nothing in the constructor sets it, so members
        /// that use it must not run before that assignment.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.NetBookingData dsebooking;
        /// <summary>
        /// This starts as false on every new instance of the form.
        /// </summary>
        private bool isdo = false;

        public frmESeaBookingMng()
        {
            // This creates and lays out every control declared above. Any code that reads, fills
            // or wires those fields must run after this call, or it will meet null references.
            InitializeComponent();
        }

        /// <summary>
        /// 释放所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Managed objects are released only when disposing is true. On the finalizer path
            // (false) they may already have been collected, so they must not be touched.
            // components stays null unless the form holds a component that needs a container,
            // hence the null check.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // This runs on both paths and after the container has been released, so the base print
            // form frees its own controls and window handle last. Skipping it would leave those
            // resources to the finalizer.
            base.Dispose(disposing);
        }
    }
}
