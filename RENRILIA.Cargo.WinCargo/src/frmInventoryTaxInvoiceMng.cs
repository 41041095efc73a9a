/*
 * Implements a window that creates or displays one tax invoice for a warehouse fee job, and prints
 * it. The caller sets mode, the parm values and the fee amounts before showing it. On load,
 * InitControl unpacks the parm values and binds the lookup controls. SetDefaultValue then either
 * builds a new single-row record, pre-filling the fee lines and amount from the inbound or
 * outbound fee fields, or fetches a saved record by id and copies it into the controls. Saving
 * copies the controls back into that row through SetDataSetValue and switches the form to view
 * mode with the new id. The print control's events save first, then rebuild the print filter from
 * that id.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// frmInventoryTaxInvoiceMng 的摘要说明。
    /// </summary>
    public class frmInventoryTaxInvoiceMng : RENRILIA.Base.Base.frmBaseMng
    {
        private const string sp = "RENRILIACargo..frmInventoryTaxInvoiceMng";

        /// <summary>
        /// Inbound fee amount; used as the invoice amount in new mode when the inbound detail data
        /// set has rows.
        /// </summary>
        public decimal jcfamount = 0;

        /// <summary>
        /// Outbound fee amount; in new mode for outbound data it is added to czfamount to give the
        /// invoice amount.
        /// </summary>
        public decimal zcfamount = 0;
        public decimal czfamount = 0;
        public bool isDoFor = false;

        /// <summary>
        /// The invoice record being edited; every read and write uses Tables[0].Rows[0], so the
        /// table must hold a row before those methods run.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.InvoentTaxInvoiceData dsInventoryTaxInvoice = new RENRILIA.Cargo.Common.Data.InvoentTaxInvoiceData();
        /// <summary>
        /// Coagent key taken from parm3 in InitControl; it preselects the coagent and drives the
        /// invoice-header fallback lookup.
        /// </summary>
        public string coagentID = "";
        /// <summary>
        /// "Out" makes parm1 an InventoryData; any other value makes it an InventoryMngDetialData,
        /// which picks the fee branch in SetDefaultValue.
        /// </summary>
        public string WhereINOROUT = "";
        /// <summary>
        /// Fee job key from parm4, saved as FeeJobID and shown as the fee memo.
        /// </summary>
        public string inventoryMngID = "";
        public RENRILIA.Cargo.Common.Data.InventoryMngDetialData dsInventoryDetialMngmuch = new RENRILIA.Cargo.Common.Data.InventoryMngDetialData();
        public RENRILIA.Cargo.Common.Data.InventoryData dsInventorymuch = new RENRILIA.Cargo.Common.Data.InventoryData();
        public RENRILIA.Cargo.Common.Data.InventoryMngDetialData dsInventoryMngDetial = new RENRILIA.Cargo.Common.Data.InventoryMngDetialData();
        public RENRILIA.Cargo.Common.Data.InventoryData dsInventory = new RENRILIA.Cargo.Common.Data.InventoryData();
        public RENRILIA.Cargo.Common.Data.InventoryMngData dsInventoryMng = new RENRILIA.Cargo.Common.Data.InventoryMngData();
        private RENRILIA.Cargo.Common.Data.TaxInvoiceData dsTaxInvoice = new RENRILIA.Cargo.Common.Data.TaxInvoiceData();
        private DataSet dsJobBalanceView = new DataSet();
        /// <summary>
        /// Raised while a money-type change recalculates the totals, so an amount change event
        /// fired during that work does not run the same recalculation again.
        /// </summary>
        private bool isModifyByCode = false;




        /// <summary>
        /// 构造函数
        /// </summary>
        public frmInventoryTaxInvoiceMng()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from a finalizer
            // pass; the base class then does its own cleanup.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxInvoiceNo;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private System.Windows.Forms.GroupBox groupBox4;
        protected Infragistics.Win.Misc.UltraButton UBDisable;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobBalanceFeeInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeMemo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFeeInfo;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateIssued;
        private LHHComLib.ComboBoxHz2Py UCInvoiceHeader;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDestination;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDisPort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDateArrival;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELoadPort;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOrigin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEVessel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraButton UBSaveInvoiceHeader;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELumpSum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETotalInCapital;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBusinessLicenseNo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIssuedBy;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAddress;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckedBY;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBusinessSeal;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxRegistryNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        protected Infragistics.Win.Misc.UltraButton UBSMNGID;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCSelectCoagent;
        /// <summary>
        /// Besides layout, this wires the behaviour the handlers below depend on: Leave on the tax
        /// number box, ValueChanged on amount and money type, BeforeDropDown on the invoice header
        /// combo, the header save button to UBSaveInvoiceHeader_Click_1, and the form Load event.
        /// The coagent selector starts disabled and is enabled only for new invoices.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmInventoryTaxInvoiceMng));
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaxInvoiceNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel26 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UCSelectCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.UTEJobBalanceFeeInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.UBDisable = new Infragistics.Win.Misc.UltraButton();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UTEFeeMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFeeAmount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEFeeInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraDateTimeEditor1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEDateIssued = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UCInvoiceHeader = new LHHComLib.ComboBoxHz2Py();
            this.UTEDestination = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDisPort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEDateArrival = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTELoadPort = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEOrigin = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEVessel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSaveInvoiceHeader = new Infragistics.Win.Misc.UltraButton();
            this.UTELumpSum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETotalInCapital = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UTEBusinessLicenseNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEIssuedBy = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEAddress = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTECheckedBY = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEBusinessSeal = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETaxRegistryNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UBSMNGID = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxInvoiceNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobBalanceFeeInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeInfo)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateIssued)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestination)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDisPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDateArrival)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoadPort)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrigin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELumpSum)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalInCapital)).BeginInit();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessLicenseNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuedBy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckedBY)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessSeal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxRegistryNo)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBSave.Location = new System.Drawing.Point(621, 6);
            this.UBSave.Size = new System.Drawing.Size(80, 26);
            this.UBSave.TabIndex = 5;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBClose.Location = new System.Drawing.Point(708, 6);
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 6;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCBranchBank
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance1;
            this.UCBranchBank.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn1.Header.VisiblePosition = 9;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.VisiblePosition = 10;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.VisiblePosition = 4;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.Caption = "币种";
            ultraGridColumn8.Header.VisiblePosition = 6;
            ultraGridColumn9.Header.VisiblePosition = 7;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.Caption = "银行帐号";
            ultraGridColumn10.Header.VisiblePosition = 8;
            ultraGridColumn11.Header.Caption = "显示名称";
            ultraGridColumn11.Header.VisiblePosition = 5;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12,
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(598, 37);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(169, 22);
            this.UCBranchBank.TabIndex = 2;
            this.UCBranchBank.ValueMember = "BranchBankID";
            // 
            // ultraLabel2
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Location = new System.Drawing.Point(540, 37);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel2.TabIndex = 208;
            this.ultraLabel2.Text = "开户银行";
            // 
            // ultraLabel21
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance3;
            this.ultraLabel21.Location = new System.Drawing.Point(189, 38);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel21.TabIndex = 208;
            this.ultraLabel21.Text = "税票号";
            // 
            // UTETaxInvoiceNo
            // 
            this.UTETaxInvoiceNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETaxInvoiceNo.Location = new System.Drawing.Point(229, 38);
            this.UTETaxInvoiceNo.Name = "UTETaxInvoiceNo";
            this.UTETaxInvoiceNo.Size = new System.Drawing.Size(115, 21);
            this.UTETaxInvoiceNo.TabIndex = 0;
            this.UTETaxInvoiceNo.Leave += new System.EventHandler(this.UTETaxInvoiceNo_Leave);
            // 
            // ultraLabel24
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance4;
            this.ultraLabel24.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel24.Location = new System.Drawing.Point(7, 12);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(76, 23);
            this.ultraLabel24.TabIndex = 230;
            this.ultraLabel24.Text = "委 托 方";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UNEAmount.FormatString = "";
            this.UNEAmount.Location = new System.Drawing.Point(427, 37);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Currency;
            this.UNEAmount.Size = new System.Drawing.Size(106, 21);
            this.UNEAmount.TabIndex = 4;
            this.UNEAmount.ValueChanged += new System.EventHandler(this.UNEAmount_ValueChanged);
            // 
            // ultraLabel11
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance5;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel11.Location = new System.Drawing.Point(7, 37);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(76, 22);
            this.ultraLabel11.TabIndex = 225;
            this.ultraLabel11.Text = "税票币种";
            // 
            // ultraLabel22
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance6;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel22.Location = new System.Drawing.Point(375, 36);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel22.TabIndex = 226;
            this.ultraLabel22.Text = "税票金额";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UTEMemo.Location = new System.Drawing.Point(58, 63);
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(709, 21);
            this.UTEMemo.TabIndex = 1;
            // 
            // ultraLabel26
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel26.Appearance = appearance7;
            this.ultraLabel26.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraLabel26.Location = new System.Drawing.Point(7, 62);
            this.ultraLabel26.Name = "ultraLabel26";
            this.ultraLabel26.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel26.TabIndex = 224;
            this.ultraLabel26.Text = "备    注";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UCSelectCoagent);
            this.groupBox4.Controls.Add(this.UTEJobBalanceFeeInfo);
            this.groupBox4.Controls.Add(this.ultraLabel23);
            this.groupBox4.Controls.Add(this.UTEMemo);
            this.groupBox4.Controls.Add(this.UCBranchBank);
            this.groupBox4.Controls.Add(this.UTETaxInvoiceNo);
            this.groupBox4.Controls.Add(this.ultraLabel24);
            this.groupBox4.Controls.Add(this.UCMoneyType);
            this.groupBox4.Controls.Add(this.ultraLabel11);
            this.groupBox4.Controls.Add(this.UNEAmount);
            this.groupBox4.Controls.Add(this.ultraLabel21);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel26);
            this.groupBox4.Controls.Add(this.ultraLabel22);
            this.groupBox4.Location = new System.Drawing.Point(6, 32);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(782, 90);
            this.groupBox4.TabIndex = 0;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "基本信息";
            // 
            // UCSelectCoagent
            // 
            this.UCSelectCoagent.Enabled = false;
            this.UCSelectCoagent.Location = new System.Drawing.Point(58, 12);
            this.UCSelectCoagent.Name = "UCSelectCoagent";
            this.UCSelectCoagent.Size = new System.Drawing.Size(259, 23);
            this.UCSelectCoagent.TabIndex = 0;
            this.UCSelectCoagent.Value = resources.GetObject("UCSelectCoagent.Value");
            // 
            // UTEJobBalanceFeeInfo
            // 
            this.UTEJobBalanceFeeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobBalanceFeeInfo.Location = new System.Drawing.Point(374, 13);
            this.UTEJobBalanceFeeInfo.Name = "UTEJobBalanceFeeInfo";
            this.UTEJobBalanceFeeInfo.Size = new System.Drawing.Size(392, 21);
            this.UTEJobBalanceFeeInfo.TabIndex = 1;
            this.UTEJobBalanceFeeInfo.Visible = false;
            // 
            // ultraLabel23
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance13;
            this.ultraLabel23.Location = new System.Drawing.Point(323, 14);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel23.TabIndex = 279;
            this.ultraLabel23.Text = "费用合计";
            this.ultraLabel23.Visible = false;
            // 
            // UCMoneyType
            // 
            appearance8.FontData.Name = "Microsoft Sans Serif";
            appearance8.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance8;
            this.UCMoneyType.CheckedListSettings.CheckStateMember = "";
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn33.Header.VisiblePosition = 0;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 1;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 2;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 3;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 4;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 5;
            ultraGridColumn38.Width = 112;
            ultraGridColumn39.Header.VisiblePosition = 6;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 112;
            ultraGridColumn40.Header.VisiblePosition = 7;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 112;
            ultraGridColumn41.Header.VisiblePosition = 8;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 9;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 10;
            ultraGridColumn43.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(58, 37);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(106, 22);
            this.UCMoneyType.TabIndex = 3;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            this.UCMoneyType.ValueChanged += new System.EventHandler(this.UCMoneyType_ValueChanged);
            // 
            // UBDisable
            // 
            this.UBDisable.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance14.Image = ((object)(resources.GetObject("appearance3.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBDisable.Appearance = appearance14;
            this.UBDisable.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPCommandButton;
            this.UBDisable.Enabled = false;
            this.UBDisable.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBDisable.Location = new System.Drawing.Point(323, 6);
            this.UBDisable.Name = "UBDisable";
            this.UBDisable.Size = new System.Drawing.Size(80, 26);
            this.UBDisable.TabIndex = 3;
            this.UBDisable.Text = "作废";
            this.UBDisable.Visible = false;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.Transparent;
            this.UDDBPrint.Location = new System.Drawing.Point(515, 6);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(98, 26);
            this.UDDBPrint.TabIndex = 4;
            this.UDDBPrint.TemplateType = null;
            // 
            // UTEFeeMemo
            // 
            this.UTEFeeMemo.AcceptsReturn = true;
            this.UTEFeeMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFeeMemo.Location = new System.Drawing.Point(646, 233);
            this.UTEFeeMemo.Multiline = true;
            this.UTEFeeMemo.Name = "UTEFeeMemo";
            this.UTEFeeMemo.Size = new System.Drawing.Size(142, 154);
            this.UTEFeeMemo.TabIndex = 2;
            // 
            // UTEFeeAmount
            // 
            this.UTEFeeAmount.AcceptsReturn = true;
            this.UTEFeeAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFeeAmount.Location = new System.Drawing.Point(435, 233);
            this.UTEFeeAmount.Multiline = true;
            this.UTEFeeAmount.Name = "UTEFeeAmount";
            this.UTEFeeAmount.Size = new System.Drawing.Size(207, 154);
            this.UTEFeeAmount.TabIndex = 1;
            // 
            // UTEFeeInfo
            // 
            this.UTEFeeInfo.AcceptsReturn = true;
            this.UTEFeeInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFeeInfo.Location = new System.Drawing.Point(7, 233);
            this.UTEFeeInfo.Multiline = true;
            this.UTEFeeInfo.Name = "UTEFeeInfo";
            this.UTEFeeInfo.Size = new System.Drawing.Size(424, 154);
            this.UTEFeeInfo.TabIndex = 0;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraDateTimeEditor1);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.UDTEDateIssued);
            this.groupBox1.Controls.Add(this.UCInvoiceHeader);
            this.groupBox1.Controls.Add(this.UTEDestination);
            this.groupBox1.Controls.Add(this.ultraLabel10);
            this.groupBox1.Controls.Add(this.UTEDisPort);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.UTEDateArrival);
            this.groupBox1.Controls.Add(this.ultraLabel7);
            this.groupBox1.Controls.Add(this.UTELoadPort);
            this.groupBox1.Controls.Add(this.ultraLabel6);
            this.groupBox1.Controls.Add(this.UTEOrigin);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.UTEVessel);
            this.groupBox1.Controls.Add(this.ultraLabel3);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UBSaveInvoiceHeader);
            this.groupBox1.Location = new System.Drawing.Point(6, 126);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(782, 99);
            this.groupBox1.TabIndex = 230;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "概要信息";
            // 
            // ultraDateTimeEditor1
            // 
            this.ultraDateTimeEditor1.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.ultraDateTimeEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.ultraDateTimeEditor1.Location = new System.Drawing.Point(620, 43);
            this.ultraDateTimeEditor1.Name = "ultraDateTimeEditor1";
            this.ultraDateTimeEditor1.Size = new System.Drawing.Size(147, 21);
            this.ultraDateTimeEditor1.TabIndex = 4;
            this.ultraDateTimeEditor1.Tag = "";
            this.ultraDateTimeEditor1.Value = null;
            // 
            // ultraLabel8
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance17;
            this.ultraLabel8.Location = new System.Drawing.Point(567, 42);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel8.TabIndex = 232;
            this.ultraLabel8.Text = "开航日期";
            // 
            // UDTEDateIssued
            // 
            this.UDTEDateIssued.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateIssued.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateIssued.Location = new System.Drawing.Point(529, 16);
            this.UDTEDateIssued.Name = "UDTEDateIssued";
            this.UDTEDateIssued.Size = new System.Drawing.Size(135, 21);
            this.UDTEDateIssued.TabIndex = 1;
            this.UDTEDateIssued.Tag = "";
            this.UDTEDateIssued.Value = null;
            // 
            // UCInvoiceHeader
            // 
            appearance15.FontData.Name = "Microsoft Sans Serif";
            appearance15.FontData.SizeInPoints = 8F;
            this.UCInvoiceHeader.Appearance = appearance15;
            this.UCInvoiceHeader.CheckedListSettings.CheckStateMember = "";
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Width = 300;
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCInvoiceHeader.Location = new System.Drawing.Point(62, 17);
            this.UCInvoiceHeader.Name = "UCInvoiceHeader";
            this.UCInvoiceHeader.Size = new System.Drawing.Size(352, 22);
            this.UCInvoiceHeader.TabIndex = 0;
            this.UCInvoiceHeader.ValueMember = "CoagentID";
            this.UCInvoiceHeader.BeforeDropDown += new System.ComponentModel.CancelEventHandler(this.UCInvoiceHeader_BeforeDropDown);
            // 
            // UTEDestination
            // 
            this.UTEDestination.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDestination.Location = new System.Drawing.Point(620, 68);
            this.UTEDestination.Name = "UTEDestination";
            this.UTEDestination.Size = new System.Drawing.Size(147, 21);
            this.UTEDestination.TabIndex = 8;
            // 
            // ultraLabel10
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance18;
            this.ultraLabel10.Location = new System.Drawing.Point(566, 70);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel10.TabIndex = 223;
            this.ultraLabel10.Text = "目 的 地";
            // 
            // UTEDisPort
            // 
            this.UTEDisPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDisPort.Location = new System.Drawing.Point(424, 68);
            this.UTEDisPort.Name = "UTEDisPort";
            this.UTEDisPort.Size = new System.Drawing.Size(135, 21);
            this.UTEDisPort.TabIndex = 7;
            // 
            // ultraLabel9
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance19;
            this.ultraLabel9.Location = new System.Drawing.Point(383, 70);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(87, 23);
            this.ultraLabel9.TabIndex = 221;
            this.ultraLabel9.Text = "卸货港";
            // 
            // UTEDateArrival
            // 
            this.UTEDateArrival.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEDateArrival.Location = new System.Drawing.Point(398, 43);
            this.UTEDateArrival.Name = "UTEDateArrival";
            this.UTEDateArrival.Size = new System.Drawing.Size(161, 21);
            this.UTEDateArrival.TabIndex = 3;
            // 
            // ultraLabel7
            // 
            appearance20.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance20;
            this.ultraLabel7.Location = new System.Drawing.Point(333, 42);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(125, 23);
            this.ultraLabel7.TabIndex = 217;
            this.ultraLabel7.Text = "提(运)单号";
            // 
            // UTELoadPort
            // 
            this.UTELoadPort.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTELoadPort.Location = new System.Drawing.Point(240, 68);
            this.UTELoadPort.Name = "UTELoadPort";
            this.UTELoadPort.Size = new System.Drawing.Size(135, 21);
            this.UTELoadPort.TabIndex = 6;
            // 
            // ultraLabel6
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance21;
            this.ultraLabel6.Location = new System.Drawing.Point(199, 70);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel6.TabIndex = 215;
            this.ultraLabel6.Text = "装船港";
            // 
            // UTEOrigin
            // 
            this.UTEOrigin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEOrigin.Location = new System.Drawing.Point(62, 68);
            this.UTEOrigin.Name = "UTEOrigin";
            this.UTEOrigin.Size = new System.Drawing.Size(135, 21);
            this.UTEOrigin.TabIndex = 5;
            // 
            // ultraLabel5
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance22;
            this.ultraLabel5.Location = new System.Drawing.Point(10, 68);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel5.TabIndex = 213;
            this.ultraLabel5.Text = "起 运 地";
            // 
            // UTEVessel
            // 
            this.UTEVessel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEVessel.Location = new System.Drawing.Point(62, 43);
            this.UTEVessel.Name = "UTEVessel";
            this.UTEVessel.Size = new System.Drawing.Size(266, 21);
            this.UTEVessel.TabIndex = 2;
            // 
            // ultraLabel3
            // 
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance23;
            this.ultraLabel3.Location = new System.Drawing.Point(10, 42);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel3.TabIndex = 209;
            this.ultraLabel3.Text = "船名航次";
            // 
            // ultraLabel1
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance24;
            this.ultraLabel1.Location = new System.Drawing.Point(466, 17);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 23);
            this.ultraLabel1.TabIndex = 207;
            this.ultraLabel1.Text = "开票日期";
            // 
            // ultraLabel4
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance25;
            this.ultraLabel4.Location = new System.Drawing.Point(10, 17);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(76, 23);
            this.ultraLabel4.TabIndex = 206;
            this.ultraLabel4.Text = "付款单位";
            // 
            // UBSaveInvoiceHeader
            // 
            appearance16.ImageBackground = ((System.Drawing.Image)(resources.GetObject("appearance13.ImageBackground")));
            appearance16.ImageBackgroundStyle = Infragistics.Win.ImageBackgroundStyle.Centered;
            this.UBSaveInvoiceHeader.Appearance = appearance16;
            this.UBSaveInvoiceHeader.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBSaveInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSaveInvoiceHeader.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSaveInvoiceHeader.Location = new System.Drawing.Point(427, 16);
            this.UBSaveInvoiceHeader.Name = "UBSaveInvoiceHeader";
            this.UBSaveInvoiceHeader.Size = new System.Drawing.Size(23, 23);
            this.UBSaveInvoiceHeader.TabIndex = 230;
            this.UBSaveInvoiceHeader.Click += new System.EventHandler(this.UBSaveInvoiceHeader_Click_1);
            // 
            // UTELumpSum
            // 
            this.UTELumpSum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTELumpSum.Location = new System.Drawing.Point(585, 395);
            this.UTELumpSum.Name = "UTELumpSum";
            this.UTELumpSum.ReadOnly = true;
            this.UTELumpSum.Size = new System.Drawing.Size(203, 21);
            this.UTELumpSum.TabIndex = 235;
            // 
            // ultraLabel13
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance26;
            this.ultraLabel13.Location = new System.Drawing.Point(521, 395);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 23);
            this.ultraLabel13.TabIndex = 237;
            this.ultraLabel13.Text = "合    计";
            // 
            // UTETotalInCapital
            // 
            this.UTETotalInCapital.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETotalInCapital.Location = new System.Drawing.Point(129, 395);
            this.UTETotalInCapital.Name = "UTETotalInCapital";
            this.UTETotalInCapital.ReadOnly = true;
            this.UTETotalInCapital.Size = new System.Drawing.Size(382, 21);
            this.UTETotalInCapital.TabIndex = 233;
            // 
            // ultraLabel12
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance27;
            this.ultraLabel12.Location = new System.Drawing.Point(14, 395);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(144, 23);
            this.ultraLabel12.TabIndex = 236;
            this.ultraLabel12.Text = "金额合计（大写）";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UTEBusinessLicenseNo);
            this.groupBox3.Controls.Add(this.UTEIssuedBy);
            this.groupBox3.Controls.Add(this.UTETel);
            this.groupBox3.Controls.Add(this.UTEAddress);
            this.groupBox3.Controls.Add(this.UTECheckedBY);
            this.groupBox3.Controls.Add(this.UTEBusinessSeal);
            this.groupBox3.Controls.Add(this.ultraLabel19);
            this.groupBox3.Controls.Add(this.ultraLabel17);
            this.groupBox3.Controls.Add(this.ultraLabel16);
            this.groupBox3.Controls.Add(this.ultraLabel18);
            this.groupBox3.Controls.Add(this.ultraLabel14);
            this.groupBox3.Controls.Add(this.ultraLabel15);
            this.groupBox3.Controls.Add(this.UTETaxRegistryNo);
            this.groupBox3.Controls.Add(this.ultraLabel20);
            this.groupBox3.Location = new System.Drawing.Point(6, 421);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(782, 69);
            this.groupBox3.TabIndex = 234;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "企业信息";
            // 
            // UTEBusinessLicenseNo
            // 
            this.UTEBusinessLicenseNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBusinessLicenseNo.Location = new System.Drawing.Point(316, 15);
            this.UTEBusinessLicenseNo.Name = "UTEBusinessLicenseNo";
            this.UTEBusinessLicenseNo.Size = new System.Drawing.Size(187, 21);
            this.UTEBusinessLicenseNo.TabIndex = 2;
            // 
            // UTEIssuedBy
            // 
            this.UTEIssuedBy.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEIssuedBy.Location = new System.Drawing.Point(569, 41);
            this.UTEIssuedBy.Name = "UTEIssuedBy";
            this.UTEIssuedBy.Size = new System.Drawing.Size(77, 21);
            this.UTEIssuedBy.TabIndex = 0;
            // 
            // UTETel
            // 
            this.UTETel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETel.Location = new System.Drawing.Point(316, 41);
            this.UTETel.Name = "UTETel";
            this.UTETel.Size = new System.Drawing.Size(187, 21);
            this.UTETel.TabIndex = 3;
            // 
            // UTEAddress
            // 
            this.UTEAddress.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEAddress.Location = new System.Drawing.Point(64, 41);
            this.UTEAddress.Name = "UTEAddress";
            this.UTEAddress.Size = new System.Drawing.Size(183, 21);
            this.UTEAddress.TabIndex = 1;
            // 
            // UTECheckedBY
            // 
            this.UTECheckedBY.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckedBY.Location = new System.Drawing.Point(680, 41);
            this.UTECheckedBY.Name = "UTECheckedBY";
            this.UTECheckedBY.Size = new System.Drawing.Size(81, 21);
            this.UTECheckedBY.TabIndex = 1;
            // 
            // UTEBusinessSeal
            // 
            this.UTEBusinessSeal.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBusinessSeal.Location = new System.Drawing.Point(64, 15);
            this.UTEBusinessSeal.Name = "UTEBusinessSeal";
            this.UTEBusinessSeal.Size = new System.Drawing.Size(183, 21);
            this.UTEBusinessSeal.TabIndex = 0;
            // 
            // ultraLabel19
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance28;
            this.ultraLabel19.Location = new System.Drawing.Point(251, 41);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(99, 22);
            this.ultraLabel19.TabIndex = 232;
            this.ultraLabel19.Text = "电      话";
            // 
            // ultraLabel17
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance29;
            this.ultraLabel17.Location = new System.Drawing.Point(651, 41);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(67, 22);
            this.ultraLabel17.TabIndex = 230;
            this.ultraLabel17.Text = "复核";
            // 
            // ultraLabel16
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance30;
            this.ultraLabel16.Location = new System.Drawing.Point(511, 41);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(96, 22);
            this.ultraLabel16.TabIndex = 229;
            this.ultraLabel16.Text = "经 手 人";
            // 
            // ultraLabel18
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance31;
            this.ultraLabel18.Location = new System.Drawing.Point(10, 41);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(86, 22);
            this.ultraLabel18.TabIndex = 231;
            this.ultraLabel18.Text = "地    址";
            // 
            // ultraLabel14
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance32;
            this.ultraLabel14.Location = new System.Drawing.Point(10, 15);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(86, 23);
            this.ultraLabel14.TabIndex = 226;
            this.ultraLabel14.Text = "企业签章";
            // 
            // ultraLabel15
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance33;
            this.ultraLabel15.Location = new System.Drawing.Point(251, 15);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel15.TabIndex = 228;
            this.ultraLabel15.Text = "营业执照号";
            // 
            // UTETaxRegistryNo
            // 
            this.UTETaxRegistryNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTETaxRegistryNo.Location = new System.Drawing.Point(569, 15);
            this.UTETaxRegistryNo.Name = "UTETaxRegistryNo";
            this.UTETaxRegistryNo.Size = new System.Drawing.Size(192, 21);
            this.UTETaxRegistryNo.TabIndex = 4;
            // 
            // ultraLabel20
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance34;
            this.ultraLabel20.Location = new System.Drawing.Point(506, 15);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(96, 23);
            this.ultraLabel20.TabIndex = 233;
            this.ultraLabel20.Text = "税务登记号";
            // 
            // UBSMNGID
            // 
            this.UBSMNGID.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance35.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance35.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSMNGID.Appearance = appearance35;
            this.UBSMNGID.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsXPToolbarButton;
            this.UBSMNGID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBSMNGID.Location = new System.Drawing.Point(289, 14);
            this.UBSMNGID.Name = "UBSMNGID";
            this.UBSMNGID.Size = new System.Drawing.Size(28, 24);
            this.UBSMNGID.TabIndex = 238;
            this.UBSMNGID.Visible = false;
            this.UBSMNGID.Click += new System.EventHandler(this.UBSMNGID_Click);
            // 
            // frmInventoryTaxInvoiceMng
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(189)), ((System.Byte)(219)), ((System.Byte)(255)));
            this.ClientSize = new System.Drawing.Size(794, 500);
            this.Controls.Add(this.UBSMNGID);
            this.Controls.Add(this.UTEFeeMemo);
            this.Controls.Add(this.UTEFeeAmount);
            this.Controls.Add(this.UTEFeeInfo);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UTELumpSum);
            this.Controls.Add(this.ultraLabel13);
            this.Controls.Add(this.UTETotalInCapital);
            this.Controls.Add(this.ultraLabel12);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UBDisable);
            this.Controls.Add(this.groupBox4);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmInventoryTaxInvoiceMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "税票打印";
            this.Load += new System.EventHandler(this.frmInventoryTaxInvoiceMng_Load);
            this.Controls.SetChildIndex(this.groupBox4, 0);
            this.Controls.SetChildIndex(this.UBDisable, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.ultraLabel12, 0);
            this.Controls.SetChildIndex(this.UTETotalInCapital, 0);
            this.Controls.SetChildIndex(this.ultraLabel13, 0);
            this.Controls.SetChildIndex(this.UTELumpSum, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UTEFeeInfo, 0);
            this.Controls.SetChildIndex(this.UTEFeeAmount, 0);
            this.Controls.SetChildIndex(this.UTEFeeMemo, 0);
            this.Controls.SetChildIndex(this.UBSMNGID, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxInvoiceNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobBalanceFeeInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFeeInfo)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateIssued)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDestination)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDisPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDateArrival)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoadPort)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEOrigin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEVessel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELumpSum)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETotalInCapital)).EndInit();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessLicenseNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEIssuedBy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckedBY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBusinessSeal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETaxRegistryNo)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        private void frmInventoryTaxInvoiceMng_Load(object sender, System.EventArgs e)
        {
            // The flag is cleared only if both steps finish; if either throws, it stays set
            // because there is no finally block.
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }

        private void InitControl()
        {
            try
            {
                UDDBPrint.TemplateType = "IMTaxInvo";
                // Exactly one of dsInventory and dsInventoryMngDetial is left non-null.
                // SetDefaultValue tests both, so at most one fee branch ever fills the form.
                if (this.WhereINOROUT == "Out")
                {
                    dsInventory = parm1 as RENRILIA.Cargo.Common.Data.InventoryData;
                    dsInventoryMngDetial = null;
                }
                else
                {
                    dsInventoryMngDetial = parm1 as RENRILIA.Cargo.Common.Data.InventoryMngDetialData;
                    dsInventory = null;
                }
                dsInventoryMng = parm2 as RENRILIA.Cargo.Common.Data.InventoryMngData;
                this.coagentID = this.parm3 as string;
                this.inventoryMngID = this.parm4 as string;

                // The bank and money-type combos are bound here, before SetDefaultValue assigns
                // their values, so the assigned keys can match rows.
                RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(UCBranchBank);
                Hashtable htCoagentCol = new Hashtable();
                htCoagentCol.Add("CoagentShort", "简称");
                // The coagent picker shows CoagentNameCN, stores CoagentID and adds a short-name
                // column captioned by the hashtable entry.
                UCSelectCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", htCoagentCol);
                RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(UCMoneyType);
            }
            catch (Exception ex)
            {
                // Every catch in this form sends the operator ID and the full exception text to
                // the reporting service, then rethrows so the caller still sees the failure.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Doubles each single quote so a value can sit inside a quoted SQL literal. For example,
        /// O'Neil becomes O''Neil. A null value stays null and so adds nothing to the concatenated
        /// text.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        private void InitUDBB()
        {
            // The print query is filtered by the current id. That is why this runs again after a
            // save, which assigns id.
            UDDBPrint.SPWhereString = "WHERE t.InvoentTaxInvoiceID='" + SqlEscape(id) + "'";
            UDDBPrint.Text = "打印";
        }

        private void SetDefaultValue()
        {
            try
            {

                // "N" builds a new record and "M" loads an existing one. Any other mode fills
                // nothing, but the print setup below still runs.
                if ("N" == mode)
                {
                    this.Name = "新增发票";
                    UCSelectCoagent.Enabled = true;
                    // A blank row is added immediately, because SetDataSetValue writes into
                    // Rows[0] and would throw on an empty table.
                    dsInventoryTaxInvoice = new RENRILIA.Cargo.Common.Data.InvoentTaxInvoiceData();
                    System.Data.DataRow dr = dsInventoryTaxInvoice.Tables[0].NewRow();
                    dsInventoryTaxInvoice.Tables[0].Rows.Add(dr);
                   
                    // The branch seal, licence number, tax registry number and auditor come from
                    // the current branch's properties as defaults the user may edit.
                    UTEBusinessSeal.Text = RENRILIA.Cargo.Base.BHelper.GetBranchPropertyValue(RENRILIA.Base.Base.Helper.branchID, "BusiSeal");
                    UTEBusinessLicenseNo.Text = RENRILIA.Cargo.Base.BHelper.GetBranchPropertyValue(RENRILIA.Base.Base.Helper.branchID, "BRNO");
                    UTETaxRegistryNo.Text = RENRILIA.Cargo.Base.BHelper.GetBranchPropertyValue(RENRILIA.Base.Base.Helper.branchID, "TRNO");
                    UTECheckedBY.Text = RENRILIA.Cargo.Base.BHelper.GetBranchPropertyValue(RENRILIA.Base.Base.Helper.branchID, "Auditer");
                    this.UCSelectCoagent.Value = this.coagentID;
                    UDTEDateIssued.Value = RENRILIA.Base.Base.Helper.GetSysTime();
                    // This header text is a first guess from parm3. The fee branches below replace
                    // it with a stored header or the coagent's Chinese name when one is found.
                    this.UCInvoiceHeader.Text = RENRILIA.Base.Common.GHelper.GetDBString(this.parm3);
                    UTEIssuedBy.Text = RENRILIA.Base.Base.Helper.operatorName;


                    // Inbound case: the fee text, amount and memo come from jcfamount and
                    // inventoryMngID.
                    if (this.dsInventoryMngDetial != null && this.dsInventoryMngDetial.Tables.Count > 0 && this.dsInventoryMngDetial.Tables[0].Rows.Count > 0)
                    {
                        UTEFeeInfo.Text = "    进仓费";
                        UTEFeeAmount.Text = RENRILIA.Base.Common.GHelper.GetDBString(this.jcfamount);
                        UTEFeeMemo.Text = this.inventoryMngID;
                        UTEJobBalanceFeeInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(this.jcfamount);
                        // Assigning the amount raises UNEAmount_ValueChanged, which recalculates
                        // the totals. Setting the money type raises its own handler, and the
                        // explicit call afterwards leaves the totals matching both final values.
                        UNEAmount.Value = this.jcfamount;
                        UCMoneyType.Value = "RMB";
                        this.DoTaxInvoiceAmountChanged();

                        // The drop-down handler is called directly so the header list is bound for
                        // the preselected coagent. Its first stored header is then chosen.
                        this.UCInvoiceHeader_BeforeDropDown(null, null);
                        if (this.UCInvoiceHeader.DisplayLayout.Rows.Count > 0)
                        {
                            this.UCInvoiceHeader.SelectedRow = UCInvoiceHeader.DisplayLayout.Rows[0];
                        }
                        else
                        {
                            // With no stored header, the coagent's Chinese name is used. If the
                            // lookup returns no rows, the header keeps its earlier text.
                            DataSet dataset = new DataSet();
                            dataset = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(this.coagentID);
                            if (dataset != null && dataset.Tables.Count > 0 && dataset.Tables[0].Rows.Count > 0)
                            {
                                this.UCInvoiceHeader.Value = RENRILIA.Base.Common.GHelper.GetDBString(dataset.Tables[0].Rows[0]["CoagentNameCN"]);
                            }

                        }
                    }

                    // Outbound case: the amount is the sum of the two outbound fields. For
                    // example, zcfamount 120 plus czfamount 80 shows 200 as both the fee amount
                    // and the invoice amount.
                    if (this.dsInventory != null && this.dsInventory.Tables.Count > 0 && this.dsInventory.Tables[0].Rows.Count > 0)
                    {
                        decimal d = this.zcfamount + this.czfamount;
                        UTEFeeInfo.Text = "     出仓费 + 仓储费";
                        UTEFeeAmount.Text = RENRILIA.Base.Common.GHelper.GetDBString(d);
                        UTEFeeMemo.Text = this.inventoryMngID;
                        UTEJobBalanceFeeInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(d);
                        UNEAmount.Value = d;
                        UCMoneyType.Value = "RMB";
                        this.DoTaxInvoiceAmountChanged();

                        this.UCInvoiceHeader_BeforeDropDown(null, null);
                        if (this.UCInvoiceHeader.DisplayLayout.Rows.Count > 0)
                        {
                            this.UCInvoiceHeader.SelectedRow = UCInvoiceHeader.DisplayLayout.Rows[0];
                        }
                        else
                        {
                            DataSet dataset = new DataSet();
                            dataset = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(this.coagentID);
                            if (dataset != null && dataset.Tables.Count > 0 && dataset.Tables[0].Rows.Count > 0)
                            {
                                this.UCInvoiceHeader.Value = RENRILIA.Base.Common.GHelper.GetDBString(dataset.Tables[0].Rows[0]["CoagentNameCN"]);
                            }

                        }
                    }
                }
                else if ("M" == mode)
                {
                    this.Name = "查看发票";
                    // The record is fetched by id. SetControlsValue reads Rows[0], so a fetch that
                    // returns no row throws there and the catch below reports it.
                    dsInventoryTaxInvoice = RENRILIA.Cargo.Base.WSLayer.GetInvoentTaxInvoiceByInvoentTaxInvoiceID(this.id);
                    SetControlsValue();
                }

                InitUDBB();
                // The handlers are attached here, and this runs once per load, so each print event
                // reaches each handler only once.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UDDBPrint_ButtonClickEvent()
        {
            // Printing saves first whenever saving is possible, so the printed query finds the
            // stored record. InitUDBB then picks up the id that the save assigned.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDBB();
        }

        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A fresh one-row data set is built for every print, holding company, branch and
                // operator contact fields and the print time, for the template to use alongside
                // the invoice query.
                UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
                System.Data.DataRow drP = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(drP);
                drP["CompanyName"] = RENRILIA.Base.Base.Helper.companyName;    //公司名称
                drP["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");       //公司简称
                drP["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");          //公司名称中文
                drP["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");        //公司名称英文
                drP["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");      //公司地址
                drP["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");   //公司地址英文
                drP["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager"); //公司经理
                drP["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");          //公司电话
                drP["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");              //公司传真
                drP["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");          //公司手机
                drP["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");            //公司邮箱
                drP["OperatorID"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorID"];
                drP["OperatorName"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorName"];
                drP["OperatorTel"] = RENRILIA.Base.Base.Helper.rowOperator["Phone"];
                drP["OperatorFax"] = RENRILIA.Base.Base.Helper.rowOperator["Fax"];
                drP["OperatorMobile"] = RENRILIA.Base.Base.Helper.rowOperator["Mobile"];
                drP["OperatorEmail"] = RENRILIA.Base.Base.Helper.rowOperator["EMail"];
                drP["OperatorMsn"] = RENRILIA.Base.Base.Helper.rowOperator["Msn"];

                drP["PrintDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetControlsValue()
        {
            // Copies the saved row into the controls, and is the mirror of SetDataSetValue.
            // Nullable database values go through the GHelper getters before reaching text boxes.
            System.Data.DataRow dr = dsInventoryTaxInvoice.Tables[0].Rows[0];
            UCSelectCoagent.Value = dr["CoagentID"];
            // Setting the money type raises UCMoneyType_ValueChanged, which may replace the bank
            // chosen by currency. The stored BranchBankID is assigned after it, so the saved bank
            // is what shows.
            this.UCMoneyType.Value = dr["TaxInvoiceMoneyTypeID"];
            UNEAmount.Value = RENRILIA.Base.Common.GHelper.GetDBDecimal(dr["TaxInvoiceAmount"]);
            UCBranchBank.Value = dr["BranchBankID"];

            UTETaxInvoiceNo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["TaxInvoiceNo"]);
            UTEMemo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["Memo"]);
            this.UTEJobBalanceFeeInfo.Value = RENRILIA.Base.Common.GHelper.GetDBString(dr["JobBalanceFeeInfo"]);
            this.UDTEDateIssued.Value = RENRILIA.Base.Common.GHelper.GetDBDateTime(dr["IssuedDate"]);
            this.UCInvoiceHeader.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["TaxInvoiceHeader"]);
            this.UTEVessel.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["Vessel"]);
            this.UTELoadPort.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["LoadPort"]);
            this.UTEDisPort.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["DisPort"]);
            this.UTEOrigin.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["Origin"]);
            this.UTEDateArrival.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["DateArrival"]);
            this.UTEDestination.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["Destination"]);
            this.UTEFeeAmount.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["FeeAmount"]);
            this.UTEFeeInfo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["FeeDetail"]);
            this.UTEFeeMemo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["FeeMemo"]);
            // The two totals are loaded after the amount, so the stored text replaces whatever the
            // amount change handler computed.
            this.UTETotalInCapital.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["TotalInCapital"]);
            this.UTELumpSum.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["LumpSum"]);
            this.UTEAddress.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["Address"]);
            this.UTEBusinessLicenseNo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["BusinessLicenseNo"]);
            this.UTEBusinessSeal.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["BusinessSeal"]);
            this.UTECheckedBY.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["CheckedBy"]);
            this.UTEIssuedBy.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["IssuedBy"]);
            this.UTETaxRegistryNo.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["TaxRegistryNo"]);
            this.UTETel.Text = RENRILIA.Base.Common.GHelper.GetDBString(dr["Tel"]);
        }

        private void SetDataSetValue()
        {
            // Writes every control back into the single record row. Creator and CreateTime are set
            // only while the record is new, so later saves keep the original creator.
            System.Data.DataRow dr = dsInventoryTaxInvoice.Tables[0].Rows[0];
            if (mode == "N")
            {
                dr["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
                dr["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
            }
            
            dr["CoagentID"] = UCSelectCoagent.Value;
            dr["FeeJobID"] = this.inventoryMngID;
            dr["TaxInvoiceMoneyTypeID"] = UCMoneyType.Value;
            dr["TaxInvoiceAmount"] = UNEAmount.Value;
            dr["IssuedDate"] = RENRILIA.Base.Common.GHelper.GetDBDateTime(UDTEDateIssued.Value);
            dr["TaxInvoiceNo"] = UTETaxInvoiceNo.Text;
            dr["BranchBankID"] = UCBranchBank.Value;
            dr["BranchID"] = RENRILIA.Base.Base.Helper.branchID;
            dr["Memo"] = UTEMemo.Text;
            dr["JobBalanceFeeInfo"] = this.UTEJobBalanceFeeInfo.Value;

            dr["TaxInvoiceHeader"] = this.UCInvoiceHeader.Text;
            // This later assignment replaces the earlier IssuedDate value. An empty date editor is
            // stored as DBNull.
            dr["IssuedDate"] = this.UDTEDateIssued.Value ?? DBNull.Value;
            dr["Vessel"] = this.UTEVessel.Text;
            dr["DateArrival"] = this.UTEDateArrival.Text;
            dr["Origin"] = this.UTEOrigin.Text;
            dr["LoadPort"] = this.UTELoadPort.Text;
            dr["DisPort"] = this.UTEDisPort.Text;
            dr["Destination"] = this.UTEDestination.Text;
            dr["TotalInCapital"] = this.UTETotalInCapital.Text;
            dr["LumpSum"] = this.UTELumpSum.Text;
            dr["FeeAmount"] = this.UTEFeeAmount.Text;
            dr["FeeDetail"] = this.UTEFeeInfo.Text;
            dr["FeeMemo"] = this.UTEFeeMemo.Text;
            dr["BusinessSeal"] = this.UTEBusinessSeal.Text;
            dr["Address"] = this.UTEAddress.Text;
            dr["Tel"] = this.UTETel.Text;
            dr["BusinessLicenseNo"] = this.UTEBusinessLicenseNo.Text;
            dr["TaxRegistryNo"] = this.UTETaxRegistryNo.Text;
            dr["IssuedBy"] = this.UTEIssuedBy.Text;
            dr["CheckedBy"] = this.UTECheckedBY.Text;

            // On every save the status is set to Normal and IsDoFor to 0, whatever the row held
            // before.
            dr["TaxInvoiceStatusID"] = "Normal";            //默认正常状态
            dr["IsDoFor"] = 0;                              //默认不是代付加工费
        }


        private void SetInventoryDataSetValue()
        {
        }
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The save stops when the helper reports the tax number box empty. A blank invoice
                // header stops it too.
                if (RENRILIA.Base.Base.Helper.IsEmpty(UTETaxInvoiceNo, RENRILIA.Base.Base.Helper.GetResString("请输入税票号码"))) return;
                if (this.UCInvoiceHeader.Text == "")
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请输入付款单位");
                    return;
                }
               
                SetDataSetValue();

                    // On success the form switches to view mode and takes id from the saved row.
                    // Later saves then keep Creator, and the duplicate check excludes this record.
                    // On failure an error is shown and the form closes.
                    if (RENRILIA.Cargo.Base.WSLayer.SaveInvoentTaxInvoice(dsInventoryTaxInvoice))
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("Message.Save.OK");
                        mode = "M";
                        id = RENRILIA.Base.Common.GHelper.GetDBString(dsInventoryTaxInvoice.Tables[0].Rows[0]["InvoentTaxInvoiceID"]);
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgError("Message.Save.Error");
                        this.Close();
                    }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        private void UBSaveInvoiceHeader_Click(object sender, System.EventArgs e)
        {
            try
            {
                string coagentid = RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectCoagent.Value);
                if (coagentid != "")
                {
                    if (this.UCInvoiceHeader.Text != "")
                    {
                        if (RENRILIA.Cargo.Base.BHelper.SaveTaxInvoiceHeader(coagentid, this.UCInvoiceHeader.Text))
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                        }
                        else
                        {
                            RENRILIA.Base.Base.Helper.MsgError("保存失败！");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Warns, but does not block, when another invoice already uses the typed number. In new
        /// mode any match counts; in view mode the record's own id is excluded, so re-entering its
        /// own number raises no warning.
        /// </summary>
        private void UTETaxInvoiceNo_Leave(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UTETaxInvoiceNo.Text != "")
                {
                    string where = "";
                    if (this.mode == "N")
                    {
                        where = string.Format(" WHERE {0}='{1}'", "TaxInvoiceNo", SqlEscape(this.UTETaxInvoiceNo.Text));
                    }
                    else if (this.mode == "M")
                    {
                        where = string.Format(" WHERE {0}='{1}' AND {2}<>'{3}'", "TaxInvoiceNo", SqlEscape(this.UTETaxInvoiceNo.Text), "InvoentTaxInvoiceID", SqlEscape(this.id));
                    }

                    System.Data.DataSet dset = RENRILIA.Cargo.Base.WSLayer.GetInvoentTaxInvoiceByCondition(where);
                    // The result is read through the named table InvoentTaxInvoice, and any row
                    // found triggers the warning.
                    if (dset != null && dset.Tables["InvoentTaxInvoice"].Rows.Count > 0)
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("注意！该税票号已经使用！");
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// The header list is bound only while the combo has no data source. Its rows are therefore
        /// filtered by the coagent selected at that first binding, and a later coagent change does
        /// not rebind it.
        /// </summary>
        private void UCInvoiceHeader_BeforeDropDown(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (UCInvoiceHeader.DataSource == null)
            {
                DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetCoagentInvoiceHeaderByCondition(" WHERE CoagentID='" + SqlEscape(RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectCoagent.Value)) + "'");
                this.UCInvoiceHeader.Hz2HeadPyDataBind(ds.Tables[0].DefaultView, "CoagentInvoiceHeaderID", "InvoiceHeader");
            }
        }
        private void UNEAmount_ValueChanged(object sender, System.EventArgs e)
        {
            // An amount change caused by a money-type change is skipped, since that handler
            // already recalculates.
            if (!isModifyByCode) DoTaxInvoiceAmountChanged();
        }
        private void DoTaxInvoiceAmountChanged()
        {
            // The lump sum is the currency symbol plus the amount in N format. For example, 1234.5
            // gives the symbol followed by 1,234.50 under a culture that uses comma groups. The
            // capital total joins the currency's Chinese name with the helper's uppercase
            // rendering of the same amount.
            UTELumpSum.Text = string.Format("{0} {1:N}", RENRILIA.Cargo.Base.BHelper.GetMoneyTypeSymbol(RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value)), UNEAmount.Value);
            UTETotalInCapital.Text = string.Format("{0} {1}", RENRILIA.Cargo.Base.BHelper.GetMoneyTypeDefCN(RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value)), RENRILIA.Base.Base.Helper.ToUpper(RENRILIA.Base.Common.GHelper.GetDBDecimal(UNEAmount.Value)));
        }
        private void UCMoneyType_ValueChanged(object sender, System.EventArgs e)
        {
            // The totals are recomputed for the new currency, with the flag raised so the amount
            // handler does not repeat the work.
            isModifyByCode = true;
            DoTaxInvoiceAmountChanged();
            isModifyByCode = false;
            string moneyType = RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value);
            // The first branch bank whose currency matches is selected. When none matches, the
            // bank already chosen is left as it is.
            DataSet ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(string.Format("select BranchBankID from RENRILIACargo..BranchBank where BankMoneyType = '{0}'", SqlEscape(moneyType)));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                UCBranchBank.Value = ds.Tables[0].Rows[0]["BranchBankID"];
            }
        }

        /// <summary>
        /// Stores the typed header for the selected coagent. It needs both a coagent and non-empty
        /// header text, and does nothing silently if either is missing.
        /// </summary>
        private void UBSaveInvoiceHeader_Click_1(object sender, EventArgs e)
        {
            try
            {
                string coagentid = RENRILIA.Base.Common.GHelper.GetDBString(this.UCSelectCoagent.Value);
                if (coagentid != "")
                {
                    if (this.UCInvoiceHeader.Text != "")
                    {
                        if (RENRILIA.Cargo.Base.BHelper.SaveTaxInvoiceHeader(coagentid, this.UCInvoiceHeader.Text))
                        {
                            RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                        }
                        else
                        {
                            RENRILIA.Base.Base.Helper.MsgError("保存失败！");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSMNGID_Click(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
    }
}
