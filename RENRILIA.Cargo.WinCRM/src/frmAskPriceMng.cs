/*
 * Declares a Windows Forms window that derives from frmBase and holds its editors, combo boxes,
 * option sets, contact controls, group boxes and buttons as fields. The constructor builds all of
 * them through InitializeComponent, so the fields are null until it returns. A few plain fields
 * (mode, id, orderXunPanId and a DataSet) hold values that other code can set. Dispose releases
 * the component container before passing disposal on to frmBase.
 */
using System.ComponentModel;
using System.Windows.Forms;
using C1.Win.C1Sizer;
using Infragistics.Win.Misc;
using RENRILIA.Base.WinMain;
using System.Data;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Excel;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinCRM
{
    /// <summary>
    /// Summary description for frmAskPriceMng.
    /// </summary>
    public partial class frmAskPriceMng : RENRILIA.Base.WinMain.frmBase
	{
		/// <summary>
		/// Access differs between controls: protected buttons are reachable only from this form and
		/// forms derived from it, while public fields like UBClose and UBSave can be read or
		/// rewired by any code that holds a reference to the form.
		/// </summary>
		protected Infragistics.Win.Misc.UltraButton UBReply;
		public Infragistics.Win.Misc.UltraButton UBClose;
		public Infragistics.Win.Misc.UltraButton UBSave;
		/// <summary>
		/// This sizer is one of the designer-created components; it stays null until
		/// InitializeComponent runs.
		/// </summary>
		private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
		/// <summary>
		/// The UCJobContact fields are instances of a shared user control type, each sitting beside
		/// a related combo box, so one of them can be changed without touching the others.
		/// </summary>
		private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactNoiceParty;
		public LHHComLib.ComboBoxHz2Py UCNoticeParty;
		private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCustomer;
		private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactAgent;
		private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactCnee;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReferenceNo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel54;
		public LHHComLib.ComboBoxHz2Py UCAgent;
		public LHHComLib.ComboBoxHz2Py UCCustomer;
		private Infragistics.Win.Misc.UltraLabel ULNotifyParty;
		public LHHComLib.ComboBoxHz2Py UCConsignee;
		private Infragistics.Win.Misc.UltraLabel ULConsignee;
		public LHHComLib.ComboBoxHz2Py UCShipper;
		private Infragistics.Win.Misc.UltraLabel ULShipper;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEConsigneeInfo;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTENotifyInfo;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEShipperInfo;
		private Infragistics.Win.Misc.UltraLabel ultraLabel2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel4;
		private System.Windows.Forms.GroupBox groupBox2;
		public LHHComLib.ComboBoxHz2Py UCCreator;
		public LHHComLib.ComboBoxHz2Py UCCoSales;
		private Infragistics.Win.Misc.UltraLabel ultraLabel42;
		public LHHComLib.ComboBoxHz2Py UCBranch;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEBookingID;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEAuditTime;
		public LHHComLib.ComboBoxHz2Py UCAuditID;
		private Infragistics.Win.Misc.UltraLabel ultraLabel15;
		public LHHComLib.ComboBoxHz2Py UCSales;
		private Infragistics.Win.Misc.UltraLabel ultraLabel71;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEntryDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel98;
		private Infragistics.Win.Misc.UltraLabel ultraLabel7;
		private Infragistics.Win.Misc.UltraLabel ultraLabel41;
		private Infragistics.Win.Misc.UltraLabel ultraLabel50;
		private Infragistics.Win.Misc.UltraLabel ultraLabel51;
		private System.Windows.Forms.GroupBox groupBox5;
		/// <summary>
		/// PNLLCL and PNLFCL are separate panels, each grouping its own set of numeric editors and
		/// combo boxes, so the two groups can be shown or hidden independently.
		/// </summary>
		private System.Windows.Forms.Panel PNLLCL;
		private LHHComLib.ComboBoxHz2Py UCPackType;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPieces;
		private Infragistics.Win.Misc.UltraLabel ultraLabel49;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossWeight;
		private Infragistics.Win.Misc.UltraLabel ultraLabel5;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEMeasurement;
		private Infragistics.Win.Misc.UltraLabel ultraLabel1;
		private System.Windows.Forms.Panel PNLFCL;
		public LHHComLib.ComboBoxHz2Py UCContainerSize3;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber3;
		private Infragistics.Win.Misc.UltraLabel ultraLabel36;
		public LHHComLib.ComboBoxHz2Py UCContainerSize2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel35;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber1;
		private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEContainerNumber2;
		private Infragistics.Win.Misc.UltraLabel ultraLabel3;
		public LHHComLib.ComboBoxHz2Py UCContainerSize1;
		private Infragistics.Win.Misc.UltraLabel ultraLabel6;
		private Infragistics.Win.Misc.UltraLabel ultraLabel32;
		/// <summary>
		/// UltraOptionSet fields such as this one offer a fixed set of choices; code that reads
		/// them works with the selected item rather than with free text.
		/// </summary>
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSTransitMode;
		private System.Windows.Forms.GroupBox groupBox3;
		public LHHComLib.ComboBoxHz2Py UCCargo;
		/// <summary>
		/// An Infragistics expandable group box holds its child controls inside its own
		/// UltraExpandableGroupBoxPanel, so the panel field in the next line is the real parent of
		/// the controls it contains.
		/// </summary>
		private Infragistics.Win.Misc.UltraExpandableGroupBox UEGBCargo;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel2;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
		private Infragistics.Win.Misc.UltraButton UBSavePICCargo;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoTel;
		public LHHComLib.ComboBoxHz2Py UCCargoPIC;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoEmail;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMobile;
		private Infragistics.Win.Misc.UltraLabel ultraLabel18;
		private Infragistics.Win.Misc.UltraLabel ultraLabel22;
		private Infragistics.Win.Misc.UltraLabel ultraLabel23;
		private Infragistics.Win.Misc.UltraLabel ultraLabel24;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoMsn;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECargoFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel25;
		private Infragistics.Win.Misc.UltraLabel ultraLabel26;
		public LHHComLib.ComboBoxHz2Py UCCarrier;
		/// <summary>
		/// Same layout as the expandable box above: its panel field holds the editors and the
		/// UBSavePICCarrier button beneath it.
		/// </summary>
		private Infragistics.Win.Misc.UltraExpandableGroupBox UEGBCarrier;
		private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel5;
		private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox4;
		private Infragistics.Win.Misc.UltraButton UBSavePICCarrier;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTel;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierEmail;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMobile;
		public LHHComLib.ComboBoxHz2Py UCCarrierPIC;
		private Infragistics.Win.Misc.UltraLabel ultraLabel27;
		private Infragistics.Win.Misc.UltraLabel ultraLabel28;
		private Infragistics.Win.Misc.UltraLabel ultraLabel30;
		private Infragistics.Win.Misc.UltraLabel ultraLabel31;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierMsn;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierFax;
		private Infragistics.Win.Misc.UltraLabel ultraLabel33;
		private Infragistics.Win.Misc.UltraLabel ultraLabel37;
		public LHHComLib.ComboBoxHz2Py UCFinalDestination;
		public LHHComLib.ComboBoxHz2Py UCPOL;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETD;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEETA;
		public LHHComLib.ComboBoxHz2Py UCPOD;
		private Infragistics.Win.Misc.UltraLabel ultraLabel19;
		private Infragistics.Win.Misc.UltraLabel ultraLabel17;
		private Infragistics.Win.Misc.UltraLabel ultraLabel20;
		public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECloseDate;
		private Infragistics.Win.Misc.UltraLabel ultraLabel16;
		private Infragistics.Win.Misc.UltraLabel ultraLabel11;
		private Infragistics.Win.Misc.UltraLabel ultraLabel21;
		private System.Windows.Forms.GroupBox groupBox4;
		private Infragistics.Win.Misc.UltraLabel ultraLabel8;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSHousePayMode;
		protected Infragistics.Win.Misc.UltraButton UBRemindItem;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSCustomMode;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSMasterPayMode;
		public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobBLType;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBJobMode;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTransitType;
		private LHHComLib.ComboBoxHz2Py UCTransitItem;
		private Infragistics.Win.Misc.UltraLabel ultraLabel48;
		private Infragistics.Win.Misc.UltraLabel ultraLabel38;
		private Infragistics.Win.Misc.UltraLabel ultraLabel43;
		private Infragistics.Win.Misc.UltraLabel ultraLabel44;
		private Infragistics.Win.Misc.UltraLabel ultraLabel46;
		private Infragistics.Win.Misc.UltraLabel ultraLabel45;
		private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEBTruckMode;
		private Infragistics.Win.Misc.UltraLabel ultraLabel40;
		private System.Windows.Forms.GroupBox groupBox1;
		public LHHComLib.ComboBoxHz2Py UCTransferPort;
		private Infragistics.Win.Misc.UltraLabel ultraLabel9;
		private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public LHHComLib.ComboBoxHz2Py UCJobClassify;
		public LHHComLib.ComboBoxHz2Py UCXunPanChuCun;
		private Infragistics.Win.Misc.UltraLabel ultraLabel12;
		public LHHComLib.ComboBoxHz2Py UCXunPantrade;
		private Infragistics.Win.Misc.UltraLabel ultraLabel13;
		private Infragistics.Win.Misc.UltraLabel ultraLabel34;
		private Infragistics.Win.Misc.UltraLabel ultraLabel14;
		private RENRILIA.Cargo.ComLib.UserControls.UCJobContact UCJobContactShipper;
		protected Infragistics.Win.Misc.UltraButton UBToJob;
		public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrderFormID;
		public LHHComLib.ComboBoxHz2Py UCOrderFormStatus;
		private Infragistics.Win.Misc.UltraLabel ultraLabel29;
		private Infragistics.Win.Misc.UltraLabel ultraLabel39;
		/// <summary>
		/// The designer container that owns components needing disposal; Dispose below releases it,
		/// and it may be null when nothing was added to it.
		/// </summary>
		private System.ComponentModel.IContainer components;
        /// <summary>
        /// Public and with no initializer, so mode is null until a caller assigns it; the same
        /// holds for id.
        /// </summary>
        public string mode;
        public string id;
        /// <summary>
        /// Starts as null and is private, so any code in this form that reads it before a DataSet
        /// is assigned has to allow for null.
        /// </summary>
        private DataSet dsOrderXunPan = null;
        /// <summary>
        /// Initialised to an empty string rather than null, so string comparisons and concatenation
        /// on it work before a caller sets a value.
        /// </summary>
        public string orderXunPanId = "";

		#region Windows 窗体设计器生成的代码
		/// <summary>
		/// InitializeComponent has to run before any control field is touched; reading a control
		/// field before this call returns gives null.
		/// </summary>
		public frmAskPriceMng()
		{
			///
			/// Required for Windows Form Designer support
			///
			InitializeComponent();			
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// disposing is true when Dispose() is called explicitly and false when the finalizer
			// runs; managed objects such as the component container are released only in the first
			// case, because during finalization they may already have been collected.
			if( disposing )
			{
				// Guards against a form whose designer never created a container; calling Dispose
				// on a null reference would throw here.
				if(components != null)
				{
					// Disposing the container disposes each component it holds, so individual
					// components need no separate release in this method.
					components.Dispose();
				}
			}
			// Called whether disposing is true or false, so frmBase and Form always get to release
			// their own resources and window handle, even when this override has nothing to free.
			base.Dispose( disposing );
		}
		#endregion
	}
}
