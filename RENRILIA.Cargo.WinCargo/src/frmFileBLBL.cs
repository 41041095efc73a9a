/*
 * A Windows Forms form, built on the shared frmBaseMng base form, with editors for a bill of
 * lading: parties, routing, vessel and voyage, cargo figures, issue details, custom items and
 * contact people. This part declares the Infragistics controls, the datasets and the string and
 * flag fields the rest of the class shares, plus the constructor and disposal. The constructor
 * must build the controls before any control field is touched. Dispose releases the component
 * container only on an explicit dispose, then always passes to the base form.
 */
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using Infragistics.Win;
using RENRILIA.Base.ComLib;
using System.Net.Mail;




namespace RENRILIA.Cargo.WinCargo
{
	/// <summary>
	/// Summary description for frmFileBLBL.
	/// </summary>
	public partial class frmFileBLBL : RENRILIA.Base.WinMain.frmBaseMng
    {
        #region 定义变量
       
        /// <summary>
        /// Tab control and its pages that host the form's editor groups; the shared controls page
        /// holds controls shown on every tab of UTCGeneral.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCGeneral;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.GroupBox groupBox5;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox3;
        private System.Windows.Forms.GroupBox groupBox6;
        /// <summary>
        /// The three party text editors are public, so code outside this form can read or fill the
        /// shipper, consignee and notify text directly; the private editors can only be reached
        /// inside this class.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyParty;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsignee;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipper;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNotes;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPreCarriageBy;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVoyNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        /// <summary>
        /// Public buttons let an owning form attach its own handlers or change their state without
        /// going through this class.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBSelectGoods;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentReference;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ULPreCarriageBy;
        private Infragistics.Win.Misc.UltraLabel ULReceiptPlace;
        private Infragistics.Win.Misc.UltraLabel ULAsAgentOfCarrier;
        /// <summary>
        /// UTEBLNo and UTEBLNumber are two separate editors, each with its own field, so code that
        /// reads one does not see text typed into the other.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFinalDestination;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReceiptPlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAsAgentOfCarrier;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDate;
        private Infragistics.Win.Misc.UltraLabel ULDate;
        private Infragistics.Win.Misc.UltraLabel ULBLNumber;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNumber;
        private Infragistics.Win.Misc.UltraLabel ULIssuePlace;
        private Infragistics.Win.Misc.UltraLabel ULIssueDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssueDate;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssuePlace;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFreightCharges;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotal;
        private Infragistics.Win.Misc.UltraLabel ULShippingMark;
        private Infragistics.Win.Misc.UltraLabel ULMeasurement;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMeasurement;
        private Infragistics.Win.Misc.UltraLabel ULGrossWeight;
        private Infragistics.Win.Misc.UltraLabel ULFreightCharges;
        private Infragistics.Win.Misc.UltraLabel ULTotal;
        private Infragistics.Win.Misc.UltraLabel ULPieces;
        private Infragistics.Win.Misc.UltraLabel ULContainerNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPieces;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckBLNo;
        /// <summary>
        /// Public, like UBSelectGoods, so its Enabled or Visible state can be set from outside the
        /// form.
        /// </summary>
        public Infragistics.Win.Misc.UltraButton UBNewCheckBLNo;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ULGoodsDesc;
        private Infragistics.Win.Misc.UltraLabel ULFinalDestination;
        private Infragistics.Win.Misc.UltraLabel ULDeliveryPlace;
        private Infragistics.Win.Misc.UltraLabel ULPOD;
        private Infragistics.Win.Misc.UltraLabel ULPOL;
        private Infragistics.Win.Misc.UltraLabel ULVoyNo;
        private Infragistics.Win.Misc.UltraLabel ULOceanVessel;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShippingMark;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNo;
        public Infragistics.Win.Misc.UltraButton UBCheckNotes;
        private Infragistics.Win.Misc.UltraLabel ULNotice;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerNotes;
        public Infragistics.Win.Misc.UltraButton UBEmailNotify;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGrossWeight;
        /// <summary>
        /// Dataset field with no initializer, so it is null until assigned and must be checked
        /// before its tables are read.
        /// </summary>
        private System.Data.DataSet dsJobGoods;

        /// <summary>
        /// One declaration for all these public strings; none has an initializer, so each is null,
        /// not empty, until assigned, and string methods called on an unassigned one throw
        /// NullReferenceException. ContainerVolume, customerContact and customerEmail share the
        /// declaration despite lacking the old_ prefix, and being public they can be set by other
        /// classes before or after the form loads.
        /// </summary>
        public string old_Measurement,
            old_GrossWeight,
            old_Total,
            old_TotalEN,
            old_Pieces,
            old_GoodsDesc,
            old_DeliveryPlace,
            old_POD,
            old_NotifyParty,
            old_Consignee,
            old_Consigneeid,
            old_Shipper,
            old_JobNo,
            old_PreCarriageBy,
            old_ReceiptPlace,
            old_Vessel,
            old_VoyNo,
            old_POL,
            old_FinalDestination,
            old_AgentIDInfo,
            old_AgentReference,
            old_ContainerNo,
            old_ShippingMark,
            old_FreightCharges,
            old_FreightTmp,
            old_GoodsNameTmp,
            old_JobBLTypeTmp,
            old_IssueDate,
            old_IssuePlace,
            old_BLNumber,
            old_Date,
            old_AsAgentOfCarrier,
            old_BLNo,
            ContainerVolume,
            customerContact,
            customerEmail;
        
