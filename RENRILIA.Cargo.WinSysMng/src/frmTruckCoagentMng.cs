/*
 * Holds the state of a Windows Forms maintenance window that derives from frmBaseMng. The class is
 * partial and keeps its declarations here: public fields that let callers pass in or read back
 * coagent type, reference names, selected rows and check results, typed dataset fields for the
 * coagent and its related records, two private flags, and the control fields the form lays out.
 * The constructor builds the controls and loads no data, so every dataset field starts null.
 * Dispose releases the component container before handing off to the base form.
 */
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.WinSysMng;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.ComLib;


namespace RENRILIA.Cargo.WinSysMng
{
    public partial class frmTruckCoagentMng : frmBaseMng
    {
        /// <summary>
        /// The public fields from here to htCoagentInfor carry no initial data beyond what is
        /// written on each line, so a caller that reads them before setting them gets null (strings
        /// and rows) or the stated default.
        /// </summary>
        public string coagentTypeP;
        public string coagentRefName;
        public string coagentRefType;
        /// <summary>
        /// Both DataRow fields start null; code reading them must check for null, because nothing
        /// in the constructor fills them.
        /// </summary>
        public DataRow drCoagentP = null;
        public DataRow drCoagentContactP = null;

        /// <summary>
        /// Starts as an empty string rather than null, so string comparisons on it work before any
        /// value is set.
        /// </summary>
        public string CheckName = string.Empty;
        /// <summary>
        /// Created with the form, so it starts as an empty Hashtable and is never null unless a
        /// caller replaces it; it is untyped, so keys and values must be cast when read.
        /// </summary>
        public System.Collections.Hashtable htCoagentInfor = new System.Collections.Hashtable();

        /// <summary>
        /// The typed dataset fields have no initializers and the constructor does not set them, so
        /// each stays null until it is assigned; among them only dsCoagentContact is public, so
        /// callers outside the form can reach the contact data but not the others.
        /// </summary>
        private SCustomerData dscustomer;
        private CoagentData dsCoagent;
        public CoagentContactData dsCoagentContact;
        private CoagentFactoryData dsCoagentFactory;
        private CoagentFileData dsCoagentFile;
      

        private CoagentBankAccountData dsCoagentBankAccount;

        private CoagentInvoiceHeaderData dsCoagentInvoiceHeader;
        private ObjectAuthData dsobjectAuth;//权限表

        /// <summary>
        /// Both flags start false and are private, so only this class can change them.
        /// </summary>
        bool isModify = false;
        bool IsCoagentShortChecked = false;
        
        
        /// <summary>
        /// Starts null, so a reader must test for null before using the DataSet.
        /// </summary>
        private DataSet dsDirectCoagentCheckResult = null;

        /// <summary>
        /// A separate public field from CheckName, with no initializer, so it starts null rather
        /// than empty.
        /// </summary>
        public string coagentCheckName;
        /// <summary>
        /// Only builds the controls; no datasets are filled and no public field is set here, so a
        /// caller sets the public fields after construction.
        /// </summary>
        public frmTruckCoagentMng()
        {
            InitializeComponent();
        }
        #region windows form code
        /// <summary>
        /// Control fields follow; their access differs, since the text editors marked public (short
        /// name, English name, Chinese address, fax, tel, access code, air codes, city) can be read
        /// or filled by other classes, the buttons are protected so derived forms can reach them,
        /// and the rest are private.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentShort;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCInfo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameEN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentNameCN;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddressCN;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddressEN;
        private Infragistics.Win.Misc.UltraLabel ULCoagentNameCN;
        private Infragistics.Win.Misc.UltraLabel ULAddressEN;
        private Infragistics.Win.Misc.UltraFlowLayoutManager ultraFlowLayoutManager1;
        protected Infragistics.Win.Misc.UltraButton UTBToCustomer;
        protected Infragistics.Win.Misc.UltraButton UTBJoinCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl7;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBankAccount;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagentInvoiceHeader;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl8;
        private LHHComLib.ComboBoxHz2Py UCPayCondition;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContractCreditDays;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEContractExpDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContractNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNECreditAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.Windows.Forms.Panel PNLPayCondition;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPaySettleNoticeDays;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPaySettleDays;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        protected Infragistics.Win.Misc.UltraButton UBContractUpload;
        protected Infragistics.Win.Misc.UltraButton UBContractDownload;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGContact;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl10;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFSID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCCoagentRoleID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCoagentStatusID;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagentSales;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private LHHComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.Misc.UltraLabel ultraLabel100;
        private Infragistics.Win.Misc.UltraLabel ultraLabel98;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGCoagentFile;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBranchVisible;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsSaleVisible;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBranch;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl11;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid3;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid5;
        private Infragistics.Win.UltraWinGrid.UltraGrid ultraGrid4;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGFactory;
        private Infragistics.Win.Misc.UltraDropDownButton ultraDropDownButton1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private LHHComLib.ComboBoxHz2Py UCStatRegion;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        protected Infragistics.Win.Misc.UltraButton UBUploadFile;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraGroupBox GBCreditInfo;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSCoagentRole;
        protected Infragistics.Win.Misc.UltraButton UBDownloadFile;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentFax;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECoagentTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccessCode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox7;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox11;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox9;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox8;
        protected Infragistics.Win.Misc.UltraButton UBCheck;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAirShortCode;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAirBLThreeCode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        protected Infragistics.Win.Misc.UltraButton UBDeleteFile;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECity;
        private LHHComLib.ComboBoxHz2Py UCCountID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;

        /// <summary>
        /// Starts null, so it holds a container only once one is assigned to it, and Dispose must
        /// test it before use.
        /// </summary>
        private IContainer components = null;
        /// <summary>
        /// Follows the standard dispose pattern: the disposing flag is true when called through
        /// Dispose() and false when called from a finalizer.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Managed objects are released only when disposing is true, because during
            // finalization they may already have been collected.
            if( disposing )
            {
                // Needed because components starts null; calling Dispose on it while still null
                // would throw a NullReferenceException.
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // Runs in both the true and false cases, so the base form always gets to release its
            // own resources after this class has released its container.
            base.Dispose( disposing );
        }
         #endregion
    }
}
