/*
 * Declares the fields of an e-booking management form built on frmBasePrint, so the form inherits
 * that base's print support. The fields hold Infragistics editors, labels, option sets and combo
 * boxes, grouped into boxes and tab pages. They cover customer contact details, factory pickup
 * details, route, cargo figures, container counts, document texts and booking processing data,
 * plus a DataSet. The constructor's call to InitializeComponent must run before any of these
 * fields is touched. Dispose releases the components container only on an explicit dispose and
 * then always hands off to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using PELNENOComLib;
using Infragistics.Win.UltraWinGrid;
using System.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;


using RENRILIA;

using System.Data.SqlClient;






namespace RENRILIA.Cargo.WinCRM
{
    public partial class frmEBookingMng : frmBasePrint
    {
        /// <summary>
        /// Group boxes, labels, the panel and the tab controls only arrange the screen and carry no
        /// booking data, so they can be rearranged without affecting how values are read.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.GroupBox groupBox4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox25;
        private System.Windows.Forms.GroupBox groupBox8;
        private System.Windows.Forms.GroupBox groupBox9;
        private System.Windows.Forms.GroupBox groupBox10;
        private System.Windows.Forms.GroupBox groupBox18;
        private System.Windows.Forms.GroupBox groupBox19;
        private System.Windows.Forms.Panel panel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        /// <summary>
        /// Text editors for the customer's contact details: name, telephone, mobile, email, fax,
        /// the UTECustomerPIC field and UTECustomerMsn.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerFax;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerPIC;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerMobile;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerName;
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// Numeric editor for the piece count; gross weight and measurement use the same editor
        /// type further down.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        /// <summary>
        /// Route editors (POL, POD, final destination) sit beside the factory pickup fields: name,
        /// address, contact, telephone and mobile.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryContact;
        /// <summary>
        /// Pack type uses the same combo box class as branch, status, sales and container size, not
        /// a plain Infragistics editor.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCPackType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFactoryMobile;
        /// <summary>
        /// Pickup time uses the project's own ucDateTimePicker, while create and process times use
        /// UltraDateTimeEditor, so the two kinds may need to be read differently.
        /// </summary>
        private RENRILIA.Base.ComLib.UserControls.ucDateTimePicker UDTEPickupTime;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        /// <summary>
        /// UBToJob and UBToOperate are protected, so a form derived from this one can reach them;
        /// UBDisable is private and only this class can wire it.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBToJob;
        private Infragistics.Win.Misc.UltraButton UBDisable;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEComDescribe;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyPartyInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.Misc.UltraLabel ultraLabel34;
        /// <summary>
        /// Branch, transit item and e-booking status are chosen from combo boxes of the same class
        /// used elsewhere on the form.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel35;
        private LHHComLib.ComboBoxHz2Py UCEBTransitItem;
        private LHHComLib.ComboBoxHz2Py UCEBookingStatus;
        /// <summary>
        /// Each option set holds one mode choice: pay, transit type, truck, job and customs.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBPayMode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTransitType;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTruckMode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBJobMode;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBCustomsMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Processing fields: booking ID, create time, process time, process memo, sales and
        /// processor selectors.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEProcessTime;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEBookingID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEProcessMemo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private LHHComLib.ComboBoxHz2Py UCSaleID;
        /// <summary>
        /// UCProcessID is public, so code outside this form can read or set the processor
        /// selection.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCProcessID;
        protected Infragistics.Win.Misc.UltraButton UBToOperate;
        /// <summary>
        /// Container size combos and container number editors come in three pairs numbered 1 to 3;
        /// the size fields are public and the number fields are private.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCContainerSize1;
        public LHHComLib.ComboBoxHz2Py UCContainerSize2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber2;
        /// <summary>
        /// C1SizerLight is a ComponentOne component that resizes the controls it manages when the
        /// form changes size.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber3;
        public LHHComLib.ComboBoxHz2Py UCContainerSize3;
        /// <summary>
        /// DataSet field named dsebooking; nothing in this class fills it or reads it.
        /// </summary>
        private System.Data.DataSet dsebooking;

        /// <summary>
        /// Starts false for each new form instance; nothing in this class reads or changes it.
        /// </summary>
        bool isdo = false;
        #region FormLoad
        /// <summary>
        /// Calling InitializeComponent creates and lays out every control field above; until it
        /// returns they are null.
        /// </summary>
        public frmEBookingMng()
        {
            InitializeComponent();
        }
        #endregion

        /// <summary>
        /// When disposing is true (an explicit Dispose call), the components container is released
        /// first. When the call comes from the finalizer, disposing is false and managed objects
        /// are left alone, because they may already have been finalized. The base call runs in both
        /// cases, so the form's own resources are always released.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
