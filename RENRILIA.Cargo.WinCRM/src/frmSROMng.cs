/*
 * Declares the controls and data sets of a management form derived from frmBaseMng. The form is
 * built from Infragistics editors, combos, grids, group boxes and a tab control, plus
 * ComboBoxHz2Py combos and a C1SizerLight. The fields only hold references. The constructor runs
 * InitializeComponent before any other member can touch them, and Dispose releases the components
 * container before handing off to the base class. Several fields are public or protected, so other
 * classes and derived forms can reach them directly, and renaming them can break that code.
 */
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using PELNENOComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmSROMng : RENRILIA.Base.WinMain.frmBaseMng
    {
        /// <summary>
        /// Each label is a separate field rather than an array element. The numeric suffixes have
        /// gaps, so no loop or index can address them together.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        /// <summary>
        /// There is one shared-controls page and four page controls, with suffixes 1, 2, 3 and 5.
        /// UTCInfo is the only UltraTabControl field declared.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.GroupBox groupBox28;
        /// <summary>
        /// UCCreator, UCPrincipal, UCBranch and UCCoPrincipal are Infragistics UltraCombo controls.
        /// They are a different type from the ComboBoxHz2Py fields further down, so code that reads
        /// a selection must use the API of the type actually declared.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel99;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl5;
        private System.Windows.Forms.GroupBox groupBox6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        /// <summary>
        /// UNEContactInterval and UDTENextContactDate are independent editors. Nothing here ties
        /// one value to the other, so any rule linking them has to be applied by code that reads
        /// both.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContactInterval;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTENextContactDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGoodsMeasurement;
        /// <summary>
        /// UGTrader and UGSupplier are separate grids, so binding or editing one has no effect on
        /// the other.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGTrader;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSupplier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        /// <summary>
        /// Protected rather than private, so a form derived from this one can use or handle
        /// UBROToJob.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBROToJob;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCCoPrincipal;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGoodsWeight;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTERODesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        /// <summary>
        /// UCROStatus is the status combo, and ULROStatus is the named label beside it. Unlike most
        /// labels here, ULROStatus is not numbered.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCROStatus;
        private Infragistics.Win.Misc.UltraLabel ULROStatus;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEROID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCPOD;
        /// <summary>
        /// UDTEReadyDate, UDTEClosingDate, UDTEETD and UDTEETA are independent date editors. No
        /// field here enforces any order among their values.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEReadyDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEClosingDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCPOL;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// Explicitly starts as null. Dispose checks for null and only disposes the container when
        /// something has assigned one.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// InitializeComponent runs first, because every control field is null until it is
        /// assigned, and any use of one before that would throw NullReferenceException.
        /// </summary>
        public frmSROMng()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Standard dispose pattern. disposing is true for an explicit Dispose call and false on
        /// the finalizer path.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only when disposing is true. On the finalizer path
            // they may already have been finalized, so they are left alone.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Runs in both cases so that frmBaseMng and Form can release their own resources.
            // Skipping it would leak the window handle and the base class state.
            base.Dispose(disposing);
        }

        /// <summary>
        /// C# lets fields be declared after methods. These fields behave exactly like the ones
        /// above Dispose.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox7;
        /// <summary>
        /// Each of the expandable group boxes 2, 5, 6 and 3 has its own panel and inner
        /// UltraGroupBox field. The three are related only by the shared suffix, so moving one box
        /// means keeping its panel and inner box together.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox5;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        private Infragistics.Win.Misc.UltraLabel ultraLabel39;
        private Infragistics.Win.Misc.UltraLabel ultraLabel40;
        private Infragistics.Win.Misc.UltraLabel ultraLabel53;
        private Infragistics.Win.Misc.UltraLabel ultraLabel54;
        private Infragistics.Win.Misc.UltraLabel ultraLabel55;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel56;
        private Infragistics.Win.Misc.UltraLabel ultraLabel57;
        private Infragistics.Win.Misc.UltraLabel ultraLabel58;
        private Infragistics.Win.Misc.UltraLabel ultraLabel60;
        private Infragistics.Win.Misc.UltraLabel ultraLabel61;
        private Infragistics.Win.Misc.UltraLabel ultraLabel62;
        /// <summary>
        /// The sizer comes from the C1.Win.C1Sizer namespace, not from Infragistics.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox3;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel41;
        private Infragistics.Win.Misc.UltraLabel ultraLabel42;
        private Infragistics.Win.Misc.UltraLabel ultraLabel43;
        private Infragistics.Win.Misc.UltraLabel ultraLabel44;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        /// <summary>
        /// Container sizes and counts come in three slots, matched by suffix: UCContainerSizeID1
        /// with UNTContainerNumber1, and so on up to 3. Adding a fourth slot means adding both a
        /// combo and a numeric editor.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCContainerSizeID1;
        public LHHComLib.ComboBoxHz2Py UCContainerSizeID2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        public LHHComLib.ComboBoxHz2Py UCContainerSizeID3;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNTContainerNumber3;
        /// <summary>
        /// UTBS1 to UTBS4 are protected, so derived forms can reach them as well.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UTBS1;
        protected Infragistics.Win.Misc.UltraButton UTBS2;
        protected Infragistics.Win.Misc.UltraButton UTBS3;
        protected Infragistics.Win.Misc.UltraButton UTBS4;
        /// <summary>
        /// Agent, Carrier, Shipper and Consignee each get the same set of fields: a contact combo
        /// plus TEL, Fax, MSN, EMail and Mobile text editors. The declarations are interleaved out
        /// of order, so find a field by its party prefix, not by its position.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentContactMobile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentContactFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentContactTEL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierContactMobile;
        public LHHComLib.ComboBoxHz2Py UCCarrierContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierContactMSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierContactFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierContactTEL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperContactEMail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperContactMobile;
        public LHHComLib.ComboBoxHz2Py UCShipperContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperContactMSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperContactFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperContactTEL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierContactEMail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentContactEMail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentContactMSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeContactEMail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeContactMobile;
        public LHHComLib.ComboBoxHz2Py UCConsigneeContact;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeContactMSN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeContactFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeContactTEL;
        /// <summary>
        /// UBSendMail is protected, unlike the text editors around it.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBSendMail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNO;
        /// <summary>
        /// UGLog and dsROLog sit next to each other in their names only. Neither declaration binds
        /// the grid to the data set.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGLog;
        public LHHComLib.ComboBoxHz2Py UCAgentContact;
        /// <summary>
        /// dsRO and dsROLog are System.Data.DataSet fields with no initializer, so they stay null
        /// until something assigns them.
        /// </summary>
        private System.Data.DataSet dsRO;
        private System.Data.DataSet dsROLog;
        /// <summary>
        /// UCAgent, UCCarrier, UCShipper and UCConsignee are the public party combos. Each has a
        /// matching contact combo with the same prefix among the contact fields above.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCAgent;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        public LHHComLib.ComboBoxHz2Py UCShipper;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        /// <summary>
        /// UCTransitMode and UCDeliveryPlace are UltraCombo controls, not ComboBoxHz2Py.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCTransitMode;
        /// <summary>
        /// UBExport is protected and UGExport is public. That makes UGExport the only grid here
        /// that code outside the class hierarchy can read directly.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBExport;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGExport;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCDeliveryPlace;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        /// <summary>
        /// UCConsignee completes the set of four public party combos.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCConsignee;
    }
}
