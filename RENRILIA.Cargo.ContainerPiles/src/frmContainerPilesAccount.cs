/*
 * Declares the controls, shared state and lifetime handling for a Windows Forms management form
 * derived from frmBaseMng, as one part of a partial class. The constructor calls
 * InitializeComponent, the designer-generated setup, to build the controls. Dispose releases the
 * designer component container before passing control to the base form. Several fields are public
 * or protected, so code that creates or derives from the form can read or set them directly.
 */
using System;
using System.Data;
using System.Windows.Forms;
using System.ComponentModel;
using RENRILIA.Base.Base;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;

using RENRILIA.Cargo.ComLib;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.ContainerPiles
{
	public partial class frmContainerPilesAccount : frmBaseMng
	{
        /// <summary>
        /// Infragistics tab control with two page controls and a shared-controls page. Every
        /// control is held in a field, so any method of the class can reach it.
        /// </summary>
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private System.Windows.Forms.GroupBox groupBox1;
        private UltraLabel ultraLabel1;
        private UltraLabel ultraLabel3;
        private UltraLabel ultraLabel5;
        private UltraLabel ultraLabel6;
        private System.Windows.Forms.GroupBox groupBox2;
        private UltraLabel ultraLabel7;
        private UltraLabel ultraLabel8;
        private UltraLabel ultraLabel17;
        private UltraLabel ultraLabel23;
        private UltraLabel ultraLabel24;
        private UltraLabel ultraLabel25;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceType;
        private UltraTextEditor UTEInvoiceNo;
        private UltraTextEditor UTEAttn;
        private UltraTextEditor UTETel;
        private UltraTextEditor UTEInvoiceMemo;
        private UltraTextEditor UTESumLower;
        private UltraTextEditor UTESumUpper;
        /// <summary>
        /// These two buttons are protected rather than private, so forms derived from this one can
        /// reach them.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBRefresh;
        protected Infragistics.Win.Misc.UltraButton UBDelete;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBalanceDirection;
        private UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountMoneyType;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCAccountStatus;
        private UltraNumericEditor UNEInvoiceAmount;
        private UltraLabel ULAccountStatus;
        private System.Windows.Forms.GroupBox groupBox4;
        private UltraLabel ultraLabel18;
        private UltraLabel ultraLabel19;
        private UltraTextEditor UTEOtherNo;
        private System.Windows.Forms.GroupBox groupBox5;
        private UltraCheckEditor UCEIsTaxInvoice;
        private UltraLabel ULTip;
        /// <summary>
        /// jobID, SettleFlagDate and dsJobBalanceInfo are public fields, not properties, so callers
        /// assign them directly with no validation or change notification.
        /// </summary>
        public string jobID;
        public DateTime SettleFlagDate;
        public System.Data.DataSet dsJobBalanceInfo;
        /// <summary>
        /// Typed datasets kept private, unlike dsJobBalanceInfo, which is an untyped DataSet open
        /// to callers.
        /// </summary>
        private AccountData dsAccount;
        private Cargo.Common.Data.JobBalanceData dsJobBalance;
        private System.Windows.Forms.GroupBox groupBox6;
        private UltraButton UBSaveInvoiceHeader;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        /// <summary>
        /// Public, so creating code can read or preset this date editor directly, as it can
        /// UDateCreateTime.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEPayDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private UltraTextEditor UTEPayApplyDesc;
        private UltraTextEditor UTECoagentBankAccount;
        private UltraCheckEditor UCEIsPayApply;
        /// <summary>
        /// Public like UCCoagent, so callers can reach this combo box directly.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceHeader;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCSettleMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UTESettleAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private UltraButton UBAddInvoiceNo;
        private UltraTextEditor UTETaxInvoiceInformation;
        private UltraLabel ultraLabel16;
        public UltraDateTimeEditor UDateCreateTime;
        private UltraLabel ultraLabel21;
        private UltraButton UBExportExcel;
      
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

        private string remberInvoiceNo = "";
         
        /// <summary>
        /// Public and true by default; it stays true unless some code sets it to false.
        /// </summary>
        public bool IsCanSave = true;
        
        /// <summary>
        /// InitializeComponent must run before any control field is used, because fields without
        /// initializers are null until then.
        /// </summary>
        public frmContainerPilesAccount()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Standard disposal pattern: managed components are released only when disposing is true,
        /// that is on an explicit Dispose call rather than during finalization.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components starts as null, so this check avoids a NullReferenceException when no
                // container was created.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Base disposal runs whether or not disposing is true, so frmBaseMng can free its own
            // resources.
            base.Dispose(disposing);
        }
     
	}
}
