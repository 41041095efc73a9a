/*
 * Runs a Windows Forms dialog that enters, saves, approves and prints one advance-receipt record,
 * which is held as the only row of a CaseIncomeData dataset. On Load, InitControl binds the lookup
 * combos from the cached memoryDB tables and from server queries. SetDefaultValue then either
 * starts an empty row (mode "N") or reloads the record by id (mode "M") and copies it into the
 * controls. While the user edits, Leave handlers check typed codes against the cached tables, and
 * CalculateAmount divides the received amount by the rate; the currency and receiving-branch
 * ValueChanged handlers rebind the bank list unless isLoading is set. Save runs CheckPassed,
 * copies the controls back with SetDataSetValue, sends the dataset through WSLayer, and then
 * writes any quotation links picked with the correlation button into CaseIncomeDetail. The mode,
 * id and isLoading members used by all of these steps come from frmBaseMng.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.WinMain;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.ComLib.UserControls;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Base.Common;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// SetDefaultValue reads mode and id when the form loads, so both take effect only if they are
    /// set before the form is first shown. UBSave and UBClose also come from frmBaseMng;
    /// InitializeComponent only positions them and attaches their Click handlers.
    /// </summary>
    public class frmCaseIncome : frmBaseMng
    {
        /// <summary>
        /// Read-only operator combo whose value is an OperatorID. It defaults to the logged-in
        /// operator on a new record and is written to CreateID on every save.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEIncomeTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        /// <summary>
        /// Converted settlement amount. CalculateAmount writes it from the received amount and the
        /// rate, it is saved to IncomeAmount, and CheckPassed refuses a zero value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
        /// <summary>
        /// Settlement currency combo keyed by MoneyTypeID and saved to IncomeMoneyTypeID. When it
        /// changes while a receiving branch is set, the bank list is rebound.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public LHHComLib.ComboBoxHz2Py UCIncomeObjectType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJinZhangAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Labelled as the income currency and bound in InitControl to the MoneyType table, so its
        /// value is a MoneyTypeID. It is stored in the IncomeModeID column, and the quotation
        /// picker can fill it from an SO value.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCIncomeTypeID;
        private Infragistics.Win.Misc.UltraLabel UCAccountscene;
        public LHHComLib.ComboBoxHz2Py UCCaseFeeTypeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private LHHComLib.ComboBoxHz2Py UCOpBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTELoginInfoID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBrankName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private LHHComLib.ComboBoxHz2Py UCFuKuanBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;
        /// <summary>
        /// Received amount, either typed or summed from selected quotations. It is saved to
        /// LocalAmount and is the dividend in CalculateAmount.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNELocalAmount;
        /// <summary>
        /// Rate that the received amount is divided by. It defaults to 1 on a new record and is
        /// saved to ExchangeRate; the input mask takes a double with up to four decimal places.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEExChangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        public LHHComLib.ComboBoxHz2Py UCSettleCoagent;
        private GroupBox groupBox3;
        private GroupBox groupBox1;
        private GroupBox groupBox6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEShunYi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        public LHHComLib.ComboBoxHz2Py UCCaseStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        /// <summary>
        /// Hidden text editor whose value round-trips the IncomeObjectID column. It is also the
        /// customer ID passed to the quotation picker.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UCCoagent;
        private ucUDDBPrint UDDBPrint;
        /// <summary>
        /// Project combo. InitializeComponent gives it a money-type column layout with ValueMember
        /// MoneyTypeID, but InitUAccountscene rebinds it to the Accountscene query with ValueMember
        /// AccountsceneID, and that value is what gets saved.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UAccountscene;
        public Infragistics.Win.Misc.UltraButton UBCheck;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public Infragistics.Win.Misc.UltraButton UBcorrelation;
        /// <summary>
        /// Quotation rows picked in the selector that have not been written yet.
        /// SaveCaseIncomeDetail reads their OrderFormID column and sets this field back to null
        /// after inserting.
        /// </summary>
        private System.Data.DataTable _selectedOrderFormData;
        public string formAudit;
        /// <summary>
        /// Disposes the components container, which holds errorProvider1, before the base form
        /// releases its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        /// <summary>
        /// Creates every control and sets up the grid band of each lookup combo with column order,
        /// visibility and widths. It places the controls in four group boxes and attaches the
        /// Click, Leave, ValueChanged and Load handlers. UCBranch, UCCoagent and UNEShunYi are
        /// created hidden, yet the load and save code still reads and writes them. The
        /// SetChildIndex calls at the end bring each control to the front in turn, so the controls
        /// handled last, including the buttons, are drawn on top.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();

            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCaseIncome));
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTEIncomeTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.ultraLabel24 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.UCIncomeTypeID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UNELocalAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UNEExChangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEShunYi = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAccountscene = new Infragistics.Win.Misc.UltraLabel();
            this.UCCaseFeeTypeID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCIncomeObjectType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCSettleCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCFuKuanBranchID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel33 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJinZhangAccount = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UCOpBranchID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.UTELoginInfoID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UAccountscene = new LHHComLib.ComboBoxHz2Py();
            this.UCCaseStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel23 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.UBCheck = new Infragistics.Win.Misc.UltraButton();
            this.UBcorrelation = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEIncomeTime)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNELocalAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExChangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShunYi)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseFeeTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeObjectType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSettleCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFuKuanBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJinZhangAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOpBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoginInfoID)).BeginInit();
            this.groupBox6.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UAccountscene)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(483, 4);
            this.UBSave.TabIndex = 3;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(553, 4);
            this.UBClose.TabIndex = 4;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCCreator
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance3;
            this.UCCreator.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand1.ColHeadersVisible = false;
            ultraGridColumn1.Header.Caption = "操作员简码";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.Header.Caption = "分公司简码";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 5;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn7.Header.Caption = "操作员姓名";
            ultraGridColumn7.Header.VisiblePosition = 6;
            ultraGridColumn7.Width = 86;
            ultraGridColumn8.Header.VisiblePosition = 7;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 8;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 9;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 10;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 11;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 12;
            ultraGridColumn13.Hidden = true;
            ultraGridColumn14.Header.VisiblePosition = 13;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 14;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 15;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 16;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 17;
            ultraGridColumn18.Hidden = true;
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
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(61, 18);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(116, 22);
            this.UCCreator.TabIndex = 0;
            this.UCCreator.ValueMember = "OperatorID";
            this.UCCreator.ValueChanged += new System.EventHandler(this.UCCreator_ValueChanged);
            // 
            // UDTEIncomeTime
            // 
            this.UDTEIncomeTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEIncomeTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UDTEIncomeTime.Location = new System.Drawing.Point(65, 17);
            this.UDTEIncomeTime.Name = "UDTEIncomeTime";
            this.UDTEIncomeTime.Size = new System.Drawing.Size(134, 21);
            this.UDTEIncomeTime.TabIndex = 0;
            this.UDTEIncomeTime.Value = null;
            // 
            // ultraLabel17
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance4;
            this.ultraLabel17.Location = new System.Drawing.Point(11, 18);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "收款时间";
            // 
            // ultraLabel18
            // 
            appearance8.TextHAlignAsString = "Left";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance8;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(10, 19);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "操  作  人";
            // 
            // GBFundInfo
            // 
            this.GBFundInfo.Controls.Add(this.ultraLabel24);
            this.GBFundInfo.Controls.Add(this.ultraLabel9);
            this.GBFundInfo.Controls.Add(this.UCMoneyType);
            this.GBFundInfo.Controls.Add(this.UCIncomeTypeID);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Controls.Add(this.UDTEIncomeTime);
            this.GBFundInfo.Controls.Add(this.ultraLabel17);
            this.GBFundInfo.Controls.Add(this.UNELocalAmount);
            this.GBFundInfo.Controls.Add(this.UNEExChangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel19);
            this.GBFundInfo.Controls.Add(this.UTEFundID);
            this.GBFundInfo.Controls.Add(this.ultraLabel10);
            this.GBFundInfo.Controls.Add(this.UNEAmount);
            this.GBFundInfo.Controls.Add(this.ultraLabel16);
            this.GBFundInfo.Location = new System.Drawing.Point(6, 103);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(614, 89);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "收款信息";
            // 
            // ultraLabel24
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel24.Appearance = appearance32;
            this.ultraLabel24.Location = new System.Drawing.Point(205, 16);
            this.ultraLabel24.Name = "ultraLabel24";
            this.ultraLabel24.Size = new System.Drawing.Size(54, 21);
            this.ultraLabel24.TabIndex = 282;
            this.ultraLabel24.Text = "收款币种";
            // 
            // ultraLabel9
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance31;
            this.ultraLabel9.Location = new System.Drawing.Point(407, 16);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(61, 20);
            this.ultraLabel9.TabIndex = 281;
            this.ultraLabel9.Text = "收款金额";
            // 
            // UCMoneyType
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            appearance30.FontData.SizeInPoints = 8F;
            appearance30.TextHAlignAsString = "Center";
            this.UCMoneyType.Appearance = appearance30;
            this.UCMoneyType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Width = 112;
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn25.Width = 112;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn26.Width = 112;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(265, 47);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.Size = new System.Drawing.Size(134, 22);
            this.UCMoneyType.TabIndex = 1;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            this.UCMoneyType.Leave += new System.EventHandler(this.UCMoneyType_Leave);
            this.UCMoneyType.ValueChanged += new System.EventHandler(this.UCMoneyType_ValueChanged);
            // 
            // UCIncomeTypeID
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            appearance1.FontData.SizeInPoints = 8F;
            this.UCIncomeTypeID.Appearance = appearance1;
            this.UCIncomeTypeID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 72;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 72;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Width = 72;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCIncomeTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCIncomeTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UCIncomeTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCIncomeTypeID.Location = new System.Drawing.Point(265, 14);
            this.UCIncomeTypeID.Name = "UCIncomeTypeID";
            this.UCIncomeTypeID.Size = new System.Drawing.Size(134, 22);
            this.UCIncomeTypeID.TabIndex = 3;
            this.UCIncomeTypeID.ValueMember = "ID";
            // 
            // ultraLabel2
            // 
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance2;
            this.ultraLabel2.Location = new System.Drawing.Point(188, 47);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(80, 21);
            this.ultraLabel2.TabIndex = 79;
            this.ultraLabel2.Text = "折算核销币种";
            // 
            // UNELocalAmount
            // 
            this.UNELocalAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UNELocalAmount.Location = new System.Drawing.Point(490, 14);
            this.UNELocalAmount.Name = "UNELocalAmount";
            this.UNELocalAmount.Nullable = true;
            this.UNELocalAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNELocalAmount.Size = new System.Drawing.Size(115, 21);
            this.UNELocalAmount.TabIndex = 7;
            this.UNELocalAmount.Leave += new System.EventHandler(this.UNELocalAmount_Leave);
            this.UNELocalAmount.Click += new System.EventHandler(this.UNELocalAmount_Click);
            // 
            // UNEExChangeRate
            // 
            this.UNEExChangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UNEExChangeRate.Location = new System.Drawing.Point(65, 48);
            this.UNEExChangeRate.MaskInput = "{double:-9.4}";
            this.UNEExChangeRate.Name = "UNEExChangeRate";
            this.UNEExChangeRate.Nullable = true;
            this.UNEExChangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEExChangeRate.Size = new System.Drawing.Size(108, 21);
            this.UNEExChangeRate.TabIndex = 6;
            this.UNEExChangeRate.Leave += new System.EventHandler(this.UNEExChangeRate_Leave);
            this.UNEExChangeRate.Click += new System.EventHandler(this.UNEExChangeRate_Click);
            // 
            // ultraLabel19
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel19.Appearance = appearance5;
            this.ultraLabel19.Location = new System.Drawing.Point(10, 48);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel19.TabIndex = 85;
            this.ultraLabel19.Text = "汇率";
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UTEFundID.Location = new System.Drawing.Point(249, 230);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(111, 21);
            this.UTEFundID.TabIndex = 0;
            this.UTEFundID.Visible = false;
            // 
            // ultraLabel10
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance6;
            this.ultraLabel10.Location = new System.Drawing.Point(197, 232);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel10.TabIndex = 75;
            this.ultraLabel10.Text = "申 请 号";
            this.ultraLabel10.Visible = false;
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UNEAmount.Location = new System.Drawing.Point(490, 48);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEAmount.Size = new System.Drawing.Size(115, 21);
            this.UNEAmount.TabIndex = 5;
            this.UNEAmount.Leave += new System.EventHandler(this.UNEAmount_Leave);
            this.UNEAmount.Click += new System.EventHandler(this.UNEAmount_Click);
            // 
            // ultraLabel16
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance7;
            this.ultraLabel16.Location = new System.Drawing.Point(405, 49);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 85;
            this.ultraLabel16.Text = "折算核销金额";
            // 
            // UNEShunYi
            // 
            this.UNEShunYi.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UNEShunYi.Location = new System.Drawing.Point(459, 289);
            this.UNEShunYi.Name = "UNEShunYi";
            this.UNEShunYi.Nullable = true;
            this.UNEShunYi.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEShunYi.Size = new System.Drawing.Size(100, 21);
            this.UNEShunYi.TabIndex = 8;
            this.UNEShunYi.Visible = false;
            // 
            // ultraLabel22
            // 
            appearance24.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance24;
            this.ultraLabel22.Location = new System.Drawing.Point(459, 289);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel22.TabIndex = 280;
            this.ultraLabel22.Text = "损益";
            this.ultraLabel22.Visible = false;
            // 
            // ultraLabel21
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance25;
            this.ultraLabel21.Location = new System.Drawing.Point(303, 285);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel21.TabIndex = 85;
            this.ultraLabel21.Text = "本币金额";
            this.ultraLabel21.Visible = false;
            // 
            // UCAccountscene
            // 
            appearance33.FontData.Name = "Microsoft Sans Serif";
            appearance33.FontData.SizeInPoints = 8F;
            appearance33.TextHAlignAsString = "Left";
            appearance33.TextVAlignAsString = "Middle";
            this.UCAccountscene.Appearance = appearance33;
            this.UCAccountscene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAccountscene.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UCAccountscene.Location = new System.Drawing.Point(420, 14);
            this.UCAccountscene.Name = "UCAccountscene";
            this.UCAccountscene.Size = new System.Drawing.Size(66, 21);
            this.UCAccountscene.TabIndex = 278;
            this.UCAccountscene.Text = "项目编号";
            // 
            // UCCaseFeeTypeID
            // 
            appearance34.FontData.Name = "Microsoft Sans Serif";
            appearance34.FontData.SizeInPoints = 8F;
            this.UCCaseFeeTypeID.Appearance = appearance34;
            this.UCCaseFeeTypeID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn36.Header.VisiblePosition = 0;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Width = 72;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn38.Width = 72;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Width = 72;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCaseFeeTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCaseFeeTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UCCaseFeeTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCaseFeeTypeID.Location = new System.Drawing.Point(370, 286);
            this.UCCaseFeeTypeID.Name = "UCCaseFeeTypeID";
            this.UCCaseFeeTypeID.Size = new System.Drawing.Size(134, 22);
            this.UCCaseFeeTypeID.TabIndex = 4;
            this.UCCaseFeeTypeID.ValueMember = "ID";
            this.UCCaseFeeTypeID.Visible = false;
            // 
            // ultraLabel6
            // 
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance26;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel6.Location = new System.Drawing.Point(317, 286);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 277;
            this.ultraLabel6.Text = "费用名称";
            this.ultraLabel6.Visible = false;
            // 
            // UCIncomeObjectType
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            this.UCIncomeObjectType.Appearance = appearance28;
            this.UCIncomeObjectType.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn41.Header.VisiblePosition = 0;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Width = 72;
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Width = 72;
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn45.Width = 72;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCIncomeObjectType.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCIncomeObjectType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UCIncomeObjectType.Enabled = false;
            this.UCIncomeObjectType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCIncomeObjectType.Location = new System.Drawing.Point(370, 315);
            this.UCIncomeObjectType.Name = "UCIncomeObjectType";
            this.UCIncomeObjectType.Size = new System.Drawing.Size(134, 22);
            this.UCIncomeObjectType.TabIndex = 2;
            this.UCIncomeObjectType.ValueMember = "ID";
            this.UCIncomeObjectType.Visible = false;
            // 
            // ultraLabel1
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance27;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(316, 315);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 275;
            this.ultraLabel1.Text = "收款类别";
            this.ultraLabel1.Visible = false;
            // 
            // UCBranch
            // 
            this.UCBranch.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn46.Header.VisiblePosition = 12;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 0;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 8;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 208;
            ultraGridColumn50.Header.VisiblePosition = 2;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 3;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 4;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 5;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 7;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 9;
            ultraGridColumn56.Width = 192;
            ultraGridColumn57.Header.VisiblePosition = 10;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 11;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 13;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 14;
            ultraGridColumn60.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn46,
            ultraGridColumn47,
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
            ultraGridColumn60});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UCBranch.Location = new System.Drawing.Point(388, 304);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(116, 22);
            this.UCBranch.TabIndex = 1;
            this.UCBranch.Visible = false;
            this.UCBranch.Leave += new System.EventHandler(this.UCBranch_Leave);
            // 
            // ultraLabel5
            // 
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance9;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(334, 304);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(53, 21);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "收帐公司";
            this.ultraLabel5.Visible = false;
            // 
            // UCSettleCoagent
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UCSettleCoagent.Appearance = appearance29;
            this.UCSettleCoagent.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "简称";
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Width = 150;
            ultraGridColumn63.Header.Caption = "全称";
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Width = 250;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCSettleCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCSettleCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UCSettleCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCSettleCoagent.Location = new System.Drawing.Point(68, 17);
            this.UCSettleCoagent.Name = "UCSettleCoagent";
            this.UCSettleCoagent.Size = new System.Drawing.Size(134, 22);
            this.UCSettleCoagent.TabIndex = 1;
            this.UCSettleCoagent.ValueMember = "CoagentID";
            this.UCSettleCoagent.Leave += new System.EventHandler(this.UCSettleCoagent_Leave);
            // 
            // UCFuKuanBranchID
            // 
            this.UCFuKuanBranchID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn64.Header.VisiblePosition = 12;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 0;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 8;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 1;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 208;
            ultraGridColumn68.Header.VisiblePosition = 2;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 4;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 5;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 6;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 7;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 9;
            ultraGridColumn74.Width = 192;
            ultraGridColumn75.Header.VisiblePosition = 10;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 11;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 13;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 14;
            ultraGridColumn78.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCFuKuanBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCFuKuanBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UCFuKuanBranchID.Location = new System.Drawing.Point(65, 18);
            this.UCFuKuanBranchID.Name = "UCFuKuanBranchID";
            this.UCFuKuanBranchID.Size = new System.Drawing.Size(134, 22);
            this.UCFuKuanBranchID.TabIndex = 0;
            this.UCFuKuanBranchID.ValueChanged += new System.EventHandler(this.UCFuKuanBranchID_ValueChanged);
            // 
            // ultraLabel33
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel33.Appearance = appearance10;
            this.ultraLabel33.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel33.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel33.Location = new System.Drawing.Point(11, 19);
            this.ultraLabel33.Name = "ultraLabel33";
            this.ultraLabel33.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel33.TabIndex = 289;
            this.ultraLabel33.Text = "收款公司";
            // 
            // UCBranchBank
            // 
            appearance11.FontData.Name = "Microsoft Sans Serif";
            appearance11.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance11;
            this.UCBranchBank.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridColumn79.Header.VisiblePosition = 9;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.VisiblePosition = 10;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 0;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 1;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 2;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 3;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 4;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.Caption = "币种";
            ultraGridColumn86.Header.VisiblePosition = 6;
            ultraGridColumn87.Header.VisiblePosition = 7;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.Caption = "银行帐号";
            ultraGridColumn88.Header.VisiblePosition = 8;
            ultraGridColumn89.Header.Caption = "显示名称";
            ultraGridColumn89.Header.VisiblePosition = 5;
            ultraGridColumn90.Header.VisiblePosition = 11;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 12;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 13;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 14;
            ultraGridColumn93.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82,
            ultraGridColumn83,
            ultraGridColumn84,
            ultraGridColumn85,
            ultraGridColumn86,
            ultraGridColumn87,
            ultraGridColumn88,
            ultraGridColumn89,
            ultraGridColumn90,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn93});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(364, 17);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(240, 22);
            this.UCBranchBank.TabIndex = 2;
            this.UCBranchBank.ValueMember = "BranchBankID";
            this.UCBranchBank.Leave += new System.EventHandler(this.UCBranchBank_Leave);
            // 
            // ultraLabel14
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance12;
            this.ultraLabel14.Location = new System.Drawing.Point(312, 18);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel14.TabIndex = 287;
            this.ultraLabel14.Text = "进帐银行";
            // 
            // UTEBrankName
            // 
            this.UTEBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UTEBrankName.Location = new System.Drawing.Point(65, 46);
            this.UTEBrankName.Name = "UTEBrankName";
            this.UTEBrankName.Size = new System.Drawing.Size(241, 21);
            this.UTEBrankName.TabIndex = 3;
            // 
            // ultraLabel20
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance13;
            this.ultraLabel20.Location = new System.Drawing.Point(11, 47);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel20.TabIndex = 286;
            this.ultraLabel20.Text = "帐 户 名";
            // 
            // UTEJinZhangAccount
            // 
            this.UTEJinZhangAccount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UTEJinZhangAccount.Location = new System.Drawing.Point(364, 47);
            this.UTEJinZhangAccount.Name = "UTEJinZhangAccount";
            this.UTEJinZhangAccount.Size = new System.Drawing.Size(241, 21);
            this.UTEJinZhangAccount.TabIndex = 4;
            // 
            // ultraLabel8
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance35;
            this.ultraLabel8.Location = new System.Drawing.Point(312, 47);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel8.TabIndex = 281;
            this.ultraLabel8.Text = "进帐帐号";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UDTECreateTime.Location = new System.Drawing.Point(265, 18);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(123, 21);
            this.UDTECreateTime.TabIndex = 1;
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel12
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance17;
            this.ultraLabel12.Location = new System.Drawing.Point(214, 20);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel12.TabIndex = 262;
            this.ultraLabel12.Text = "操作时间";
            // 
            // UCOpBranchID
            // 
            this.UCOpBranchID.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn94.Header.VisiblePosition = 12;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 0;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 8;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 1;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn97.Width = 208;
            ultraGridColumn98.Header.VisiblePosition = 2;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 3;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 4;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 5;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 6;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 7;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 9;
            ultraGridColumn104.Width = 192;
            ultraGridColumn105.Header.VisiblePosition = 10;
            ultraGridColumn105.Hidden = true;
            ultraGridColumn106.Header.VisiblePosition = 11;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.VisiblePosition = 13;
            ultraGridColumn107.Hidden = true;
            ultraGridColumn108.Header.VisiblePosition = 14;
            ultraGridColumn108.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99,
            ultraGridColumn100,
            ultraGridColumn101,
            ultraGridColumn102,
            ultraGridColumn103,
            ultraGridColumn104,
            ultraGridColumn105,
            ultraGridColumn106,
            ultraGridColumn107,
            ultraGridColumn108});
            ultraGridBand10.SummaryFooterCaption = "Grand Summaries";
            this.UCOpBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCOpBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UCOpBranchID.Location = new System.Drawing.Point(472, 18);
            this.UCOpBranchID.Name = "UCOpBranchID";
            this.UCOpBranchID.ReadOnly = true;
            this.UCOpBranchID.Size = new System.Drawing.Size(134, 22);
            this.UCOpBranchID.TabIndex = 2;
            // 
            // ultraLabel13
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance14;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(421, 17);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel13.TabIndex = 271;
            this.ultraLabel13.Text = "操作公司";
            // 
            // ultraLabel15
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance15;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(180, 287);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel15.TabIndex = 269;
            this.ultraLabel15.Text = "核算项目";
            this.ultraLabel15.Visible = false;
            // 
            // ultraLabel11
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance16;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(11, 17);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "收款单位";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UTEMemo.Location = new System.Drawing.Point(6, 292);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(614, 81);
            this.UTEMemo.TabIndex = 0;
            // 
            // ultraLabel3
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance18;
            this.ultraLabel3.Location = new System.Drawing.Point(4, 268);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(155, 20);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "收款说明(必须填写内容)";
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UTECheckNo.Location = new System.Drawing.Point(68, 45);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.Size = new System.Drawing.Size(134, 21);
            this.UTECheckNo.TabIndex = 2;
            // 
            // ultraLabel4
            // 
            appearance38.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance38;
            this.ultraLabel4.Location = new System.Drawing.Point(12, 43);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(43, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "合同号";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // UTELoginInfoID
            // 
            this.UTELoginInfoID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UTELoginInfoID.Location = new System.Drawing.Point(71, 5);
            this.UTELoginInfoID.Name = "UTELoginInfoID";
            this.UTELoginInfoID.ReadOnly = true;
            this.UTELoginInfoID.Size = new System.Drawing.Size(108, 21);
            this.UTELoginInfoID.TabIndex = 1;
            // 
            // ultraLabel7
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance19;
            this.ultraLabel7.Location = new System.Drawing.Point(16, 5);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 283;
            this.ultraLabel7.Text = "登 记 号";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCOpBranchID);
            this.groupBox6.Controls.Add(this.ultraLabel13);
            this.groupBox6.Controls.Add(this.UDTECreateTime);
            this.groupBox6.Controls.Add(this.UCCreator);
            this.groupBox6.Controls.Add(this.ultraLabel18);
            this.groupBox6.Controls.Add(this.ultraLabel12);
            this.groupBox6.Location = new System.Drawing.Point(6, 385);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(614, 49);
            this.groupBox6.TabIndex = 292;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "操作信息";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCFuKuanBranchID);
            this.groupBox1.Controls.Add(this.ultraLabel33);
            this.groupBox1.Controls.Add(this.UTEJinZhangAccount);
            this.groupBox1.Controls.Add(this.UTEBrankName);
            this.groupBox1.Controls.Add(this.UCBranchBank);
            this.groupBox1.Controls.Add(this.ultraLabel8);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Location = new System.Drawing.Point(6, 194);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(614, 69);
            this.groupBox1.TabIndex = 293;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "银行信息";
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UAccountscene);
            this.groupBox3.Controls.Add(this.UCCaseStatus);
            this.groupBox3.Controls.Add(this.UCSettleCoagent);
            this.groupBox3.Controls.Add(this.UCAccountscene);
            this.groupBox3.Controls.Add(this.ultraLabel23);
            this.groupBox3.Controls.Add(this.ultraLabel11);
            this.groupBox3.Controls.Add(this.ultraLabel4);
            this.groupBox3.Controls.Add(this.UTECheckNo);
            this.groupBox3.Location = new System.Drawing.Point(6, 30);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(614, 68);
            this.groupBox3.TabIndex = 294;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "对象信息";
            // 
            // UAccountscene
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            appearance20.TextHAlignAsString = "Center";
            this.UAccountscene.Appearance = appearance20;
            this.UAccountscene.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand11.ColHeadersVisible = false;
            ultraGridColumn109.Header.VisiblePosition = 0;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 1;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 2;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 3;
            ultraGridColumn112.Hidden = true;
            ultraGridColumn113.Header.VisiblePosition = 4;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 5;
            ultraGridColumn114.Width = 112;
            ultraGridColumn115.Header.VisiblePosition = 6;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn115.Width = 112;
            ultraGridColumn116.Header.VisiblePosition = 7;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn116.Width = 112;
            ultraGridColumn117.Header.VisiblePosition = 8;
            ultraGridColumn117.Hidden = true;
            ultraGridColumn118.Header.VisiblePosition = 9;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.VisiblePosition = 10;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 11;
            ultraGridColumn120.Hidden = true;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112,
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117,
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120});
            this.UAccountscene.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.UAccountscene.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UAccountscene.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UAccountscene.Location = new System.Drawing.Point(474, 16);
            this.UAccountscene.Name = "UAccountscene";
            this.UAccountscene.Size = new System.Drawing.Size(134, 22);
            this.UAccountscene.TabIndex = 281;
            this.UAccountscene.ValueMember = "MoneyTypeID";
            // 
            // UCCaseStatus
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            appearance21.FontData.SizeInPoints = 8F;
            this.UCCaseStatus.Appearance = appearance21;
            this.UCCaseStatus.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn121.Header.VisiblePosition = 0;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 1;
            ultraGridColumn122.Width = 72;
            ultraGridColumn123.Header.VisiblePosition = 2;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn123.Width = 72;
            ultraGridColumn124.Header.VisiblePosition = 3;
            ultraGridColumn124.Hidden = true;
            ultraGridColumn125.Header.VisiblePosition = 4;
            ultraGridColumn125.Width = 72;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCCaseStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCCaseStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.OfficeXP;
            this.UCCaseStatus.Enabled = false;
            this.UCCaseStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCaseStatus.Location = new System.Drawing.Point(270, 16);
            this.UCCaseStatus.Name = "UCCaseStatus";
            this.UCCaseStatus.Size = new System.Drawing.Size(134, 22);
            this.UCCaseStatus.TabIndex = 278;
            this.UCCaseStatus.ValueMember = "ID";
            // 
            // ultraLabel23
            // 
            appearance22.TextVAlignAsString = "Middle";
            this.ultraLabel23.Appearance = appearance22;
            this.ultraLabel23.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel23.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel23.Location = new System.Drawing.Point(217, 18);
            this.ultraLabel23.Name = "ultraLabel23";
            this.ultraLabel23.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel23.TabIndex = 279;
            this.ultraLabel23.Text = "状        态";
            // 
            // UCCoagent
            // 
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2000;
            this.UCCoagent.Location = new System.Drawing.Point(85, 287);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(134, 21);
            this.UCCoagent.TabIndex = 280;
            this.UCCoagent.Visible = false;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.Location = new System.Drawing.Point(390, 0);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(91, 28);
            this.UDDBPrint.TabIndex = 295;
            this.UDDBPrint.TemplateType = null;
            // 
            // UBCheck
            // 
            appearance23.Image = ((object)(resources.GetObject("appearance33.Image")));
            appearance23.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance23.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance23.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBCheck.Appearance = appearance23;
            this.UBCheck.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBCheck.Enabled = false;
            this.UBCheck.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBCheck.Location = new System.Drawing.Point(296, 2);
            this.UBCheck.Name = "UBCheck";
            this.UBCheck.Size = new System.Drawing.Size(87, 24);
            this.UBCheck.TabIndex = 526;
            this.UBCheck.Text = "审核";
            this.UBCheck.Click += new System.EventHandler(this.UBCheck_Click);
            // 
            // UBcorrelation
            // 
            appearance36.Image = ((object)(resources.GetObject("appearance32.Image")));
            appearance36.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance36.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance36.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBcorrelation.Appearance = appearance36;
            this.UBcorrelation.ButtonStyle = Infragistics.Win.UIElementButtonStyle.VisualStudio2005Button;
            this.UBcorrelation.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBcorrelation.Location = new System.Drawing.Point(194, 1);
            this.UBcorrelation.Name = "UBcorrelation";
            this.UBcorrelation.Size = new System.Drawing.Size(87, 24);
            this.UBcorrelation.TabIndex = 527;
            this.UBcorrelation.Text = "关联报价";
            this.UBcorrelation.Click += new System.EventHandler(this.UBcorrelation_Click);
            // 
            // frmCaseIncome
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(626, 438);
            this.Controls.Add(this.UBcorrelation);
            this.Controls.Add(this.UBCheck);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UNEShunYi);
            this.Controls.Add(this.UCCoagent);
            this.Controls.Add(this.ultraLabel22);
            this.Controls.Add(this.UCBranch);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.ultraLabel15);
            this.Controls.Add(this.UCCaseFeeTypeID);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.ultraLabel21);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.UTELoginInfoID);
            this.Controls.Add(this.UCIncomeObjectType);
            this.Controls.Add(this.ultraLabel1);
            this.Controls.Add(this.ultraLabel7);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.UTEMemo);
            this.Controls.Add(this.ultraLabel3);
            this.Name = "frmCaseIncome";
            this.Text = "预收款登记";
            this.Load += new System.EventHandler(this.frmCaseMngIncomeMngByPingZheng_Load);
            this.Controls.SetChildIndex(this.ultraLabel3, 0);
            this.Controls.SetChildIndex(this.UTEMemo, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.ultraLabel7, 0);
            this.Controls.SetChildIndex(this.ultraLabel1, 0);
            this.Controls.SetChildIndex(this.UCIncomeObjectType, 0);
            this.Controls.SetChildIndex(this.UTELoginInfoID, 0);
            this.Controls.SetChildIndex(this.groupBox6, 0);
            this.Controls.SetChildIndex(this.ultraLabel21, 0);
            this.Controls.SetChildIndex(this.ultraLabel6, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.UCCaseFeeTypeID, 0);
            this.Controls.SetChildIndex(this.ultraLabel15, 0);
            this.Controls.SetChildIndex(this.ultraLabel5, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UCBranch, 0);
            this.Controls.SetChildIndex(this.ultraLabel22, 0);
            this.Controls.SetChildIndex(this.UCCoagent, 0);
            this.Controls.SetChildIndex(this.UNEShunYi, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBCheck, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBcorrelation, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEIncomeTime)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNELocalAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExChangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEShunYi)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseFeeTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCIncomeObjectType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCSettleCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFuKuanBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJinZhangAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCOpBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTELoginInfoID)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UAccountscene)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        /// <summary>
        /// Container for components that need disposal; errorProvider1 is registered in it, and
        /// Dispose releases it.
        /// </summary>
        System.ComponentModel.IContainer components = null;

        /// <summary>
        /// The record being edited is always Rows[0] of the first table. This initial instance has
        /// no rows. SetDefaultValue replaces it, and SaveCaseIncome can replace it again through
        /// its ref parameter.
        /// </summary>
        System.Data.DataSet dsCaseIncome = new CaseIncomeData();
        /// <summary>
        /// Comma-separated CaseIncomeDetailID values inserted by the last SaveCaseIncomeDetail call
        /// that had a selection.
        /// </summary>
        private string _caseIncomeDetailIDs = "";

        /// <summary>
        /// Only builds the controls. No combo has data until the Load handler runs InitControl.
        /// </summary>
        public frmCaseIncome()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps isLoading set while controls are filled, so the ValueChanged handlers for currency
        /// and receiving branch do not fire on default values. Those handlers would otherwise
        /// rebind the bank list and clear the selected bank.
        /// </summary>
        private void frmCaseMngIncomeMngByPingZheng_Load(object sender, EventArgs e)
        {
            isLoading = true;
           
            // InitControl must run before SetDefaultValue, because the defaults and loaded values
            // are assigned into combos that need their data sources bound first.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        /// <summary>
        /// Binds every lookup combo used by the form. If the configured bank range for this form is
        /// empty, saving is disabled for the whole session, but the bank list is still bound.
        /// </summary>
        private void InitControl()
        {
            try
            {
                //绑定银行范围
                System.Data.DataView dv = new System.Data.DataView();
                // The bank list is a view over the cached BranchBank table, the same table
                // UCBranchBank_Leave checks typed banks against.
                dv.Table = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["BranchBank"];
                // The returned string is used directly as the DataView row filter, so it must be a
                // valid filter expression over the BranchBank table.
                string sRange = Helper.GetSecuString(this.Name);
                // The range is looked up by the form's Name, which InitializeComponent sets to
                // "frmCaseIncome".
                if (sRange == "")
                {
                    Helper.MsgInformation("未设置进账银行范围！");
                    UBSave.Enabled = false;
                }
                // An empty filter string leaves the view unfiltered. With no range configured,
                // every cached bank is listed even though saving is turned off.
                dv.RowFilter = sRange;
                this.UCBranchBank.DataSource = dv;
                this.UCBranchBank.ValueMember = "BranchBankID";
                this.UCBranchBank.DisplayMember = "DisplayName";
                this.UCBranchBank.DataBind();
                //初始化收款单位
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(this.UCSettleCoagent);
                // The settlement party, currency and both branch combos are bound by shared
                // BHelper routines, and the operator combo by the base Helper. UCOpBranchID and
                // UCFuKuanBranchID get the same branch list, but only UCFuKuanBranchID is
                // editable.
                RENRILIA.Cargo.Base.BHelper.BindUCMoneyType(this.UCMoneyType);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(this.UCOpBranchID);
                Helper.BindUCOperator(this.UCCreator);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(this.UCFuKuanBranchID);
                System.Data.DataView dv2 = new System.Data.DataView();
                // This is a separate view over MoneyType, sorted by English name, so the
                // income-currency list appears in that order.
                dv2.Table = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"];
                dv2.Sort = "MoneyTypeDefEN";
                // The income-currency combo is bound to the MoneyType table, not to an income-type
                // table. Its value is a MoneyTypeID, and only the English name column stays
                // visible.
                UCIncomeTypeID.Hz2HeadPyDataBind(dv2, "MoneyTypeID", "MoneyTypeDefEN");
                foreach (UltraGridColumn dc in this.UCIncomeTypeID.DisplayLayout.Bands[0].Columns)
                {
                    if (dc.Key != "MoneyTypeDefEN")
                    {
                        dc.Hidden = true;
                    }
                }
                //项目
                InitUAccountscene(null);
                //状态
                InitUCCaseStatus(null);
                // Users without this permission do not see the status field at all, but the status
                // is still written on save and on approval.
                if (!RENRILIA.Base.WinMain.Helper.IsAuthorizedByID("MJ96IC01"))
                {
                    // Only the label and the combo are hidden. SetDefaultValue and
                    // SetControlsValue still assign the status value.
                    ultraLabel23.Visible = false;
                    UCCaseStatus.Visible = false;
                }
            }
            catch (Exception ex)
            {
                // The exception is sent to WebServicesLayer.ReportException with the operator ID
                // in front and then rethrown to the Load handler. Most handlers below follow the
                // same pattern.
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Loads the project list from the server. The base clause "where (1='1')" lets an optional
        /// condition be appended with "and" without checking whether a WHERE already exists. The
        /// condition text is appended as given.
        /// </summary>
        private void InitUAccountscene(string wheresp)
        {
            string where = "where (1='1')";
            // A null or empty condition keeps only the base clause, so every project is loaded.
            // For example, the condition "Flag=1" gives "where (1='1')and (Flag=1)".
            if (wheresp != null && wheresp != "")
            {
                where += string.Format("and ({0})", wheresp);
            }
            // The query names its database and table explicitly and aliases the display column as
            // 项目编号. DisplayMember then refers to that alias.
            System.Data.DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd("Select AccountsceneID,AccountsceneDefCN as '项目编号' from RENRILIACargo..Accountscene " + where);
            UAccountscene.DataSource = ds;
            UAccountscene.ValueMember = "AccountsceneID";
            UAccountscene.DisplayMember = "项目编号";
            UAccountscene.DataBind();
            // The DataSet's first table becomes band 0. Hiding every column except the alias
            // leaves AccountsceneID in use only as the value.
            foreach (UltraGridColumn dc in this.UAccountscene.DisplayLayout.Bands[0].Columns)
            {
                if (dc.Key != "项目编号")
                {
                    dc.Hidden = true;
                }
            }
        }
        /// <summary>
        /// Loads case statuses the same way as InitUAccountscene. The display column is aliased,
        /// and only that alias stays visible.
        /// </summary>
        private void InitUCCaseStatus(string wheresp)
        {
            string where = "where (1='1')";
            if (wheresp != null && wheresp != "")
            {
                where += string.Format("and ({0})", wheresp);
            }
            // Both members point at query columns: CaseStatusID is the value and the alias 状态 is
            // the displayed text.
            System.Data.DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd("Select CaseStatusID,CaseStatusDefCN as '状态' from RENRILIACargo..CaseStatus " + where);
            UCCaseStatus.DataSource = ds;
            UCCaseStatus.ValueMember = "CaseStatusID";
            UCCaseStatus.DisplayMember = "状态";
            UCCaseStatus.DataBind();
            foreach (UltraGridColumn dc in this.UCCaseStatus.DisplayLayout.Bands[0].Columns)
            {
                if (dc.Key != "状态")
                {
                    dc.Hidden = true;
                }
            }
        }
        /// <summary>
        /// Sets up the form for mode "N" (new) or "M" (modify), then configures printing. Save
        /// calls this again after a new record when the user chooses to continue, and mode is still
        /// "N" at that point, so a fresh empty dataset replaces the saved one.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // Any mode other than "N" or "M" skips both branches and only sets up printing, so
                // no record row is created or loaded.
                if ("N" == mode)//New
                {
                    // New records start from a single empty row, because every later read and
                    // write uses Rows[0].
                    dsCaseIncome = new CaseIncomeData();
                    System.Data.DataRow row = dsCaseIncome.Tables[0].NewRow();
                    dsCaseIncome.Tables[0].Rows.Add(row);
                    // Status is set as the literal text; the same literals are written by
                    // UBCheck_Click on approve and unapprove.
                    UCCaseStatus.Value = "未确认";
                    // A rate of 1 means the received amount and the converted settlement amount
                    // start out equal.
                    UNEExChangeRate.Value = 1;
                    // The operating branch and the receiving branch both start as the logged-in
                    // user's branch. During Load, isLoading is set, so this assignment does not
                    // rebind the bank list.
                    UCOpBranchID.Value = RENRILIA.Base.WinMain.frmMain.branchID;
                    this.UCFuKuanBranchID.Value = RENRILIA.Base.WinMain.frmMain.branchID;
                    UCCreator.Value = RENRILIA.Base.WinMain.frmMain.operatorID;
                    // The receipt time and the creation time each come from their own
                    // Helper.GetSysTime call.
                    UDTEIncomeTime.Value = Helper.GetSysTime();
                    UDTECreateTime.Value = Helper.GetSysTime();
                    UCCoagent.Select();
                    // A new record cannot be approved until it has been saved. UBSave_Click
                    // enables the button after a successful save, for users who hold MJ96IC03.
                    UBCheck.Enabled = false;
                    UBcorrelation.Text = "关联报价";
                    UBcorrelation.Enabled = true;
                }
                else if ("M" == mode)//Modify
                {
                    // In modify mode the record is reloaded from the server by id.
                    // SetControlsValue expects at least one row in the first table.
                    dsCaseIncome = RENRILIA.Cargo.Base.WSLayer.GetCaseIncomeByCaseIncomeID(id);
                    SetControlsValue();
                    // MJ96IC03 is the permission checked before the approve button is enabled,
                    // both here and in UBSave_Click. Without it, the button stays disabled for the
                    // loaded record.
                    if (RENRILIA.Base.WinMain.Helper.IsAuthorizedByID("MJ96IC03"))
                    {
                        UBCheck.Enabled = true;
                    }
                    else
                    {
                        UBCheck.Enabled = false;
                    }
                    
                    // 加载关联报价按钮状态
                    UpdateCorrelationButtonState();
                }
                // The print control uses the CaseIncome template, and InitUDBB limits it to the
                // current id.
                UDDBPrint.TemplateType = "CaseIncome";
                InitUDBB();
                // UDDBPrint_BuildFileDataEvent fills the header row for the template; the
                // button-click handler has an empty body.
                UDDBPrint.BuildFileDataEvent += new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// The print filter is built from the current id, with single quotes doubled. When id is
        /// null it becomes an empty string, which matches no record.
        /// </summary>
        private void InitUDBB()
        {
            // With id CI0001 the filter reads WHERE a.CaseIncomeID='CI0001', and an id of A'B
            // becomes 'A''B'.
            UDDBPrint.SPWhereString = "WHERE a.CaseIncomeID='" + (id ?? "").Replace("'", "''") + "'";
            UDDBPrint.Text = "打印";
        }
        /// <summary>
        /// Fills the header row the print template reads, with company, branch and operator
        /// details. It runs at print time, so values reflect the logged-in operator, not the
        /// record's creator.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new FileCommonData is built on every print, so no values carry over from the
                // previous print.
                UDDBPrint.dsFile = new FileCommonData();
                System.Data.DataRow row = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(row);
                row["CompanyName"] = frmMain.companyName;
                // Branch details are read through BHelper.GetBranchValue by column name. For
                // example, the Address column fills BranchAddress, and TEL fills BranchTel.
                row["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                row["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                row["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                row["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                row["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                row["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                row["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                row["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                row["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                row["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
                // Operator details come from frmMain.rowOperator; its Phone and EMail columns feed
                // OperatorTel and OperatorEmail.
                row["OperatorID"] = frmMain.rowOperator["OperatorID"];
                row["OperatorName"] = frmMain.rowOperator["OperatorName"];
                row["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                row["OperatorTel"] = frmMain.rowOperator["Phone"];
                row["OperatorFax"] = frmMain.rowOperator["Fax"];
                row["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                row["OperatorEmail"] = frmMain.rowOperator["EMail"];
                row["OperatorMsn"] = frmMain.rowOperator["Msn"];
                row["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        private void UDDBPrint_ButtonClickEvent()
        {
        }
        /// <summary>
        /// Copies the single record row into the controls. A non-empty Audit value means the record
        /// is approved: the button then offers un-approval and Save is disabled, so an approved
        /// record cannot be edited.
        /// </summary>
        private void SetControlsValue()
        {
            System.Data.DataRow row = dsCaseIncome.Tables[0].Rows[0];
            this.UCCoagent.Value = row["IncomeObjectID"];
            this.UDTEIncomeTime.Value = row["IncomeDate"];
            this.UTECheckNo.Value = row["Voucher"];
            // IncomeModeID holds the income-currency ID that UCIncomeTypeID displays.
            this.UCIncomeTypeID.Value = row["IncomeModeID"];
            UAccountscene.Value = row["AccountsceneID"];
            this.UCMoneyType.Value = row["IncomeMoneyTypeID"];
            UNEAmount.Value = row["IncomeAmount"];

            UTEJinZhangAccount.Value = row["JinZhangAccount"];
            UCBranch.Value = row["JiZhangBranchID"];
            UCOpBranchID.Value = row["BranchID"];
            UDTECreateTime.Value = row["CreateTime"];
            UTEMemo.Value = row["Memo"];
            UTELoginInfoID.Value = row["CaseIncomeID"];
            UTEBrankName.Value = row["JinZhangName"];
            // The bank is restored from JinZhangBankID. The account name and number come from the
            // saved row, not from a fresh server lookup as in UCBranchBank_Leave.
            UCBranchBank.Value = row["JinZhangBankID"];
            UCSettleCoagent.Value = row["SettleCoagentID"];
            this.UCFuKuanBranchID.Value = row["FeeBranchID"];

            // The rate and both amounts are shown as stored. CalculateAmount runs only on Leave,
            // so the settlement amount is not recomputed on load.
            this.UNEExChangeRate.Value = row["ExchangeRate"];
            this.UNELocalAmount.Value = row["LocalAmount"];
            this.UNEShunYi.Value = row["ShunYiAmount"];

            UCCreator.Value = row["CreateID"];
            UCCaseStatus.Value = row["CaseStatusID"];
            // Audit holds the approver's operator ID after approval and DBNull after un-approval,
            // both set by UBCheck_Click.
            if (RENRILIA.Base.Common.GHelper.GetDBString(row["Audit"]) != "")
            {
                UBCheck.Text = "取消审核";
                UBSave.Enabled = false;
            }
            else
            {
                UBCheck.Text = "审核";
                UBSave.Enabled = true;
            }
        }
        /// <summary>
        /// Writes the controls back into Rows[0]. Audit and AuditTime are not touched here; only
        /// UBCheck_Click sets them.
        /// </summary>
        private void SetDataSetValue()
        {
            System.Data.DataRow row = dsCaseIncome.Tables[0].Rows[0];
            // IncomeObjectID also takes the raw value of the hidden UCCoagent editor.
            row["IncomeObjectID"] = this.UCCoagent.Value;
            row["IncomeDate"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UDTEIncomeTime);
            row["Voucher"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTECheckNo);
            row["IncomeModeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCIncomeTypeID);
            row["AccountsceneID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UAccountscene);
            row["IncomeMoneyTypeID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCMoneyType);
            row["IncomeAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UNEAmount);
            row["JinZhangAccount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEJinZhangAccount);
            // JiZhangBranchID comes from the hidden UCBranch combo. This form fills UCBranch only
            // from a loaded record, so on a new record the value stays empty.
            row["JiZhangBranchID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCBranch);
            row["BranchID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCOpBranchID);
            // CreateID and CreateTime are rewritten from the read-only controls on every save, so
            // they keep whatever was shown when the record was loaded or defaulted.
            row["CreateID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCCreator);
            row["CreateTime"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UDTECreateTime);
            row["Memo"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEMemo);
            row["JinZhangBankID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCBranchBank);
            row["JinZhangName"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UTEBrankName);
            // This column takes the raw combo value, while the other columns go through
            // GetControlValue.
            row["SettleCoagentID"] = UCSettleCoagent.Value;
            row["FeeBranchID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UCFuKuanBranchID);
            row["ExchangeRate"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEExChangeRate);
            row["LocalAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNELocalAmount);
            // ShunYiAmount comes from the hidden UNEShunYi editor, which this form sets only when
            // a record is loaded.
            row["ShunYiAmount"] = RENRILIA.Base.WinMain.Helper.GetControlValue(this.UNEShunYi);

            row["CaseStatusID"] = RENRILIA.Base.WinMain.Helper.GetControlValue(UCCaseStatus);
        }
        /// <summary>
        /// Order matters here. The record is saved first, so that id holds the server-assigned
        /// CaseIncomeID. Only then are quotation links inserted, because they reference that id.
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
            try
            {
                bool bPassed = CheckPassed();
                if (!bPassed)
                {
                    return;
                }
                // Control values are copied into the dataset only after validation passes, so a
                // failed check leaves the dataset unchanged.
                SetDataSetValue();
                // SaveCaseIncome takes the dataset by ref and returns true on success. The rows
                // read afterwards are those of the dataset it leaves behind.
                if (RENRILIA.Cargo.Base.WSLayer.SaveCaseIncome(ref dsCaseIncome))
                {
                    // AcceptChanges marks the saved row Unchanged, so its RowState afterwards
                    // reflects only later edits.
                    dsCaseIncome.AcceptChanges();
                    id = RENRILIA.Base.Common.GHelper.GetDBString(dsCaseIncome.Tables[0].Rows[0]["CaseIncomeID"]);
                    UTELoginInfoID.Text = id;

                    // 保存关联报价关系
                    SaveCaseIncomeDetail();

                    // 更新关联报价按钮状态
                    UpdateCorrelationButtonState();

                    RENRILIA.Base.WinMain.Helper.MsgInformation("保存成功!");
                    // Without the permission, the user is told so, and the approve button keeps
                    // whatever state it already had.
                    if (RENRILIA.Base.WinMain.Helper.IsAuthorizedByID("MJ96IC03"))
                    {
                        UBCheck.Enabled = true;
                    }
                    else
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("当前用户没有审核权限");
                    }
                    if (mode == "N")
                    {
                        if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("是否继续新增下一条记录！"))
                        {
                            // Clears the entry fields before SetDefaultValue builds the next new
                            // record. Exchange rate, dates and branches are reset to their
                            // defaults by SetDefaultValue.
                            this.UCCoagent.Value = null;
                            this.UCSettleCoagent.Value = null;
                            // The two amounts are reset to 0 rather than null.
                            this.UNEAmount.Value = 0;
                            this.UNELocalAmount.Value = 0;
                            this.UCIncomeTypeID.Value = null;
                            this.UCMoneyType.Value = null;
                            this.UCBranch.Value = null;
                            this.UCBranchBank.Value = null;
                            this.UTEBrankName.Value = null;
                            this.UTEJinZhangAccount.Value = null;
                            this.UTEMemo.Value = null;
                            this.UTELoginInfoID.Text = null;
                            // isLoading is not set around this call, so assigning the default
                            // receiving branch runs UCFuKuanBranchID_ValueChanged. UCMoneyType was
                            // cleared just before, so that handler only checks the branch and does
                            // not rebind the banks.
                            SetDefaultValue();
                            this.UCCoagent.Select();
                        }
                        else
                        {
                            // Choosing not to continue switches the form to modify mode, so the
                            // next save updates this record instead of creating another one.
                            mode = "M";
                            dsCaseIncome.AcceptChanges();
                            id = RENRILIA.Base.Common.GHelper.GetDBString(dsCaseIncome.Tables[0].Rows[0]["CaseIncomeID"]);
                            UTELoginInfoID.Text = id;
                        }
                    }
                    else
                    {
                        // Any mode other than "N" ends up as "M" after a successful save, and the
                        // same record stays loaded.
                        mode = "M";
                        dsCaseIncome.AcceptChanges();
                        id = RENRILIA.Base.Common.GHelper.GetDBString(dsCaseIncome.Tables[0].Rows[0]["CaseIncomeID"]);
                        UTELoginInfoID.Text = id;
                    }
                    
                }
                else
                {
                    // On failure, the dataset keeps the copied control values and the mode is
                    // unchanged, so the next Save copies the controls and sends them again.
                    RENRILIA.Base.WinMain.Helper.MsgError("保存失败！");
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Checks are run in this order, and the first failure shows its message and stops. Amounts
        /// and the rate count as missing when they are zero, so a zero value cannot be saved even
        /// if it was typed deliberately.
        /// </summary>
        private bool CheckPassed()
        {
            // The required party is UCSettleCoagent, labelled 收款单位. The hidden UCCoagent is not
            // checked here.
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCSettleCoagent.Value) == "")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请输入收款单位！");
                return false;
            }
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UDTEIncomeTime.Value) == "")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择收款时间！");
                return false;
            }
            // UCIncomeTypeID is the income-currency combo, so its message asks for 收款币种, not for a
            // type.
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCIncomeTypeID.Value) == "")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择收款币种！");
                return false;
            }
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCMoneyType.Value) == "")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择折算核销币种！");
                return false;
            }
            // UNEAmount is the converted settlement amount that CalculateAmount derives, not the
            // received amount that was typed.
            if (RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEAmount.Value) == 0)
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("折算核销金额不能为空！");
                return false;
            }
            if (RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEExChangeRate.Value) == 0)
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("收款汇率不能为空！");
                return false;
            }
            // UNELocalAmount holds the amount actually received, entered by the user or summed
            // from the selected quotations.
            if (RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNELocalAmount.Value) == 0)
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("收款金额不能为空！");
                return false;
            }
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCFuKuanBranchID.Value) == "")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("收款公司不能为空！");
                return false;
            }
            // A bank must be chosen even when the account name and number were typed by hand.
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCBranchBank.Value) == "")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("请选择进帐银行！");
                return false;
            }
            // This is the last check; the memo label itself marks the field as required.
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UTEMemo.Value) == "")
            {
                RENRILIA.Base.WinMain.Helper.MsgInformation("收款说明不能为空！");
                return false;
            }
            return true;
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            // This handler asks nothing before closing, so edits that were not saved are discarded
            // with the form.
            this.Close();
        }

        /// <summary>
        /// Checks that a typed bank exists in the cached BranchBank table, then fills the account
        /// name and number from the server copy. If the server returns no row, both fields keep
        /// their previous text.
        /// </summary>
        private void UCBranchBank_Leave(object sender, EventArgs e)
        {
            // The check runs only when text is present. An empty field is left for CheckPassed to
            // reject on save.
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCBranchBank.Text) != "")
            {
                System.Data.DataRow[] drs = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["BranchBank"].Select("BranchBankID='" + RENRILIA.Base.Common.GHelper.GetDBString(this.UCBranchBank.Value) + "'");
                // No cached row means the value is not a known bank ID, and focus is sent back to
                // the combo.
                if (drs.Length == 0)
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("当前进帐银行不存在，请重新输入！");
                    UCBranchBank.Select();
                    UCBranchBank.Focus();
                }
                else
                {
                    string bankInfoID = RENRILIA.Base.Common.GHelper.GetDBString(UCBranchBank.Value);
                    // Account name and number come from a server fetch of that bank, not from the
                    // cached row found above.
                    System.Data.DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetBranchBankByBranchBankID(bankInfoID);
                    if (ds != null&&ds.Tables.Count>0&&ds.Tables[0].Rows.Count>0)
                    {
                        UTEBrankName.Text = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables["BranchBank"].Rows[0]["AccountName"]);
                        UTEJinZhangAccount.Text = RENRILIA.Base.Common.GHelper.GetDBString(ds.Tables["BranchBank"].Rows[0]["BankAccount"]);
                    }
                }
            }
        }

        /// <summary>
        /// When the settlement currency changes, the bank list is rebound. This only happens once
        /// both the receiving branch and the currency are set. Any previously chosen bank is
        /// cleared, because it may not belong to the new list.
        /// </summary>
        private void UCMoneyType_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading) //Some one is loading form
            {
                // Only a non-empty currency is checked. Clearing the combo leaves the bank list
                // and the chosen bank as they are.
                if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCMoneyType.Text) != "")
                {
                    
                    // The cached MoneyType table decides whether the value is a known currency.
                    System.Data.DataRow[] drs = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["MoneyType"].Select("MoneyTypeID='" + RENRILIA.Base.Common.GHelper.GetDBString(this.UCMoneyType.Value) + "'");
                    if (drs.Length == 0)
                    {
                        Helper.MsgInformation("当前申请币种不存在，请重新输入！");
                        UCMoneyType.Select();
                        UCMoneyType.Focus();
                    }
                    else
                    {
                        // Both the branch and the currency must be set. With the branch empty, a
                        // currency change is only validated.
                        if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCFuKuanBranchID.Value) != "" && RENRILIA.Base.Common.GHelper.GetDBString(this.UCMoneyType.Value) != "")
                        {
                            // BindUCBranchBank receives only the combo; neither the branch nor the
                            // currency is passed to it.
                            RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(this.UCBranchBank);

                            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCBranchBank.Value) != "")
                            {
                                // The old bank is cleared to DBNull, so CheckPassed will require a
                                // new choice before saving.
                                this.UCBranchBank.Value = DBNull.Value;
                            }
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Mirrors UCMoneyType_ValueChanged for the receiving branch. Either field changing rebinds
        /// the bank list and clears the selected bank.
        /// </summary>
        private void UCFuKuanBranchID_ValueChanged(object sender, EventArgs e)
        {
            if (!isLoading) //Some one is loading form
            {
                if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCFuKuanBranchID.Text) != "")
                {
                    // The branch is checked against the cached Branch table, the same table
                    // UCBranch_Leave uses.
                    System.Data.DataRow[] drs = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Branch"].Select("BranchID='" + RENRILIA.Base.Common.GHelper.GetDBString(this.UCFuKuanBranchID.Value) + "'");
                    if (drs.Length == 0)
                    {
                        RENRILIA.Base.WinMain.Helper.MsgInformation("当前收款公司不存在，请重新输入！");
                        this.UCFuKuanBranchID.Select();
                        this.UCFuKuanBranchID.Focus();
                    }
                    else
                    {
                        if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCFuKuanBranchID.Value) != "" && RENRILIA.Base.Common.GHelper.GetDBString(this.UCMoneyType.Value) != "")
                        {
                            RENRILIA.Cargo.Base.BHelper.BindUCBranchBank(this.UCBranchBank);

                            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCBranchBank.Value) != "")
                            {
                                this.UCBranchBank.Value = DBNull.Value;
                            }
                        }
                    }
                }
            }
        }

        private void UCMoneyType_Leave(object sender, EventArgs e)
        {
            // Leaving the currency field recomputes the settlement amount, although the currency
            // itself is not part of the formula.
            CalculateAmount();
        }
        /// <summary>
        /// Looks up the rate from MoneyTypeID to TargetMoneyTypeID in effect at dtime. For
        /// direction ED0001 the stored rate is returned as is; otherwise its reciprocal is returned
        /// (a stored 7 gives about 0.142857). If no rate is found, it returns 1.
        /// </summary>
        private decimal getExchangeRate(string TargetMoneyTypeID, string MoneyTypeID, DateTime dtime)
        {
            // The comparisons are strict, so a rate whose EffTime equals dtime is not picked, and
            // a null ExpTime counts as still in effect. dtime is inserted in its default string
            // form under the current culture. The rows are not ordered, so Rows[0] is whichever
            // row the server returns first.
            System.Data.DataSet ds = RENRILIA.Cargo.Base.WSLayer.GetExchangeRateByCondition(string.Format("where MoneyTypeID='{0}' and TargetMoneyTypeID='{1}' and EffTime<'{2}' and(ExpTime is null or ExpTime>'{2}' )", (MoneyTypeID ?? "").Replace("'", "''"), (TargetMoneyTypeID ?? "").Replace("'", "''"), dtime));
            if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
            {
                if (Helper.GetDBString(ds.Tables[0].Rows[0]["ExchangeDirectionID"]) == "ED0001") //"ED0001"--汇入  "ED0002"--汇出
                {
                    return Helper.GetDBDecimal(ds.Tables[0].Rows[0]["ExchangeRate"]);
                }
                else
                {
                    // A stored rate of zero in the reverse direction would throw a divide-by-zero
                    // error here.
                    return 1 / Helper.GetDBDecimal(ds.Tables[0].Rows[0]["ExchangeRate"]);
                }
            }
            else
            {
                return 1;
            }
        }
        private void UNEAmount_Leave(object sender, EventArgs e)
        {
        }
        private void UNEExChangeRate_Leave(object sender, EventArgs e)
        {
            // Leaving the rate field, like leaving the received amount below, recomputes the
            // settlement amount from the current values.
            CalculateAmount();
        }

        private void UNELocalAmount_Leave(object sender, EventArgs e)
        {
            CalculateAmount();
        }
        /// <summary>
        /// Derives the settlement amount from the received amount, rounded to 2 places: 700
        /// received at rate 7 gives 100.00, and 100 at 3 gives 33.33. A zero or empty rate returns
        /// early and leaves the previous settlement amount unchanged.
        /// </summary>
        private void CalculateAmount()
        {
            // An empty field is read as 0, so clearing the received amount sets the settlement
            // amount to 0.
            decimal dLocalAmount = RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNELocalAmount.Value);//本币金额
            decimal dExChangeRate = RENRILIA.Base.Common.GHelper.GetDBDecimal(this.UNEExChangeRate.Value);//汇率
            if (dExChangeRate == 0)
            {
                return;
            }
            // Only UNEAmount is written. A settlement amount typed by hand is overwritten the next
            // time the rate, received amount or currency field loses focus.
            UNEAmount.Value = RENRILIA.Base.Common.GHelper.Round(dLocalAmount / dExChangeRate,2);//核销币种金额

        }

        /// <summary>
        /// Each Click handler calls Select on its own editor so the click activates it. When focus
        /// then moves on, the Leave handlers of the rate and received-amount editors recalculate.
        /// </summary>
        private void UNEAmount_Click(object sender, EventArgs e)
        {
            UNEAmount.Select();
        }

        private void UNEExChangeRate_Click(object sender, EventArgs e)
        {
            UNEExChangeRate.Select();
        }

        private void UNELocalAmount_Click(object sender, EventArgs e)
        {
            UNELocalAmount.Select();
        }

        /// <summary>
        /// Checks that the typed payer exists in the cached Coagent table and keeps focus here
        /// until it does.
        /// </summary>
        private void UCCoagent_Leave(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCCoagent.Text) != "")
            {
                // The payer's value, not its displayed text, is matched against CoagentID in the
                // cached Coagent table.
                System.Data.DataRow[] drs = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + RENRILIA.Base.Common.GHelper.GetDBString(this.UCCoagent.Value) + "'");
                if (drs.Length == 0)
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("当前收款单位，在合作伙伴中不存在，请重新输入！");
                    UCCoagent.Select();
                    UCCoagent.Focus();
                }
            }
        }

        /// <summary>
        /// Checks the settlement party against the cached Coagent table. Clearing the text skips
        /// the check, and CheckPassed then rejects the empty value on save.
        /// </summary>
        private void UCSettleCoagent_Leave(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCSettleCoagent.Text) != "")
            {
                System.Data.DataRow[] drs = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Coagent"].Select("CoagentID='" + RENRILIA.Base.Common.GHelper.GetDBString(this.UCSettleCoagent.Value) + "'");
                if (drs.Length == 0)
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("当前核算对象，在合作伙伴中不存在，请重新输入！");
                    UCSettleCoagent.Select();
                    UCSettleCoagent.Focus();
                }
            }
        }

        /// <summary>
        /// Checks the booking branch against the cached Branch table and keeps focus on the combo
        /// until it matches or is cleared.
        /// </summary>
        private void UCBranch_Leave(object sender, EventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(this.UCBranch.Text) != "")
            {
                System.Data.DataRow[] drs = RENRILIA.Base.WinMain.frmMain.memoryDB.Tables["Branch"].Select("BranchID='" + RENRILIA.Base.Common.GHelper.GetDBString(this.UCBranch.Value) + "'");
                if (drs.Length == 0)
                {
                    RENRILIA.Base.WinMain.Helper.MsgInformation("当前记帐公司不存在，请重新输入！");
                    UCBranch.Select();
                    UCBranch.Focus();
                }

            }
        }

        /// <summary>
        /// Approves or un-approves the loaded record, choosing by the current button text. Only the
        /// Audit, AuditTime and status columns are changed before the whole dataset is saved.
        /// Unsaved edits made in the controls are not copied in first.
        /// </summary>
        private void UBCheck_Click(object sender, EventArgs e)
        {
            try
            {
                // A new record has one empty row but no saved id. The button is disabled until the
                // first save enables it.
                if (dsCaseIncome == null || dsCaseIncome.Tables.Count == 0 || dsCaseIncome.Tables[0].Rows.Count == 0)
                {
                    RENRILIA.Base.WinMain.Helper.MsgError("数据未初始化！");
                    return;
                }
                System.Data.DataRow row = dsCaseIncome.Tables[0].Rows[0];
                // The button text is the only thing that decides between approving and
                // un-approving. SetControlsValue and this handler are the places that set it.
                if (UBCheck.Text == "审核")
                {
                    // The approver is the logged-in operator, and the approval time is the system
                    // time from Helper.GetSysTime.
                    row["Audit"] = RENRILIA.Base.WinMain.frmMain.operatorID;
                    row["AuditTime"] = RENRILIA.Base.WinMain.Helper.GetSysTime();
                    row["CaseStatusID"] = "已确认";
                    if (RENRILIA.Cargo.Base.WSLayer.SaveCaseIncome(ref dsCaseIncome))
                    {
                        dsCaseIncome.AcceptChanges();
                        id = RENRILIA.Base.Common.GHelper.GetDBString(dsCaseIncome.Tables[0].Rows[0]["CaseIncomeID"]);
                        // The controls are switched only after the server save succeeds, so a
                        // failed save leaves the button and the Save state unchanged, while the
                        // row itself keeps the new values.
                        UBCheck.Text = "取消审核";
                        UCCaseStatus.Value = "已确认";
                        UBSave.Enabled = false;
                        RENRILIA.Base.WinMain.Helper.MsgInformation("审核成功！");
                    }
                    else
                    {
                        RENRILIA.Base.WinMain.Helper.MsgError("审核失败！");
                    }
                }
                else
                {
                    // Un-approval sets both audit columns to DBNull, which SetControlsValue later
                    // reads as not approved.
                    row["Audit"] = DBNull.Value;
                    row["AuditTime"] = DBNull.Value;
                    row["CaseStatusID"] = "未确认";
                    if (RENRILIA.Cargo.Base.WSLayer.SaveCaseIncome(ref dsCaseIncome))
                    {
                        dsCaseIncome.AcceptChanges();
                        id = RENRILIA.Base.Common.GHelper.GetDBString(dsCaseIncome.Tables[0].Rows[0]["CaseIncomeID"]);
                        UBCheck.Text = "审核";
                        UCCaseStatus.Value = "未确认";
                        // Save is enabled again, so the record can be edited once more.
                        UBSave.Enabled = true;
                        RENRILIA.Base.WinMain.Helper.MsgInformation("取消审核成功！");
                    }
                    else
                    {
                        RENRILIA.Base.WinMain.Helper.MsgError("取消审核失败！");
                    }
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                // Unlike the other handlers, errors here are reported and shown to the user but
                // not rethrown.
                RENRILIA.Base.WinMain.Helper.MsgError("操作异常：" + ex.Message);
            }

        }



        private void UCCreator_ValueChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 关联报价按钮点击事件
        /// </summary>
        private void UBcorrelation_Click(object sender, EventArgs e)
        {
            try
            {
                //获取合作伙伴ID
                string customerCoagentID = RENRILIA.Base.Common.GHelper.GetDBString(UCCoagent.Value);

                // 创建公共报价选择窗体实例
                RENRILIA.Cargo.WinFinance.frmOrderContractSelectForCaseIncome ocForm = new RENRILIA.Cargo.WinFinance.frmOrderContractSelectForCaseIncome();

                // 如果是查看关联模式（已关联过报价单）
                if (UBcorrelation.Text == "查看关联")
                {
                    // View mode passes the record id rather than a customer, so the picker shows
                    // the links already stored for this record.
                    ocForm.Mode = "View";
                    ocForm.CaseIncomeID = id;

                    if (System.Windows.Forms.DialogResult.OK == ocForm.ShowDialog(this))
                    {
                        // 检查是否进行了作废操作
                        if (ocForm.Voided)
                        {
                            // After a void in the picker, the link count is checked again so the
                            // button can switch back to 关联报价.
                            RENRILIA.Base.WinMain.Helper.MsgInformation("作废成功，已清空关联数据！");
                            // 更新按钮状态
                            UpdateCorrelationButtonState();
                        }
                    }
                }
                else
                {
                    // 选择模式 - 选择要关联的报价单
                    ocForm.Mode = "Select";
                    // The customer ID comes from the hidden UCCoagent field and is empty whenever
                    // that field is.
                    ocForm.CustomerCoagentID = customerCoagentID;

                    if (System.Windows.Forms.DialogResult.OK == ocForm.ShowDialog(this))
                    {
                        // The selection is kept until the next successful save. Selecting again
                        // before saving replaces it rather than adding to it.
                        _selectedOrderFormData = ocForm.SelectedDataTable;

                        // An OK with an empty or null selection still replaces the stored
                        // selection, but it changes no amounts.
                        if (_selectedOrderFormData != null && _selectedOrderFormData.Rows.Count > 0)
                        {
                            // 计算报价单总金额（汇总到收款宣告单的本币金额）
                            decimal totalAmount = 0;
                            // 获取航线（取第一条报价单的收款类型）
                            string airLine = "";

                            // Sums NewReference over the selected quotations. Values that are
                            // missing or not numeric are skipped, so three rows of 100, blank and
                            // 250 give 350. The first non-empty SO value becomes the income
                            // currency.
                            foreach (System.Data.DataRow row in _selectedOrderFormData.Rows)
                            {
                                try
                                {
                                    // The column check runs for each row. A selection without a
                                    // NewReference column adds nothing, so the total stays 0.
                                    if (_selectedOrderFormData.Columns.Contains("NewReference"))
                                    {
                                        object refValue = row["NewReference"];
                                        if (refValue != null && refValue != System.DBNull.Value)
                                        {
                                            decimal refAmount = 0;
                                            // TryParse uses the current culture's number format,
                                            // so text written in another format is skipped as not
                                            // numeric.
                                            if (decimal.TryParse(refValue.ToString(), out refAmount))
                                            {
                                                totalAmount += refAmount;
                                            }
                                        }
                                    }
                                }
                                catch { }

                                // 获取第一条报价单的收款类型（SO字段）
                                if (string.IsNullOrEmpty(airLine))
                                {
                                    // SO is read from each row until one gives a non-empty string;
                                    // later rows do not change it.
                                    try
                                    {
                                        if (_selectedOrderFormData.Columns.Contains("SO"))
                                        {
                                            object soValue = row["SO"];
                                            if (soValue != null && soValue != System.DBNull.Value)
                                            {
                                                string soStr = soValue.ToString();
                                                if (!string.IsNullOrEmpty(soStr))
                                                {
                                                    airLine = soStr;
                                                }
                                            }
                                        }
                                    }
                                    catch { }
                                }
                            }

                            // 更新本币金额（汇总）
                            decimal currentValue = RENRILIA.Base.Common.GHelper.GetDBDecimal(UNELocalAmount.Value);
                            // An existing received amount is replaced only after the user
                            // confirms. An empty or zero amount is filled straight away.
                            if (currentValue > 0)
                            {
                                // 如果已有值，询问是否覆盖
                                if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.WinMain.Helper.MsgConfirm("当前收款金额已有值，是否需要汇总报价金额？"))
                                {
                                    // Setting the value here does not run CalculateAmount, which
                                    // is wired only to Leave events, so the settlement amount is
                                    // updated only when the user leaves the amount, rate or
                                    // currency field.
                                    UNELocalAmount.Value = totalAmount;

                                    // 设置航线
                                    if (!string.IsNullOrEmpty(airLine))
                                    {
                                        // The SO text is assigned as the combo value, and the
                                        // combo's value member is MoneyTypeID.
                                        UCIncomeTypeID.Value = airLine;
                                    }
                                }
                            }
                            else
                            {
                                // This branch also covers a negative amount: currentValue > 0 is
                                // false, so -50 is replaced by the total without asking.
                                UNELocalAmount.Value = totalAmount;

                                // 设置航线
                                if (!string.IsNullOrEmpty(airLine))
                                {
                                    UCIncomeTypeID.Value = airLine;
                                }
                            }

                            // The message shows the count and total even if the user declined to
                            // overwrite the amount, and the selection is still kept for the next
                            // save.
                            RENRILIA.Base.WinMain.Helper.MsgInformation(
                                "已选择 " + _selectedOrderFormData.Rows.Count + " 条报价单，" +
                                "合计金额：" + totalAmount.ToString() + "，请保存以关联！");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Errors are reported and shown but not rethrown, so a failure in the picker
                // leaves this form open.
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                RENRILIA.Base.WinMain.Helper.MsgError("操作异常：" + ex.Message);
            }
        }

        /// <summary>
        /// Sets the quotation button to "查看关联" when this record already has link rows, and to
        /// "关联报价" otherwise, including when there is no id yet. Errors are reported and swallowed,
        /// so a failed count leaves the previous text in place.
        /// </summary>
        private void UpdateCorrelationButtonState()
        {
            try
            {
                if (string.IsNullOrEmpty(id))
                {
                    UBcorrelation.Text = "关联报价";
                    UBcorrelation.Enabled = true;
                    return;
                }

                // The id has its single quotes doubled before it is placed in the SQL string.
                string sql = string.Format("SELECT COUNT(*) FROM RENRILIACargo..CaseIncomeDetail WHERE CaseIncomeID='{0}'", id.Replace("'", "''"));
                // COUNT(*) returns one row with one column, which is read as the link count.
                System.Data.DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sql);

                int count = 0;
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    // A DBNull count leaves count at 0, so the button shows 关联报价.
                    if (ds.Tables[0].Rows[0][0] != System.DBNull.Value)
                    {
                        count = RENRILIA.Base.Common.GHelper.GetDBInt(ds.Tables[0].Rows[0][0]);
                    }
                }

                if (count > 0)
                {
                    UBcorrelation.Text = "查看关联";
                    UBcorrelation.Enabled = true;
                }
                else
                {
                    UBcorrelation.Text = "关联报价";
                    UBcorrelation.Enabled = true;
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
            }
        }

        /// <summary>
        /// 保存关联报价单到收款明细表
        /// </summary>
        private void SaveCaseIncomeDetail()
        {
            try
            {
                // With nothing selected, no rows are written and any existing links stay as they
                // are.
                if (_selectedOrderFormData == null || _selectedOrderFormData.Rows.Count == 0)
                {
                    return;
                }

                // The ID list is rebuilt on each save that has a selection, so it never mixes IDs
                // from different saves.
                _caseIncomeDetailIDs = "";

                foreach (System.Data.DataRow orderRow in _selectedOrderFormData.Rows)
                {
                    // Rows with an empty OrderFormID are skipped and get no detail ID.
                    string orderFormID = RENRILIA.Base.Common.GHelper.GetDBString(orderRow["OrderFormID"]);
                    if (!string.IsNullOrEmpty(orderFormID))
                    {
                        // 使用统一的ID生成方法生成CaseIncomeDetailID
                        string caseIncomeDetailID = GenerateCaseIncomeDetailID();

                        // Each row is inserted before the next ID is generated, so
                        // GenerateCaseIncomeDetailID sees it and the IDs run on in sequence. All
                        // three values have their single quotes doubled, and a null id is inserted
                        // as an empty string.
                        string sql = string.Format(@"
                            INSERT INTO RENRILIACargo..CaseIncomeDetail 
                            (CaseIncomeDetailID, CaseIncomeID, OrderFormID)
                            VALUES 
                            ('{0}', '{1}', '{2}')",
                            caseIncomeDetailID.Replace("'", "''"), (id ?? "").Replace("'", "''"), orderFormID.Replace("'", "''"));

                        // If an insert throws, rows already inserted stay and the selection is not
                        // cleared. The exception goes on to UBSave_Click, which reports it and
                        // rethrows it.
                        RENRILIA.Base.WinMain.WebServicesLayer.ExecSqlCommand(sql);

                        // 记录成功插入的ID
                        if (_caseIncomeDetailIDs == "")
                        {
                            _caseIncomeDetailIDs = caseIncomeDetailID;
                        }
                        else
                        {
                            // The inserted IDs are collected as a comma-separated list, for
                            // example "CID0007,CID0008".
                            _caseIncomeDetailIDs = _caseIncomeDetailIDs + "," + caseIncomeDetailID;
                        }
                    }
                }

                // Clearing the selection stops a later save from inserting the same links again.
                _selectedOrderFormData = null;
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + RENRILIA.Base.WinMain.frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 生成CaseIncomeDetail表的主键ID
        /// 格式：CID + 4位数字序号
        /// </summary>
        private string GenerateCaseIncomeDetailID()
        {
            try
            {
                // A longer ID holds a larger number, so CID10000 is read before CID9999.
                string sql = "SELECT TOP 1 CaseIncomeDetailID FROM RENRILIACargo..CaseIncomeDetail ORDER BY LEN(CaseIncomeDetailID) DESC, CaseIncomeDetailID DESC";
                System.Data.DataSet ds = RENRILIA.Base.WinMain.WebServicesLayer.GetDataSetBySQLCmd(sql);

                // If the table is empty, the number stays 1 and the result is CID0001.
                int newNumber = 1;
                if (ds != null && ds.Tables.Count > 0 && ds.Tables[0].Rows.Count > 0)
                {
                    if (ds.Tables[0].Rows[0][0] != System.DBNull.Value)
                    {
                        string currentID = ds.Tables[0].Rows[0][0].ToString();
                        // An ID without the CID prefix also leaves the number at 1.
                        if (currentID.StartsWith("CID"))
                        {
                            int currentNumber;
                            // The text after CID is parsed as the number: CID0042 gives 42, so the
                            // next ID is CID0043. A suffix that does not parse as an int leaves
                            // the number at 1.
                            if (int.TryParse(currentID.Substring(3), out currentNumber))
                            {
                                newNumber = currentNumber + 1;
                            }
                        }
                    }
                }

                // The "0000" format pads to at least four digits but does not truncate, so 12345
                // becomes "CID12345".
                return "CID" + newNumber.ToString("0000");
            }
            catch
            {
                // If the lookup fails, the current tick count is used instead. This gives a much
                // longer ID that has no sequence number.
                return "CID" + DateTime.Now.Ticks.ToString();
            }
        }
    }
}