        /// <summary>
        /// Five numbered custom-item editors, each paired with a label of the same number; the
        /// fields are not declared in pairs, so match them by number, not by order.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem1;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem2;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem4;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem2;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem5;
        private Infragistics.Win.Misc.UltraLabel ULCustomItem3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem4;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomItem3;
        /// <summary>
        /// Protected rather than public or private, so only forms derived from frmFileBLBL can
        /// reach this button.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBEmail;
        
         public Infragistics.Win.Misc.UltraButton UBViewHistory;
        #endregion
         private Infragistics.Win.Misc.UltraLabel ultraLabel2;
         private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotalEN;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContractNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESVVD;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemoInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETelexReleaseNo;
        /// <summary>
        /// Unlike its neighbours this is a date editor, so its value is a date or null rather than
        /// text.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTETelexReleaseDate;
        /// <summary>
        /// Reusable user controls from the shared library, kept as fields so the class can hand
        /// them data or settings.
        /// </summary>
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBScript UDDBEDI;
        /// <summary>
        /// Public combo boxes for shipper and consignee; outside code can set their selection
        /// directly.
        /// </summary>
        public PELNENOComLib.ComboBoxHz2Py UCShipper;
        public PELNENOComLib.ComboBoxHz2Py UCConsignee;
        /// <summary>
        /// Contact-person panel for the shipper: a PIC combo, five text editors for tel, email,
        /// mobile, msn and fax, and a save button. The consignee, notify and agent panels below
        /// repeat this layout, so a change to one usually has to be copied to the other three.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox2;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel3;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
        private Infragistics.Win.Misc.UltraButton UBSavePICShipper;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperMobile;
        public PELNENOComLib.ComboBoxHz2Py UCShipperPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel45;
        private Infragistics.Win.Misc.UltraLabel ultraLabel46;
        private Infragistics.Win.Misc.UltraLabel ultraLabel47;
        private Infragistics.Win.Misc.UltraLabel ultraLabel48;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel49;
        private Infragistics.Win.Misc.UltraLabel ultraLabel50;
        /// <summary>
        /// Consignee contact panel, same layout as the shipper panel above, with
        /// ultraExpandableGroupBox1 here and 2 for the shipper.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox1;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.Misc.UltraButton UBSavePICConsignee;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeMobile;
        public PELNENOComLib.ComboBoxHz2Py UCConsigneePIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel37;
        private Infragistics.Win.Misc.UltraLabel ultraLabel38;
        public PELNENOComLib.ComboBoxHz2Py UCNotify;
        /// <summary>
        /// Notify-party contact panel; its fax editor field is named UTEMotifyFax, so search for
        /// that name when wiring it.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox3;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraButton UBSavePICNotify;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyMobile;
        public PELNENOComLib.ComboBoxHz2Py UCNotifyPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMotifyFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        public PELNENOComLib.ComboBoxHz2Py UCAgent;
        /// <summary>
        /// Agent contact panel, the last of the four with the same set of editors and save button.
        /// </summary>
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox4;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel4;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
        private Infragistics.Win.Misc.UltraButton UBSavePICAgent;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentEmail;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentMobile;
        public PELNENOComLib.ComboBoxHz2Py UCAgentPIC;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentMsn;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentFax;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        /// <summary>
        /// Paired date editors and check editors (UUDTEFH with UCEFH, UDTEDHTZ with UCEDHTZ), all
        /// public so outside code can set both the date and its checked state.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox16;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UUDTEFH;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEFH;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDHTZ;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEDHTZ;
        public Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEConfir;
        /// <summary>
        /// Public combos for B/L type and master pay mode, selectable from outside the form.
        /// </summary>
        public PELNENOComLib.ComboBoxHz2Py UCJobBLType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        public PELNENOComLib.ComboBoxHz2Py UCMasterPayMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
         public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        /// <summary>
        /// Three editors named with a Pro suffix, one each for shipper, notify and consignee, each
        /// with its own label.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShiperPro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyPro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneePro;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        public PELNENOComLib.ComboBoxHz2Py UCCarrier;
        /// <summary>
        /// Despite the UTE prefix these three fields are labels, not text editors, so they hold
        /// display text only and have no editable value.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel UTE19SHIPPER;
        private Infragistics.Win.Misc.UltraLabel UTE21CONSIGNEE;
        private Infragistics.Win.Misc.UltraLabel UTENOTIFY;
        /// <summary>
        /// Both datasets start explicitly null; anything that reads them must allow for the state
        /// before they are filled.
        /// </summary>
        private DataSet dsJobFile = null;
         private DataSet dsFileBL = null;
 
        /// <summary>
        /// Private strings with no initializer, so they stay null until assigned inside this class.
        /// </summary>
        private string fileType, sourceID;
        /// <summary>
        /// Starts as an empty string rather than null, so comparisons and Length checks work before
        /// a caller assigns it.
        /// </summary>
        public string transitMode = "";
        /// <summary>
        /// Further dataset fields, also null until assigned.
        /// </summary>
        private DataSet dsJob;
        private DataSet dsCatch;
        /// <summary>
        /// Public flags with defaults true and false, so a caller that never sets them gets that
        /// behaviour; set them before the form is shown for them to apply from the start.
        /// </summary>
        public bool IsCanSave = true;
        public bool IsSynchronize = false;

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmFileBLBL()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // disposing is true only for an explicit Dispose call; under finalization other
            // managed objects may already be collected, so the component container is released
            // only on this path.
            if( disposing )
            {
                // The null check allows for a form whose component container was never created.
                if(components != null)
                {
                    components.Dispose();
                }
            }
            // Called on both paths so the base form always releases its own resources, such as its
            // window handle.
            base.Dispose( disposing );
        }
	}
}
