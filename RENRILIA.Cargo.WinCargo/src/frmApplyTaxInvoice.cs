/*
 * Runs a tax invoice application dialog that shows a truck job's IDs, invoice header and bank
 * fields, and prints through a "TaxApp" template. Loading the form enables Save from IsCanSave,
 * fills the two read-only ID boxes, builds the print query filter and attaches the print control's
 * handlers. When the print button is pressed, the form saves first if Save is enabled and visible,
 * then rebuilds the filter. The print control then asks the form for one data row of company,
 * branch and operator details to merge into the document. Errors in each step are reported with
 * the operator ID and thrown again.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Shared;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    public class frmApplyTaxInvoice : frmBaseMng
    {
        /// <summary>
        /// Bound by the StackID column; only the name column is visible in its drop-down, and the
        /// same layout is used for UCPickupStack.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraCombo UCDeliveryStack;
        public Infragistics.Win.UltraWinGrid.UltraCombo UCPickupStack;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTERemark;
        public Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown UCDDTruckFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDocAddr;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobTruckID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomsPlace;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOL;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPOD;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckFeeDetail;
        private Infragistics.Win.Misc.UltraButton UBBuildTruckFee;
        private ucUDDBPrint UDDBPrint;
        public LHHComLib.ComboBoxHz2Py UCCustomMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Its value is the CoagentID column, while the drop-down shows only the InvoiceHeader
        /// column at 300 pixels wide.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCInvoiceHeader;
        private GroupBox groupBox4;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBankBatch;
        protected Infragistics.Win.Misc.UltraButton UBClearBranchBank;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBank;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankInfo;
        private Infragistics.Win.Misc.UltraExpandableGroupBox ultraExpandableGroupBox6;
        private Infragistics.Win.Misc.UltraExpandableGroupBoxPanel ultraExpandableGroupBoxPanel6;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckTel;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETruckEmail;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        /// <summary>
        /// Read during Load to enable or disable Save, so it must be set before the form is shown;
        /// setting it later has no effect on the button.
        /// </summary>
        public bool IsCanSave = true;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer-created components only on an explicit dispose, not when
            // called from a finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackName", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StackAddress", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentInvoiceHeaderID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceHeader", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance130 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCode", 15);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupCode", 15);
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance131 = new Infragistics.Win.Appearance();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCCustomMode = new LHHComLib.ComboBoxHz2Py();
            this.UCPickupStack = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UBBuildTruckFee = new Infragistics.Win.Misc.UltraButton();
            this.UTETruckFeeDetail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOD = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.UTERemark = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCDDTruckFee = new Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomsPlace = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTEDocAddr = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel30 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEPOL = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCDeliveryStack = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobTruckID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new ucUDDBPrint();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCInvoiceHeader = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UBAddBranchBankBatch = new Infragistics.Win.Misc.UltraButton();
            this.UBClearBranchBank = new Infragistics.Win.Misc.UltraButton();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBAddBranchBank = new Infragistics.Win.Misc.UltraButton();
            this.UTEBankInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraExpandableGroupBox6 = new Infragistics.Win.Misc.UltraExpandableGroupBox();
            this.ultraExpandableGroupBoxPanel6 = new Infragistics.Win.Misc.UltraExpandableGroupBoxPanel();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTETruckTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETruckEmail = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor2 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraCombo1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor4 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor3 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomMode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPickupStack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFeeDetail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsPlace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDocAddr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryStack)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobTruckID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).BeginInit();
            this.ultraExpandableGroupBox6.SuspendLayout();
            this.ultraExpandableGroupBoxPanel6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckEmail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(611, 5);
            this.UBSave.Size = new System.Drawing.Size(70, 25);
            this.UBSave.TabIndex = 7;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(695, 5);
            this.UBClose.Size = new System.Drawing.Size(69, 25);
            this.UBClose.TabIndex = 8;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.BackColor = System.Drawing.SystemColors.ActiveCaption;
            this.groupBox1.Controls.Add(this.ultraExpandableGroupBox6);
            this.groupBox1.Controls.Add(this.groupBox4);
            this.groupBox1.Controls.Add(this.UTEPOL);
            this.groupBox1.Controls.Add(this.ultraLabel4);
            this.groupBox1.Controls.Add(this.UCInvoiceHeader);
            this.groupBox1.Controls.Add(this.UCCustomMode);
            this.groupBox1.Controls.Add(this.UCPickupStack);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.UBBuildTruckFee);
            this.groupBox1.Controls.Add(this.UTETruckFeeDetail);
            this.groupBox1.Controls.Add(this.ultraLabel18);
            this.groupBox1.Controls.Add(this.UTEPOD);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Controls.Add(this.UCDDTruckFee);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.UTECustomsPlace);
            this.groupBox1.Controls.Add(this.UTEDocAddr);
            this.groupBox1.Controls.Add(this.ultraLabel17);
            this.groupBox1.Controls.Add(this.ultraLabel30);
            this.groupBox1.Controls.Add(this.ultraLabel21);
            this.groupBox1.Controls.Add(this.UCDeliveryStack);
            this.groupBox1.Controls.Add(this.ultraLabel33);
            this.groupBox1.Controls.Add(this.ultraLabel36);
            this.groupBox1.Location = new System.Drawing.Point(5, 35);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(759, 317);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            // 
            // UCCustomMode
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            appearance5.FontData.SizeInPoints = 8F;
            this.UCCustomMode.Appearance = appearance5;
            this.UCCustomMode.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Width = 72;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn15.Width = 72;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Width = 72;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17});
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCustomMode.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCustomMode.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCustomMode.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustomMode.Location = new System.Drawing.Point(530, 261);
            this.UCCustomMode.Name = "UCCustomMode";
            this.UCCustomMode.Size = new System.Drawing.Size(111, 22);
            this.UCCustomMode.TabIndex = 252;
            this.UCCustomMode.ValueMember = "ID";
            // 
            // UCPickupStack
            // 
            this.UCPickupStack.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "名称";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Width = 113;
            ultraGridColumn21.Header.Caption = "地址";
            ultraGridColumn21.Header.VisiblePosition = 3;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn21.Width = 113;
            ultraGridColumn22.Header.VisiblePosition = 4;
            ultraGridColumn22.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22});
            ultraGridBand4.ColHeadersVisible = false;
            this.UCPickupStack.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCPickupStack.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCPickupStack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPickupStack.Location = new System.Drawing.Point(333, 186);
            this.UCPickupStack.Name = "UCPickupStack";
            this.UCPickupStack.Size = new System.Drawing.Size(115, 22);
            this.UCPickupStack.TabIndex = 2;
            this.UCPickupStack.ValueMember = "StackID";
            // 
            // ultraLabel9
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance16;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.Location = new System.Drawing.Point(278, 186);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(90, 23);
            this.ultraLabel9.TabIndex = 87;
            this.ultraLabel9.Text = "提柜地点";
            // 
            // UBBuildTruckFee
            // 
            this.UBBuildTruckFee.Location = new System.Drawing.Point(278, 277);
            this.UBBuildTruckFee.Name = "UBBuildTruckFee";
            this.UBBuildTruckFee.Size = new System.Drawing.Size(50, 22);
            this.UBBuildTruckFee.TabIndex = 12;
            this.UBBuildTruckFee.Text = "增加";
            // 
            // UTETruckFeeDetail
            // 
            this.UTETruckFeeDetail.AcceptsReturn = true;
            this.UTETruckFeeDetail.AcceptsTab = true;
            this.UTETruckFeeDetail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckFeeDetail.Location = new System.Drawing.Point(333, 261);
            this.UTETruckFeeDetail.Multiline = true;
            this.UTETruckFeeDetail.Name = "UTETruckFeeDetail";
            this.UTETruckFeeDetail.Size = new System.Drawing.Size(115, 38);
            this.UTETruckFeeDetail.TabIndex = 11;
            // 
            // ultraLabel18
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance19;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.Location = new System.Drawing.Point(277, 258);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel18.TabIndex = 251;
            this.ultraLabel18.Text = "费用明细";
            // 
            // UTEPOD
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOD.Appearance = appearance20;
            this.UTEPOD.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOD.Location = new System.Drawing.Point(333, 211);
            this.UTEPOD.Name = "UTEPOD";
            this.UTEPOD.Size = new System.Drawing.Size(115, 23);
            this.UTEPOD.TabIndex = 6;
            // 
            // ultraLabel22
            // 
            appearance21.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance21;
            this.ultraLabel22.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel22.Location = new System.Drawing.Point(277, 211);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel22.TabIndex = 237;
            this.ultraLabel22.Text = "目  的  港";
            // 
            // UTERemark
            // 
            this.UTERemark.AcceptsReturn = true;
            this.UTERemark.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTERemark.Location = new System.Drawing.Point(80, 126);
            this.UTERemark.Multiline = true;
            this.UTERemark.Name = "UTERemark";
            this.UTERemark.Size = new System.Drawing.Size(250, 40);
            this.UTERemark.TabIndex = 8;
            // 
            // UCDDTruckFee
            // 
            this.UCDDTruckFee.CalculatorDropDownStyle = Infragistics.Win.UltraWinEditors.UltraWinCalc.CalculatorDropDownStyle.CalculatorOnly;
            this.UCDDTruckFee.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCDDTruckFee.Location = new System.Drawing.Point(333, 236);
            this.UCDDTruckFee.Name = "UCDDTruckFee";
            this.UCDDTruckFee.Size = new System.Drawing.Size(115, 21);
            this.UCDDTruckFee.TabIndex = 9;
            this.UCDDTruckFee.Text = "0";
            // 
            // ultraLabel1
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance24;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(277, 236);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel1.TabIndex = 122;
            this.ultraLabel1.Text = "拖  车  费";
            // 
            // ultraLabel2
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance25;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(5, 358);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel2.TabIndex = 186;
            this.ultraLabel2.Text = "发票备注";
            // 
            // UTECustomsPlace
            // 
            appearance40.FontData.Name = "Microsoft Sans Serif";
            this.UTECustomsPlace.Appearance = appearance40;
            this.UTECustomsPlace.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTECustomsPlace.Location = new System.Drawing.Point(530, 211);
            this.UTECustomsPlace.Name = "UTECustomsPlace";
            this.UTECustomsPlace.Size = new System.Drawing.Size(111, 23);
            this.UTECustomsPlace.TabIndex = 7;
            // 
            // UTEDocAddr
            // 
            appearance41.FontData.Name = "Microsoft Sans Serif";
            this.UTEDocAddr.Appearance = appearance41;
            this.UTEDocAddr.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEDocAddr.Location = new System.Drawing.Point(530, 236);
            this.UTEDocAddr.Name = "UTEDocAddr";
            this.UTEDocAddr.Size = new System.Drawing.Size(111, 23);
            this.UTEDocAddr.TabIndex = 10;
            // 
            // ultraLabel17
            // 
            appearance42.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance42;
            this.ultraLabel17.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel17.Location = new System.Drawing.Point(452, 236);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(115, 22);
            this.ultraLabel17.TabIndex = 197;
            this.ultraLabel17.Text = "报关资料转交";
            // 
            // ultraLabel30
            // 
            appearance43.TextVAlignAsString = "Middle";
            this.ultraLabel30.Appearance = appearance43;
            this.ultraLabel30.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel30.Location = new System.Drawing.Point(453, 211);
            this.ultraLabel30.Name = "ultraLabel30";
            this.ultraLabel30.Size = new System.Drawing.Size(125, 22);
            this.ultraLabel30.TabIndex = 189;
            this.ultraLabel30.Text = "报   关  地   点";
            // 
            // UTEPOL
            // 
            appearance44.FontData.Name = "Microsoft Sans Serif";
            this.UTEPOL.Appearance = appearance44;
            this.UTEPOL.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEPOL.Location = new System.Drawing.Point(410, 20);
            this.UTEPOL.Name = "UTEPOL";
            this.UTEPOL.Size = new System.Drawing.Size(246, 23);
            this.UTEPOL.TabIndex = 4;
            // 
            // ultraLabel21
            // 
            appearance45.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance45;
            this.ultraLabel21.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel21.Location = new System.Drawing.Point(7, 19);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel21.TabIndex = 235;
            this.ultraLabel21.Text = "发票抬头";
            // 
            // UCDeliveryStack
            // 
            this.UCDeliveryStack.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn23.Header.VisiblePosition = 0;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 1;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "名称";
            ultraGridColumn25.Header.VisiblePosition = 2;
            ultraGridColumn25.Width = 113;
            ultraGridColumn26.Header.Caption = "地址";
            ultraGridColumn26.Header.VisiblePosition = 3;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 4;
            ultraGridColumn27.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27});
            ultraGridBand5.ColHeadersVisible = false;
            this.UCDeliveryStack.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCDeliveryStack.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCDeliveryStack.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCDeliveryStack.Location = new System.Drawing.Point(530, 186);
            this.UCDeliveryStack.Name = "UCDeliveryStack";
            this.UCDeliveryStack.Size = new System.Drawing.Size(111, 22);
            this.UCDeliveryStack.TabIndex = 3;
            this.UCDeliveryStack.ValueMember = "StackID";
            // 
            // ultraLabel33
            // 
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance46;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.Location = new System.Drawing.Point(453, 184);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(125, 23);
            this.ultraLabel33.TabIndex = 88;
            this.ultraLabel33.Text = "还   柜  地   点";
            // 
            // ultraLabel36
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance47;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.Location = new System.Drawing.Point(457, 259);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel36.TabIndex = 253;
            this.ultraLabel36.Text = "报  关  方  式";
            // 
            // UTEJobTruckID
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobTruckID.Appearance = appearance48;
            this.UTEJobTruckID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobTruckID.Location = new System.Drawing.Point(56, 5);
            this.UTEJobTruckID.Name = "UTEJobTruckID";
            this.UTEJobTruckID.ReadOnly = true;
            this.UTEJobTruckID.Size = new System.Drawing.Size(133, 23);
            this.UTEJobTruckID.TabIndex = 0;
            // 
            // ultraLabel7
            // 
            appearance49.TextHAlignAsString = "Center";
            appearance49.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance49;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.Location = new System.Drawing.Point(-4, 5);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 22);
            this.ultraLabel7.TabIndex = 208;
            this.ultraLabel7.Text = "申请号";
            // 
            // UTEJobID
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobID.Appearance = appearance1;
            this.UTEJobID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEJobID.Location = new System.Drawing.Point(239, 5);
            this.UTEJobID.Name = "UTEJobID";
            this.UTEJobID.ReadOnly = true;
            this.UTEJobID.Size = new System.Drawing.Size(127, 23);
            this.UTEJobID.TabIndex = 1;
            // 
            // ultraLabel6
            // 
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance2;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(177, 5);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 22);
            this.ultraLabel6.TabIndex = 210;
            this.ultraLabel6.Text = "帐单号";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(522, 2);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(75, 30);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.AcceptsReturn = true;
            this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor1.Location = new System.Drawing.Point(392, 377);
            this.ultraTextEditor1.Multiline = true;
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.Size = new System.Drawing.Size(372, 108);
            this.ultraTextEditor1.TabIndex = 211;
            // 
            // ultraLabel3
            // 
            appearance104.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance104;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(392, 357);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(80, 20);
            this.ultraLabel3.TabIndex = 212;
            this.ultraLabel3.Text = "开票要求";
            // 
            // UCInvoiceHeader
            // 
            appearance64.FontData.Name = "Microsoft Sans Serif";
            appearance64.FontData.SizeInPoints = 8F;
            this.UCInvoiceHeader.Appearance = appearance64;
            this.UCInvoiceHeader.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn28.Header.VisiblePosition = 0;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Width = 300;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCInvoiceHeader.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCInvoiceHeader.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCInvoiceHeader.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCInvoiceHeader.Location = new System.Drawing.Point(60, 20);
            this.UCInvoiceHeader.Name = "UCInvoiceHeader";
            this.UCInvoiceHeader.Size = new System.Drawing.Size(245, 22);
            this.UCInvoiceHeader.TabIndex = 254;
            this.UCInvoiceHeader.ValueMember = "CoagentID";
            // 
            // ultraLabel4
            // 
            appearance65.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance65;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(333, 20);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel4.TabIndex = 255;
            this.ultraLabel4.Text = "纳税人识别号";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UBAddBranchBankBatch);
            this.groupBox4.Controls.Add(this.UBClearBranchBank);
            this.groupBox4.Controls.Add(this.UCBranchBank);
            this.groupBox4.Controls.Add(this.UBAddBranchBank);
            this.groupBox4.Controls.Add(this.UTEBankInfo);
            this.groupBox4.Location = new System.Drawing.Point(331, 48);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(326, 117);
            this.groupBox4.TabIndex = 256;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "银行信息";
            // 
            // UBAddBranchBankBatch
            // 
            this.UBAddBranchBankBatch.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance6.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance6.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance6.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBAddBranchBankBatch.Appearance = appearance6;
            this.UBAddBranchBankBatch.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAddBranchBankBatch.Location = new System.Drawing.Point(228, 14);
            this.UBAddBranchBankBatch.Name = "UBAddBranchBankBatch";
            this.UBAddBranchBankBatch.Size = new System.Drawing.Size(33, 22);
            this.UBAddBranchBankBatch.TabIndex = 2;
            this.UBAddBranchBankBatch.Text = "+组";
            // 
            // UBClearBranchBank
            // 
            this.UBClearBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance8.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance8.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance8.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBClearBranchBank.Appearance = appearance8;
            this.UBClearBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClearBranchBank.Location = new System.Drawing.Point(265, 14);
            this.UBClearBranchBank.Name = "UBClearBranchBank";
            this.UBClearBranchBank.Size = new System.Drawing.Size(49, 22);
            this.UBClearBranchBank.TabIndex = 3;
            this.UBClearBranchBank.Text = "清空";
            // 
            // UCBranchBank
            // 
            appearance130.FontData.Name = "Microsoft Sans Serif";
            appearance130.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance130;
            this.UCBranchBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn32.Header.VisiblePosition = 10;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 11;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 0;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 1;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 2;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 3;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 4;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.Caption = "币种";
            ultraGridColumn39.Header.VisiblePosition = 7;
            ultraGridColumn40.Header.VisiblePosition = 8;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.Caption = "银行帐号";
            ultraGridColumn41.Header.VisiblePosition = 9;
            ultraGridColumn42.Header.Caption = "显示名称";
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridColumn43.Header.VisiblePosition = 12;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 13;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 14;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 15;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.Caption = "组编号";
            ultraGridColumn47.Header.VisiblePosition = 5;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63});
            ultraGridBand7.ColHeadersVisible = false;
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(12, 14);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(152, 22);
            this.UCBranchBank.TabIndex = 0;
            this.UCBranchBank.ValueMember = "BranchBankID";
            // 
            // UBAddBranchBank
            // 
            this.UBAddBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance9.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance9.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance9.ImageVAlign = Infragistics.Win.VAlign.Bottom;
            this.UBAddBranchBank.Appearance = appearance9;
            this.UBAddBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAddBranchBank.Location = new System.Drawing.Point(175, 14);
            this.UBAddBranchBank.Name = "UBAddBranchBank";
            this.UBAddBranchBank.Size = new System.Drawing.Size(49, 22);
            this.UBAddBranchBank.TabIndex = 1;
            this.UBAddBranchBank.Text = "+单个";
            // 
            // UTEBankInfo
            // 
            appearance125.FontData.Name = "Microsoft Sans Serif";
            this.UTEBankInfo.AcceptsReturn = true;
            this.UTEBankInfo.Appearance = appearance125;
            this.UTEBankInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTEBankInfo.Location = new System.Drawing.Point(12, 40);
            this.UTEBankInfo.Multiline = true;
            this.UTEBankInfo.Name = "UTEBankInfo";
            this.UTEBankInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEBankInfo.Size = new System.Drawing.Size(302, 64);
            this.UTEBankInfo.TabIndex = 4;
            // 
            // ultraExpandableGroupBox6
            // 
            this.ultraExpandableGroupBox6.BorderStyle = Infragistics.Win.Misc.GroupBoxBorderStyle.Rectangular;
            this.ultraExpandableGroupBox6.Controls.Add(this.ultraExpandableGroupBoxPanel6);
            this.ultraExpandableGroupBox6.ExpandedSize = new System.Drawing.Size(359, 122);
            this.ultraExpandableGroupBox6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraExpandableGroupBox6.HeaderPosition = Infragistics.Win.Misc.GroupBoxHeaderPosition.TopLeft;
            this.ultraExpandableGroupBox6.Location = new System.Drawing.Point(13, 78);
            this.ultraExpandableGroupBox6.Name = "ultraExpandableGroupBox6";
            this.ultraExpandableGroupBox6.Size = new System.Drawing.Size(359, 200);
            this.ultraExpandableGroupBox6.TabIndex = 257;
            // 
            // ultraExpandableGroupBoxPanel6
            // 
            this.ultraExpandableGroupBoxPanel6.Controls.Add(this.ultraGroupBox1);
            this.ultraExpandableGroupBoxPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ultraExpandableGroupBoxPanel6.Location = new System.Drawing.Point(1, 20);
            this.ultraExpandableGroupBoxPanel6.Name = "ultraExpandableGroupBoxPanel6";
            this.ultraExpandableGroupBoxPanel6.Size = new System.Drawing.Size(357, 179);
            this.ultraExpandableGroupBoxPanel6.TabIndex = 0;
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor4);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel15);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor3);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel10);
            this.ultraGroupBox1.Controls.Add(this.ultraCombo1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor2);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Controls.Add(this.UTETruckTel);
            this.ultraGroupBox1.Controls.Add(this.UTETruckEmail);
            this.ultraGroupBox1.Controls.Add(this.UTERemark);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel5);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Location = new System.Drawing.Point(10, -1);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(345, 174);
            this.ultraGroupBox1.TabIndex = 223;
            // 
            // UTETruckTel
            // 
            appearance126.FontData.Name = "Microsoft Sans Serif";
            appearance126.FontData.SizeInPoints = 8F;
            this.UTETruckTel.Appearance = appearance126;
            this.UTETruckTel.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckTel.Location = new System.Drawing.Point(225, 102);
            this.UTETruckTel.Name = "UTETruckTel";
            this.UTETruckTel.Size = new System.Drawing.Size(105, 21);
            this.UTETruckTel.TabIndex = 148;
            this.UTETruckTel.TabStop = false;
            // 
            // UTETruckEmail
            // 
            appearance127.FontData.Name = "Microsoft Sans Serif";
            appearance127.FontData.SizeInPoints = 8F;
            this.UTETruckEmail.Appearance = appearance127;
            this.UTETruckEmail.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UTETruckEmail.Location = new System.Drawing.Point(80, 102);
            this.UTETruckEmail.Name = "UTETruckEmail";
            this.UTETruckEmail.Size = new System.Drawing.Size(106, 21);
            this.UTETruckEmail.TabIndex = 147;
            this.UTETruckEmail.TabStop = false;
            // 
            // ultraLabel5
            // 
            appearance128.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance128;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(13, 99);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(75, 24);
            this.ultraLabel5.TabIndex = 222;
            this.ultraLabel5.Text = "联   系   人：";
            // 
            // ultraLabel13
            // 
            appearance129.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance129;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(190, 100);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 24);
            this.ultraLabel13.TabIndex = 218;
            this.ultraLabel13.Text = "电话：";
            // 
            // ultraTextEditor2
            // 
            appearance50.FontData.Name = "Microsoft Sans Serif";
            appearance50.FontData.SizeInPoints = 8F;
            this.ultraTextEditor2.Appearance = appearance50;
            this.ultraTextEditor2.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor2.Location = new System.Drawing.Point(80, 9);
            this.ultraTextEditor2.Name = "ultraTextEditor2";
            this.ultraTextEditor2.Size = new System.Drawing.Size(250, 21);
            this.ultraTextEditor2.TabIndex = 223;
            this.ultraTextEditor2.TabStop = false;
            // 
            // ultraLabel8
            // 
            appearance51.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance51;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(12, 7);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel8.TabIndex = 224;
            this.ultraLabel8.Text = "纳税识别码：";
            // 
            // ultraCombo1
            // 
            appearance52.FontData.Name = "Microsoft Sans Serif";
            appearance52.FontData.SizeInPoints = 8F;
            this.ultraCombo1.Appearance = appearance52;
            this.ultraCombo1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn48.Header.VisiblePosition = 10;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 11;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 2;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 3;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 4;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.Caption = "币种";
            ultraGridColumn55.Header.VisiblePosition = 7;
            ultraGridColumn56.Header.VisiblePosition = 8;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.Caption = "银行帐号";
            ultraGridColumn57.Header.VisiblePosition = 9;
            ultraGridColumn58.Header.Caption = "显示名称";
            ultraGridColumn58.Header.VisiblePosition = 6;
            ultraGridColumn59.Header.VisiblePosition = 12;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 13;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 14;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 15;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.Caption = "组编号";
            ultraGridColumn63.Header.VisiblePosition = 5;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn32,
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
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47});
            ultraGridBand2.ColHeadersVisible = false;
            this.ultraCombo1.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.ultraCombo1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraCombo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraCombo1.Location = new System.Drawing.Point(80, 32);
            this.ultraCombo1.Name = "ultraCombo1";
            this.ultraCombo1.Size = new System.Drawing.Size(250, 22);
            this.ultraCombo1.TabIndex = 225;
            this.ultraCombo1.ValueMember = "BranchBankID";
            // 
            // ultraLabel14
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance53;
            this.ultraLabel14.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel14.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel14.Location = new System.Drawing.Point(12, 31);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(91, 24);
            this.ultraLabel14.TabIndex = 226;
            this.ultraLabel14.Text = "开 户 银 行：";
            // 
            // ultraTextEditor4
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            appearance54.FontData.SizeInPoints = 8F;
            this.ultraTextEditor4.Appearance = appearance54;
            this.ultraTextEditor4.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor4.Location = new System.Drawing.Point(80, 79);
            this.ultraTextEditor4.Name = "ultraTextEditor4";
            this.ultraTextEditor4.Size = new System.Drawing.Size(250, 21);
            this.ultraTextEditor4.TabIndex = 229;
            this.ultraTextEditor4.TabStop = false;
            // 
            // ultraLabel15
            // 
            appearance55.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance55;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(13, 77);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel15.TabIndex = 230;
            this.ultraLabel15.Text = "单 位 地 址：";
            // 
            // ultraTextEditor3
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            appearance56.FontData.SizeInPoints = 8F;
            this.ultraTextEditor3.Appearance = appearance56;
            this.ultraTextEditor3.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.ultraTextEditor3.Location = new System.Drawing.Point(80, 56);
            this.ultraTextEditor3.Name = "ultraTextEditor3";
            this.ultraTextEditor3.Size = new System.Drawing.Size(250, 21);
            this.ultraTextEditor3.TabIndex = 227;
            this.ultraTextEditor3.TabStop = false;
            // 
            // ultraLabel10
            // 
            appearance57.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance57;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(12, 54);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(91, 23);
            this.ultraLabel10.TabIndex = 228;
            this.ultraLabel10.Text = "银 行 帐 号：";
            // 
            // ultraLabel11
            // 
            appearance131.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance131;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(12, 122);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(75, 24);
            this.ultraLabel11.TabIndex = 231;
            this.ultraLabel11.Text = "开 票 说 明：";
            // 
            // frmApplyTaxInvoice
            // 
            this.AutoScaleBaseSize = new System.Drawing.Size(6, 14);
            this.ClientSize = new System.Drawing.Size(770, 495);
            this.Controls.Add(this.ultraLabel3);
            this.Controls.Add(this.ultraTextEditor1);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTEJobTruckID);
            this.Controls.Add(this.UTEJobID);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.ultraLabel2);
            this.Name = "frmApplyTaxInvoice";
            this.Text = "税票申请";
            this.Load += new System.EventHandler(this.frmApplyTaxInvoice_Load);
            this.Controls.SetChildIndex(this.ultraLabel2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.UTEJobID, 0);
            this.Controls.SetChildIndex(this.UTEJobTruckID, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.ultraTextEditor1, 0);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustomMode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPickupStack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckFeeDetail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTERemark)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDDTruckFee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomsPlace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEDocAddr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEPOL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCDeliveryStack)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobTruckID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCInvoiceHeader)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraExpandableGroupBox6)).EndInit();
            this.ultraExpandableGroupBox6.ResumeLayout(false);
            this.ultraExpandableGroupBoxPanel6.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETruckEmail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor4)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Set by the caller before showing the form; copied into the read-only UTEJobID box during
        /// Load.
        /// </summary>
        public string jobID;
        public frmApplyTaxInvoice()
        {
            InitializeComponent();
        }
        private void frmApplyTaxInvoice_Load(object sender, System.EventArgs e)
        {
            // The flag is true while both setup steps run and is cleared only after both have
            // returned.
            this.isLoading = true;
            this.InitControl();
            this.SetDefaultValue();
            this.isLoading = false;
        }
        private void InitControl()
        {
            try
            {
                // With IsCanSave false, Save is disabled, so a print request also skips the
                // automatic save.
                this.UBSave.Enabled = IsCanSave;
                // Selects which print templates the print control offers for this form.
                this.UDDBPrint.TemplateType = "TaxApp";
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void InitUDBB()
        {
            // The job truck ID becomes a quoted SQL literal with each single quote doubled: an id
            // of A'1 gives WHERE jt.JobTruckID='A''1', and a null id gives WHERE jt.JobTruckID=''.
            UDDBPrint.SPWhereString = "WHERE jt.JobTruckID='" + (id ?? "").Replace("'", "''") + "'";
            UDDBPrint.Text = "打印";
        }
        private void SetDefaultValue()
        {
            try
            {
                // The "N" and "M" branches are both empty, so every mode goes on to the same field
                // filling below.
                if (this.mode == "N")
                {
                }
                else if (this.mode == "M")
                {
                }
                // id comes from the base form; the same value also drives the print filter built
                // next.
                UTEJobTruckID.Text = id;
                UTEJobID.Text = jobID;
                InitUDBB();
                // These handlers are attached here, and this method is called only from Load, so
                // each one is attached once per load.
                this.UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                this.UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        
        private void UDDBPrint_ButtonClickEvent()
        {
            // Saves only when the user could press Save themselves, so a disabled or hidden Save
            // button means printing goes ahead without saving.
            if (this.UBSave.Enabled && UBSave.Visible)
            {
                // Null sender and args are passed because the save handler does not read them.
                this.UBSave_Click(null, null);
            }
            // Rebuilt after the save so the filter reflects the current id when the print control
            // runs its query.
            InitUDBB();
        }

        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new dataset is created on every print, so no values carry over from the
                // previous print.
                this.UDDBPrint.dsFile = new FileDispatchData();
                DataRow drFile = this.UDDBPrint.dsFile.Tables[0].NewRow();
                // The row is added to the table before its fields are set; later assignments still
                // reach the table because the added row is the same object.
                this.UDDBPrint.dsFile.Tables[0].Rows.Add(drFile);
                drFile["CompanyName"] = frmMain.companyName;
                // Branch details are read by field name through BHelper, and operator details come
                // from the logged-in operator's row on the main form.
                drFile["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                drFile["BranchName"] = BHelper.GetBranchValue("BranchName");
                drFile["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                drFile["BranchAddress"] = BHelper.GetBranchValue("Address");
                drFile["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                drFile["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                drFile["BranchTel"] = BHelper.GetBranchValue("TEL");
                drFile["BranchFax"] = BHelper.GetBranchValue("FAX");
                drFile["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                drFile["BranchEmail"] = BHelper.GetBranchValue("Email");
                drFile["OperatorID"] = frmMain.rowOperator["OperatorID"];
                drFile["OperatorName"] = frmMain.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = frmMain.rowOperator["Phone"];
                drFile["OperatorFax"] = frmMain.rowOperator["Fax"];
                drFile["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                drFile["OperatorEmail"] = frmMain.rowOperator["EMail"];
                drFile["OperatorMsn"] = frmMain.rowOperator["Msn"];
                // Uses the time from Helper.GetSysTime rather than the local clock.
                drFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // Setting DialogResult on a modally shown form closes it, and the caller receives OK
            // whether or not anything was saved.
            this.DialogResult = DialogResult.OK;
        }
        /// <summary>
        /// 判断业务是否已修改
        /// </summary>
        /// <returns></returns>
        private bool IsDispatchModify()
        {
            // Returns true on every call, so any check built on it always treats the business data
            // as modified.
            return true;
        }

        public void UBSave_Click(object sender, EventArgs e)
        {
            // The try block is empty, so a click, or the automatic call before printing, returns
            // without doing any work.
            try
            {
                
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBSavePICTrucker_Click(object sender, EventArgs e)
        {


        }

        private void UCTruckPIC_ValueChanged(object sender, EventArgs e)
        {
        }
        private void UCTruckPIC_TextChanged(object sender, EventArgs e)
        {

        }




    }
}
