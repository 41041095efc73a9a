/*
 * Defines a Windows Forms form derived from frmBasePrint2. Its fields hold three Infragistics
 * grids, a tab control, date, numeric, text and check editors, ComboBoxHz2Py pickers, a
 * C1SizerLight and a ucUDDBPrint control, along with four dataset fields. The constructor runs
 * InitializeComponent, and Dispose releases the component container before deferring to the base
 * class. Fields marked public or protected can be read from outside the form or from subclasses.
 */
using System.ComponentModel;
using System.Windows.Forms;  
using RENRILIA.Base.Base;
using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinDataSource;
using Infragistics.Win.UltraWinTabControl;
using System.Data;
using System.Data.SqlClient;
using RENRILIA.Base.Common;
using LHHComLib;
using Infragistics.Win.Printing;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.GridCom;
using RENRILIA.Base.GridCom.GridAdd;
using RENRILIA.Base.GridCom.Interface;
using RENRILIA.Cargo.Base;
using C1.Win.C1Sizer;
using RENRILIA.Base.Common.Data;


namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmPayApply : frmBasePrint2
    {
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        private UltraTabControl ultraTabControl1;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private GroupBox groupBox1;
        private GroupBox groupBox2;
        /// <summary>
        /// Public editor and combo fields like this one can be set or read by other code holding
        /// the form.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        public LHHComLib.ComboBoxHz2Py UCCarrier;
        public LHHComLib.ComboBoxHz2Py UCBranch;
        public LHHComLib.ComboBoxHz2Py UCSales;
        public LHHComLib.ComboBoxHz2Py UCPrincipal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.Misc.UltraLabel ultraLabel59;
        private Infragistics.Win.Misc.UltraLabel ultraLabel71;
        public LHHComLib.ComboBoxHz2Py UCFinalDestination;
        public LHHComLib.ComboBoxHz2Py UCPOL;
        public UltraDateTimeEditor UDTEETA;
        public UltraDateTimeEditor UDTEETD;
        public LHHComLib.ComboBoxHz2Py UCPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel110;
        private Infragistics.Win.Misc.UltraLabel ultraLabel97;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private GroupBox groupBox6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNECreditAmount;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEArrearageAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private GroupBox groupBox4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayApplyDesc;
        public UltraDateTimeEditor UDTEPayDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private UltraTabPageControl ultraTabPageControl2;
        private UltraTabPageControl ultraTabPageControl3;
        private UltraGrid UGJobBalance;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ULTotal;
        private C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGJobVAccount;
        protected Infragistics.Win.Misc.UltraButton UBSavePayApplyResult;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSelectAllPrint;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerVolume;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerInfo;
        private ucUDDBPrint ucUDDBPrint1;
        /// <summary>
        /// Holds components tied to the form, and Dispose releases them; it may be null, which
        /// Dispose checks for.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Starts as null, so any reader that runs before it is assigned must handle null.
        /// </summary>
        private DataSet dsVAccount = null;
        /// <summary>
        /// Unlike the dataset fields, this is created when the form is constructed, so it is never
        /// null on first use.
        /// </summary>
        private IDData dsFID = new IDData();
        /// <summary>
        /// Has no initializer, so it defaults to null, as does dsJobBalance.
        /// </summary>
        private DataSet dsJobVAccount;
        private DataSet dsJobBalance;
        public frmPayApply()
        {
            
            // This is the only step in the constructor, and the control fields have no
            // initializer, so they stay null until they are assigned.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            // A false value means the call came from finalization, so managed components are left
            // alone and only the base call runs.
            if (disposing)
            {
                // Guards against a form whose container was never created.
                if (components != null) {
                    components.Dispose();
                }
            }
            // Runs whether or not disposing is true, so the base form always gets to release its
            // own resources.
            base.Dispose(disposing);
        }
    }
}
