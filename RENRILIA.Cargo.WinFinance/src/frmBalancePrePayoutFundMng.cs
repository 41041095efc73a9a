/*
 * Shows one prepayment request, its head fields and its detail lines, and records how it was paid.
 * Load first runs InitControl, which binds the lookup controls and the grid value lists. It then
 * runs SetDefaultValue, which either builds an empty head row or loads the head and detail
 * datasets by id, copies the head into the controls, binds the grid and wires the print control.
 * Editing a line amount recomputes the converted total into the hidden amount editor. Save
 * validates the input, marks the status, copies the controls back into the head row and sends both
 * datasets to the service together. The two dataset fields, plus the mode and id values from the
 * base form, are the state that all these steps share.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 预付款付款管理
    /// </summary>
    public class frmBalancePrePayoutFundMng : RENRILIA.Base.Base.frmBaseMng
    {
        #region 字段

        public string formAudit;
        private System.Windows.Forms.GroupBox groupBox3;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public LHHComLib.ComboBoxHz2Py UCConfirmOp;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEConfirmDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private System.Windows.Forms.GroupBox GBFundInfo;
        /// <summary>
        /// Head dataset. The initializer gives it a usable instance before Load runs. Modes N/NP
        /// replace it with a fresh instance, and mode M replaces it with the service result. The
        /// save call may also replace it, because it is passed by ref.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.BalancePrePayoutData dsBalancePrePayout = new RENRILIA.Cargo.Common.Data.BalancePrePayoutData();
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECheckNo;
        private LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Detail dataset. LoadUGList binds the grid to the DefaultView of its first table.
        /// GetGrossProfitEx reads the table named BalancePrePayoutDetail.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.BalancePrePayoutDetailData dsBalancePrePayoutDetail = new RENRILIA.Cargo.Common.Data.BalancePrePayoutDetailData();
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        /// <summary>
        /// Fixed ID/DisplayText/Value lists. Each Value entry holds a column expression such as
        /// j.CreateTime or j.JobID. InitializeComponent fills both lists with their rows.
        /// </summary>
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Detail-line grid. Its InitializeLayout handler attaches the value lists and the default
        /// cell values. Its AfterCellUpdate handler keeps the head amount in step with the lines.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        public LHHComLib.ComboBoxHz2Py UCCaseStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEExchangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// Supplier selector. InitControl fills it, and the filter it uses depends on the
        /// operator's authorization. CheckPassed requires it to have a value.
        /// </summary>
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCoagent;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Paying bank account combo, keyed by BranchBankID. UCPayBranchID_ValueChanged rebinds its
        /// list. Leaving it copies the account name and number into the two text editors.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBrankName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        public LHHComLib.ComboBoxHz2Py UCPayType;
        public LHHComLib.ComboBoxHz2Py UCPayer;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UCPayDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChuZhangNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        /// <summary>
        /// Paying branch. Any non-empty value change rebinds the bank account list for that branch.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCPayBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #endregion

        #region 窗体事件处理

        /// <summary>
        /// 构造函数
        /// </summary>
        public frmBalancePrePayoutFundMng()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only the components container is disposed here. It owns the items created with
            // this.components: the two data sources and the error provider.
            if (disposing)
            {
                if(components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and their drop-down column layouts. The ValueMember keys
        /// (OperatorID, MoneyTypeID, ID, BranchBankID) decide which column each combo's Value
        /// holds. It also wires every event handler used below, including the inherited save and
        /// close buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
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
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Symbol", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocaleID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettle", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeCode", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefCN", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefEN", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeDefBIG", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 11);
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBalancePrePayoutFundMng));
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalancePrePayoutDetailID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalancePrePayoutID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginBranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyPreAmount", 2);
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyPreMoneyTypeID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creator", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleCoagentID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleAmount", 9);
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnSettleAmount", 10);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalAmountInfo", 11);
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 12);
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn102 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn103 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn104 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn105 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn106 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn107 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn108 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DisplayName", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn109 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsPublic", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn110 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn111 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAddress", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn112 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankCode", 14);
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand14 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn113 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn114 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn116 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn117 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand15 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn118 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn119 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn120 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn121 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn122 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn123 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn124 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn125 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn126 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn127 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn128 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn129 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn130 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn131 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn132 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn133 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn134 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn135 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.UCConfirmOp = new LHHComLib.ComboBoxHz2Py();
            this.UDTEConfirmDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UNEExchangeRate = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCaseStatus = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UNEAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.UTECheckNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCMoneyType = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCoagent = new RENRILIA.Cargo.ComLib.UserControls.UCSelect();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UCPayBranchID = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBrankName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayType = new LHHComLib.ComboBoxHz2Py();
            this.UCPayer = new LHHComLib.ComboBoxHz2Py();
            this.UCPayDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEChuZhangNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel22 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExchangeRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayBranchID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangNumber)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(712, 3);
            this.UBSave.TabIndex = 1;
            this.UBSave.Size = new System.Drawing.Size(68, 26);
            this.UBSave.Click +=new EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(783, 3);
            this.UBClose.Size = new System.Drawing.Size(68, 26);
            this.UBClose.TabIndex = 8;
            this.UBClose.Click +=new EventHandler(this.UBClose_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.UCConfirmOp);
            this.groupBox3.Controls.Add(this.UDTEConfirmDate);
            this.groupBox3.Controls.Add(this.ultraLabel7);
            this.groupBox3.Controls.Add(this.ultraLabel8);
            this.groupBox3.Location = new System.Drawing.Point(139, 372);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(702, 40);
            this.groupBox3.TabIndex = 81;
            this.groupBox3.TabStop = false;
            // 
            // UCConfirmOp
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCConfirmOp.Appearance = appearance1;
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
            this.UCConfirmOp.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCConfirmOp.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCConfirmOp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCConfirmOp.Location = new System.Drawing.Point(568, 12);
            this.UCConfirmOp.Name = "UCConfirmOp";
            this.UCConfirmOp.ReadOnly = true;
            this.UCConfirmOp.Size = new System.Drawing.Size(166, 22);
            this.UCConfirmOp.TabIndex = 2;
            this.UCConfirmOp.ValueMember = "OperatorID";
            // 
            // UDTEConfirmDate
            // 
            this.UDTEConfirmDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEConfirmDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEConfirmDate.Location = new System.Drawing.Point(820, 13);
            this.UDTEConfirmDate.Name = "UDTEConfirmDate";
            this.UDTEConfirmDate.ReadOnly = true;
            this.UDTEConfirmDate.Size = new System.Drawing.Size(166, 21);
            this.UDTEConfirmDate.TabIndex = 3;
            this.UDTEConfirmDate.Value = null;
            // 
            // ultraLabel7
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance5;
            this.ultraLabel7.Location = new System.Drawing.Point(767, 15);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel7.TabIndex = 258;
            this.ultraLabel7.Text = "审核时间";
            // 
            // ultraLabel8
            // 
            appearance6.TextHAlignAsString = "Center";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance6;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(510, 12);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel8.TabIndex = 260;
            this.ultraLabel8.Text = "审  核  人";
            // 
            // UCCreator
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance7;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn19.Header.Caption = "操作员简码";
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.Caption = "分公司简码";
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.Caption = "操作员姓名";
            ultraGridColumn25.Header.VisiblePosition = 6;
            ultraGridColumn25.Width = 86;
            ultraGridColumn26.Header.VisiblePosition = 7;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 8;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 9;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 10;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 11;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 12;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 15;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 16;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 17;
            ultraGridColumn36.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(287, 38);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(116, 22);
            this.UCCreator.TabIndex = 6;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(287, 14);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(116, 21);
            this.UDTECreateTime.TabIndex = 5;
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel17
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance15;
            this.ultraLabel17.Location = new System.Drawing.Point(236, 15);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "申请时间";
            // 
            // ultraLabel18
            // 
            appearance16.TextHAlignAsString = "Left";
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance16;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(236, 40);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "申  请  人";
            // 
            // UDSDateManner
            // 
            this.UDSDateManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn1,
            ultraDataColumn2,
            ultraDataColumn3});
            this.UDSDateManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "j.SettleFlagDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "作业时间",
                        "Value",
                        "j.CreateTime"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "截关时间",
                        "Value",
                        "j.ClosingDate"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "ETD",
                        "Value",
                        "j.ETD"})});
            // 
            // UDSNoManner
            // 
            this.UDSNoManner.Band.Columns.AddRange(new object[] {
            ultraDataColumn4,
            ultraDataColumn5,
            ultraDataColumn6});
            this.UDSNoManner.Rows.AddRange(new object[] {
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID01",
                        "DisplayText",
                        "作业号",
                        "Value",
                        "j.JobID"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "订舱号",
                        "Value",
                        "j.SO"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "帐单号",
                        "Value",
                        "JobInvoiceNo"})});
            // 
            // GBFundInfo
            // 
            this.GBFundInfo.Controls.Add(this.UCMoneyType);
            this.GBFundInfo.Controls.Add(this.UTEMemo);
            this.GBFundInfo.Controls.Add(this.UNEExchangeRate);
            this.GBFundInfo.Controls.Add(this.ultraLabel6);
            this.GBFundInfo.Controls.Add(this.UCCreator);
            this.GBFundInfo.Controls.Add(this.UDTECreateTime);
            this.GBFundInfo.Controls.Add(this.ultraLabel17);
            this.GBFundInfo.Controls.Add(this.UCCaseStatus);
            this.GBFundInfo.Controls.Add(this.ultraLabel18);
            this.GBFundInfo.Controls.Add(this.ultraLabel36);
            this.GBFundInfo.Controls.Add(this.UCBranch);
            this.GBFundInfo.Controls.Add(this.ultraLabel5);
            this.GBFundInfo.Controls.Add(this.UNEAmount);
            this.GBFundInfo.Controls.Add(this.UTECheckNo);
            this.GBFundInfo.Controls.Add(this.ultraLabel16);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Controls.Add(this.ultraLabel4);
            this.GBFundInfo.Controls.Add(this.UCCoagent);
            this.GBFundInfo.Controls.Add(this.ultraLabel11);
            this.GBFundInfo.Location = new System.Drawing.Point(6, 26);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(845, 112);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "申请信息";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(58, 64);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.ReadOnly = true;
            this.UTEMemo.Size = new System.Drawing.Size(780, 42);
            this.UTEMemo.TabIndex = 9;
            // 
            // UNEExchangeRate
            // 
            this.UNEExchangeRate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEExchangeRate.Location = new System.Drawing.Point(592, 14);
            this.UNEExchangeRate.Name = "UNEExchangeRate";
            this.UNEExchangeRate.Nullable = true;
            this.UNEExchangeRate.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEExchangeRate.ReadOnly = true;
            this.UNEExchangeRate.Size = new System.Drawing.Size(87, 21);
            this.UNEExchangeRate.TabIndex = 3;
            this.UNEExchangeRate.Visible = false;
            // 
            // ultraLabel6
            // 
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance19;
            this.ultraLabel6.Location = new System.Drawing.Point(538, 15);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel6.TabIndex = 277;
            this.ultraLabel6.Text = "申请汇率";
            this.ultraLabel6.Visible = false;
            // 
            // UCCaseStatus
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            this.UCCaseStatus.Appearance = appearance20;
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 72;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 72;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Width = 72;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41});
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCCaseStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCaseStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCaseStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCaseStatus.Location = new System.Drawing.Point(743, 38);
            this.UCCaseStatus.Name = "UCCaseStatus";
            this.UCCaseStatus.ReadOnly = true;
            this.UCCaseStatus.Size = new System.Drawing.Size(94, 22);
            this.UCCaseStatus.TabIndex = 10;
            this.UCCaseStatus.ValueMember = "ID";
            // 
            // ultraLabel36
            // 
            appearance23.FontData.Name = "Microsoft Sans Serif";
            appearance23.FontData.SizeInPoints = 8F;
            appearance23.TextHAlignAsString = "Left";
            appearance23.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance23;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(690, 37);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel36.TabIndex = 272;
            this.ultraLabel36.Text = "状         态";
            // 
            // UCBranch
            // 
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridColumn42.Header.VisiblePosition = 12;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 0;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 8;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn45.Width = 208;
            ultraGridColumn46.Header.VisiblePosition = 2;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 3;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 4;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 5;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 6;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 7;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 9;
            ultraGridColumn52.Width = 192;
            ultraGridColumn53.Header.VisiblePosition = 10;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 11;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 13;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 14;
            ultraGridColumn56.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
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
            ultraGridColumn56});
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(458, 39);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(134, 22);
            this.UCBranch.TabIndex = 7;
            // 
            // ultraLabel5
            // 
            appearance27.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance27;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(405, 38);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "申请公司";
            // 
            // UNEAmount
            // 
            this.UNEAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEAmount.Location = new System.Drawing.Point(743, 14);
            this.UNEAmount.Name = "UNEAmount";
            this.UNEAmount.Nullable = true;
            this.UNEAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            this.UNEAmount.ReadOnly = true;
            this.UNEAmount.Size = new System.Drawing.Size(94, 21);
            this.UNEAmount.TabIndex = 4;
            this.UNEAmount.Visible = false;
            // 
            // UTECheckNo
            // 
            this.UTECheckNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECheckNo.Location = new System.Drawing.Point(58, 38);
            this.UTECheckNo.Name = "UTECheckNo";
            this.UTECheckNo.ReadOnly = true;
            this.UTECheckNo.Size = new System.Drawing.Size(176, 21);
            this.UTECheckNo.TabIndex = 8;
            // 
            // UCMoneyType
            // 
            appearance28.FontData.Name = "Microsoft Sans Serif";
            appearance28.FontData.SizeInPoints = 8F;
            this.UCMoneyType.Appearance = appearance28;
            ultraGridBand10.ColHeadersVisible = false;
            ultraGridColumn57.Header.VisiblePosition = 0;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 1;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 2;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 3;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 4;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 5;
            ultraGridColumn62.Width = 112;
            ultraGridColumn63.Header.VisiblePosition = 6;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn63.Width = 112;
            ultraGridColumn64.Header.VisiblePosition = 7;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn64.Width = 112;
            ultraGridColumn65.Header.VisiblePosition = 8;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 9;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 10;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 11;
            ultraGridColumn68.Hidden = true;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68});
            this.UCMoneyType.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.UCMoneyType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCMoneyType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCMoneyType.Location = new System.Drawing.Point(458, 14);
            this.UCMoneyType.Name = "UCMoneyType";
            this.UCMoneyType.ReadOnly = true;
            this.UCMoneyType.Size = new System.Drawing.Size(134, 22);
            this.UCMoneyType.TabIndex = 2;
            this.UCMoneyType.ValueMember = "MoneyTypeID";
            // 
            // ultraLabel16
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance31;
            this.ultraLabel16.Location = new System.Drawing.Point(690, 15);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel16.TabIndex = 85;
            this.ultraLabel16.Text = "申请金额";
            this.ultraLabel16.Visible = false;
            // 
            // ultraLabel2
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance32;
            this.ultraLabel2.Location = new System.Drawing.Point(405, 15);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(70, 21);
            this.ultraLabel2.TabIndex = 79;
            this.ultraLabel2.Text = "申请币种";
            // 
            // ultraLabel3
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance33;
            this.ultraLabel3.Location = new System.Drawing.Point(6, 65);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "备注说明";
            // 
            // ultraLabel4
            // 
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance34;
            this.ultraLabel4.Location = new System.Drawing.Point(7, 39);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "凭 证 号";
            // 
            // UCCoagent
            // 
            this.UCCoagent.Location = new System.Drawing.Point(58, 14);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(176, 25);
            this.UCCoagent.TabIndex = 280;
            this.UCCoagent.Value = ((object)(resources.GetObject("UCCoagent.Value")));
            // 
            // ultraLabel11
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance35;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 13);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "付款对象";
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFundID.Location = new System.Drawing.Point(64, 5);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(176, 21);
            this.UTEFundID.TabIndex = 0;
            // 
            // ultraLabel10
            // 
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance36;
            this.ultraLabel10.Location = new System.Drawing.Point(12, 6);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(70, 19);
            this.ultraLabel10.TabIndex = 75;
            this.ultraLabel10.Text = "申 请 号";
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Location = new System.Drawing.Point(598, 277);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(96, 25);
            this.UDDBPrint.TabIndex = 6;
            this.UDDBPrint.TemplateType = null;
            this.UDDBPrint.Visible = false;
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance37;
            ultraGridColumn69.Header.VisiblePosition = 0;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 1;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.Caption = "记帐公司";
            ultraGridColumn71.Header.VisiblePosition = 2;
            ultraGridColumn71.Width = 116;
            appearance38.TextHAlignAsString = "Right";
            ultraGridColumn72.CellAppearance = appearance38;
            ultraGridColumn72.Header.Caption = "原币金额";
            ultraGridColumn72.Header.VisiblePosition = 5;
            ultraGridColumn72.Width = 61;
            ultraGridColumn73.Header.Caption = "摘要";
            ultraGridColumn73.Header.VisiblePosition = 11;
            ultraGridColumn73.Width = 184;
            ultraGridColumn74.Header.Caption = "币种";
            ultraGridColumn74.Header.VisiblePosition = 3;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.Width = 210;
            ultraGridColumn75.Header.VisiblePosition = 12;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 13;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.Caption = "供应商";
            ultraGridColumn77.Header.VisiblePosition = 10;
            ultraGridColumn77.Width = 136;
            ultraGridColumn78.Header.Caption = "费用名称";
            ultraGridColumn78.Header.VisiblePosition = 4;
            appearance39.TextHAlignAsString = "Right";
            ultraGridColumn79.CellAppearance = appearance39;
            ultraGridColumn79.Header.Caption = "对冲金额";
            ultraGridColumn79.Header.VisiblePosition = 8;
            ultraGridColumn79.Width = 63;
            appearance40.TextHAlignAsString = "Right";
            ultraGridColumn80.CellAppearance = appearance40;
            ultraGridColumn80.Header.Caption = "余额";
            ultraGridColumn80.Header.VisiblePosition = 9;
            ultraGridColumn80.Width = 46;
            appearance41.TextHAlignAsString = "Right";
            ultraGridColumn81.CellAppearance = appearance41;
            ultraGridColumn81.Header.Caption = "本币金额";
            ultraGridColumn81.Header.VisiblePosition = 7;
            ultraGridColumn81.Width = 62;
            appearance42.TextHAlignAsString = "Right";
            ultraGridColumn82.CellAppearance = appearance42;
            ultraGridColumn82.Header.Caption = "汇率";
            ultraGridColumn82.Header.VisiblePosition = 6;
            ultraGridColumn82.Width = 45;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74,
            ultraGridColumn75,
            ultraGridColumn76,
            ultraGridColumn77,
            ultraGridColumn78,
            ultraGridColumn79,
            ultraGridColumn80,
            ultraGridColumn81,
            ultraGridColumn82});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            appearance43.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance43;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(6, 213);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(844, 367);
            this.UGList.TabIndex = 0;
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UCPayBranchID);
            this.groupBox1.Controls.Add(this.ultraLabel13);
            this.groupBox1.Controls.Add(this.UCBranchBank);
            this.groupBox1.Controls.Add(this.ultraLabel14);
            this.groupBox1.Controls.Add(this.UTEBrankName);
            this.groupBox1.Controls.Add(this.ultraLabel20);
            this.groupBox1.Controls.Add(this.UCPayType);
            this.groupBox1.Controls.Add(this.UCPayer);
            this.groupBox1.Controls.Add(this.UCPayDate);
            this.groupBox1.Controls.Add(this.ultraLabel1);
            this.groupBox1.Controls.Add(this.ultraLabel9);
            this.groupBox1.Controls.Add(this.ultraLabel12);
            this.groupBox1.Controls.Add(this.UTEChuZhangNumber);
            this.groupBox1.Controls.Add(this.ultraLabel22);
            this.groupBox1.Location = new System.Drawing.Point(5, 140);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(845, 67);
            this.groupBox1.TabIndex = 84;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "付款信息";
            // 
            // UCPayBranchID
            // 
            ultraGridBand12.ColHeadersVisible = false;
            ultraGridColumn83.Header.VisiblePosition = 12;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 0;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 8;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 1;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn86.Width = 208;
            ultraGridColumn87.Header.VisiblePosition = 2;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 3;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 4;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 5;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 6;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 7;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 9;
            ultraGridColumn93.Width = 192;
            ultraGridColumn94.Header.VisiblePosition = 10;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 11;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 13;
            ultraGridColumn96.Hidden = true;
            ultraGridColumn97.Header.VisiblePosition = 14;
            ultraGridColumn97.Hidden = true;
            ultraGridBand12.Columns.AddRange(new object[] {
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
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96,
            ultraGridColumn97});
            ultraGridBand12.SummaryFooterCaption = "Grand Summaries";
            this.UCPayBranchID.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.UCPayBranchID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayBranchID.Location = new System.Drawing.Point(569, 14);
            this.UCPayBranchID.Name = "UCPayBranchID";
            this.UCPayBranchID.Size = new System.Drawing.Size(134, 22);
            this.UCPayBranchID.TabIndex = 283;
            this.UCPayBranchID.ValueChanged += new System.EventHandler(this.UCPayBranchID_ValueChanged);
            // 
            // ultraLabel13
            // 
            appearance47.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance47;
            this.ultraLabel13.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel13.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel13.Location = new System.Drawing.Point(516, 14);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel13.TabIndex = 284;
            this.ultraLabel13.Text = "付款公司";
            // 
            // UCBranchBank
            // 
            appearance48.FontData.Name = "Microsoft Sans Serif";
            appearance48.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance48;
            ultraGridColumn98.Header.VisiblePosition = 9;
            ultraGridColumn98.Hidden = true;
            ultraGridColumn99.Header.VisiblePosition = 10;
            ultraGridColumn99.Hidden = true;
            ultraGridColumn100.Header.VisiblePosition = 0;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn101.Header.VisiblePosition = 1;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn102.Header.VisiblePosition = 2;
            ultraGridColumn102.Hidden = true;
            ultraGridColumn103.Header.VisiblePosition = 3;
            ultraGridColumn103.Hidden = true;
            ultraGridColumn104.Header.VisiblePosition = 4;
            ultraGridColumn104.Hidden = true;
            ultraGridColumn105.Header.Caption = "币种";
            ultraGridColumn105.Header.VisiblePosition = 6;
            ultraGridColumn106.Header.VisiblePosition = 7;
            ultraGridColumn106.Hidden = true;
            ultraGridColumn107.Header.Caption = "银行帐号";
            ultraGridColumn107.Header.VisiblePosition = 8;
            ultraGridColumn108.Header.Caption = "显示名称";
            ultraGridColumn108.Header.VisiblePosition = 5;
            ultraGridColumn109.Header.VisiblePosition = 11;
            ultraGridColumn109.Hidden = true;
            ultraGridColumn110.Header.VisiblePosition = 12;
            ultraGridColumn110.Hidden = true;
            ultraGridColumn111.Header.VisiblePosition = 13;
            ultraGridColumn111.Hidden = true;
            ultraGridColumn112.Header.VisiblePosition = 14;
            ultraGridColumn112.Hidden = true;
            ultraGridBand13.Columns.AddRange(new object[] {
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
            ultraGridColumn108,
            ultraGridColumn109,
            ultraGridColumn110,
            ultraGridColumn111,
            ultraGridColumn112});
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(58, 39);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(110, 22);
            this.UCBranchBank.TabIndex = 279;
            this.UCBranchBank.ValueMember = "BranchBankID";
            this.UCBranchBank.Leave += new System.EventHandler(this.UCBranchBank_Leave);
            // 
            // ultraLabel14
            // 
            appearance52.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance52;
            this.ultraLabel14.Location = new System.Drawing.Point(7, 40);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel14.TabIndex = 282;
            this.ultraLabel14.Text = "出帐银行";
            // 
            // UTEBrankName
            // 
            this.UTEBrankName.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBrankName.Location = new System.Drawing.Point(223, 40);
            this.UTEBrankName.Name = "UTEBrankName";
            this.UTEBrankName.Size = new System.Drawing.Size(184, 21);
            this.UTEBrankName.TabIndex = 280;
            // 
            // ultraLabel20
            // 
            appearance53.TextVAlignAsString = "Middle";
            this.ultraLabel20.Appearance = appearance53;
            this.ultraLabel20.Location = new System.Drawing.Point(172, 40);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel20.TabIndex = 281;
            this.ultraLabel20.Text = "帐 户 名";
            // 
            // UCPayType
            // 
            appearance54.FontData.Name = "Microsoft Sans Serif";
            appearance54.FontData.SizeInPoints = 8F;
            this.UCPayType.Appearance = appearance54;
            ultraGridBand14.ColHeadersVisible = false;
            ultraGridColumn113.Header.VisiblePosition = 0;
            ultraGridColumn113.Hidden = true;
            ultraGridColumn114.Header.VisiblePosition = 1;
            ultraGridColumn114.Width = 72;
            ultraGridColumn115.Header.VisiblePosition = 2;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn115.Width = 72;
            ultraGridColumn116.Header.VisiblePosition = 3;
            ultraGridColumn116.Hidden = true;
            ultraGridColumn117.Header.VisiblePosition = 4;
            ultraGridColumn117.Width = 72;
            ultraGridBand14.Columns.AddRange(new object[] {
            ultraGridColumn113,
            ultraGridColumn114,
            ultraGridColumn115,
            ultraGridColumn116,
            ultraGridColumn117});
            ultraGridBand14.SummaryFooterCaption = "Grand Summaries";
            this.UCPayType.DisplayLayout.BandsSerializer.Add(ultraGridBand14);
            this.UCPayType.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayType.Location = new System.Drawing.Point(223, 14);
            this.UCPayType.Name = "UCPayType";
            this.UCPayType.Size = new System.Drawing.Size(116, 22);
            this.UCPayType.TabIndex = 276;
            this.UCPayType.ValueMember = "ID";
            // 
            // UCPayer
            // 
            appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UCPayer.Appearance = appearance56;
            ultraGridBand15.ColHeadersVisible = false;
            ultraGridColumn118.Header.Caption = "操作员简码";
            ultraGridColumn118.Header.VisiblePosition = 0;
            ultraGridColumn118.Hidden = true;
            ultraGridColumn119.Header.Caption = "分公司简码";
            ultraGridColumn119.Header.VisiblePosition = 1;
            ultraGridColumn119.Hidden = true;
            ultraGridColumn120.Header.VisiblePosition = 2;
            ultraGridColumn120.Hidden = true;
            ultraGridColumn121.Header.VisiblePosition = 3;
            ultraGridColumn121.Hidden = true;
            ultraGridColumn122.Header.VisiblePosition = 4;
            ultraGridColumn122.Hidden = true;
            ultraGridColumn123.Header.VisiblePosition = 5;
            ultraGridColumn123.Hidden = true;
            ultraGridColumn124.Header.Caption = "操作员姓名";
            ultraGridColumn124.Header.VisiblePosition = 6;
            ultraGridColumn124.Width = 86;
            ultraGridColumn125.Header.VisiblePosition = 7;
            ultraGridColumn125.Hidden = true;
            ultraGridColumn126.Header.VisiblePosition = 8;
            ultraGridColumn126.Hidden = true;
            ultraGridColumn127.Header.VisiblePosition = 9;
            ultraGridColumn127.Hidden = true;
            ultraGridColumn128.Header.VisiblePosition = 10;
            ultraGridColumn128.Hidden = true;
            ultraGridColumn129.Header.VisiblePosition = 11;
            ultraGridColumn129.Hidden = true;
            ultraGridColumn130.Header.VisiblePosition = 12;
            ultraGridColumn130.Hidden = true;
            ultraGridColumn131.Header.VisiblePosition = 13;
            ultraGridColumn131.Hidden = true;
            ultraGridColumn132.Header.VisiblePosition = 14;
            ultraGridColumn132.Hidden = true;
            ultraGridColumn133.Header.VisiblePosition = 15;
            ultraGridColumn133.Hidden = true;
            ultraGridColumn134.Header.VisiblePosition = 16;
            ultraGridColumn134.Hidden = true;
            ultraGridColumn135.Header.VisiblePosition = 17;
            ultraGridColumn135.Hidden = true;
            ultraGridBand15.Columns.AddRange(new object[] {
            ultraGridColumn118,
            ultraGridColumn119,
            ultraGridColumn120,
            ultraGridColumn121,
            ultraGridColumn122,
            ultraGridColumn123,
            ultraGridColumn124,
            ultraGridColumn125,
            ultraGridColumn126,
            ultraGridColumn127,
            ultraGridColumn128,
            ultraGridColumn129,
            ultraGridColumn130,
            ultraGridColumn131,
            ultraGridColumn132,
            ultraGridColumn133,
            ultraGridColumn134,
            ultraGridColumn135});
            ultraGridBand15.SummaryFooterCaption = "Grand Summaries";
            this.UCPayer.DisplayLayout.BandsSerializer.Add(ultraGridBand15);
            this.UCPayer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCPayer.Location = new System.Drawing.Point(394, 14);
            this.UCPayer.Name = "UCPayer";
            this.UCPayer.Size = new System.Drawing.Size(116, 22);
            this.UCPayer.TabIndex = 2;
            this.UCPayer.ValueMember = "OperatorID";
            // 
            // UCPayDate
            // 
            this.UCPayDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UCPayDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCPayDate.Location = new System.Drawing.Point(58, 14);
            this.UCPayDate.Name = "UCPayDate";
            this.UCPayDate.Size = new System.Drawing.Size(110, 21);
            this.UCPayDate.TabIndex = 0;
            this.UCPayDate.Value = null;
            // 
            // ultraLabel1
            // 
            appearance61.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance61;
            this.ultraLabel1.Location = new System.Drawing.Point(7, 15);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(79, 20);
            this.ultraLabel1.TabIndex = 262;
            this.ultraLabel1.Text = "付款时间";
            // 
            // ultraLabel9
            // 
            appearance62.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance62;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(172, 13);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel9.TabIndex = 275;
            this.ultraLabel9.Text = "付款方式";
            // 
            // ultraLabel12
            // 
            appearance63.TextHAlignAsString = "Left";
            appearance63.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance63;
            this.ultraLabel12.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel12.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel12.Location = new System.Drawing.Point(343, 14);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(64, 20);
            this.ultraLabel12.TabIndex = 264;
            this.ultraLabel12.Text = "付  款  人";
            // 
            // UTEChuZhangNumber
            // 
            this.UTEChuZhangNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEChuZhangNumber.Location = new System.Drawing.Point(466, 40);
            this.UTEChuZhangNumber.Name = "UTEChuZhangNumber";
            this.UTEChuZhangNumber.Size = new System.Drawing.Size(237, 21);
            this.UTEChuZhangNumber.TabIndex = 5;
            // 
            // ultraLabel22
            // 
            appearance64.TextVAlignAsString = "Middle";
            this.ultraLabel22.Appearance = appearance64;
            this.ultraLabel22.Location = new System.Drawing.Point(412, 42);
            this.ultraLabel22.Name = "ultraLabel22";
            this.ultraLabel22.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel22.TabIndex = 108;
            this.ultraLabel22.Text = "出帐帐号";
            // 
            // frmBalancePrePayoutFundMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(856, 585);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.UTEFundID);
            this.Controls.Add(this.ultraLabel10);
            this.Controls.Add(this.groupBox1);
            this.Name = "frmBalancePrePayoutFundMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "预付款付款管理";
            this.Load += new System.EventHandler(this.frmBalancePrePayoutFundMng_Load);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.ultraLabel10, 0);
            this.Controls.SetChildIndex(this.UTEFundID, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.groupBox3, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCConfirmOp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEConfirmDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEExchangeRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECheckNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCMoneyType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayBranchID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBrankName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEChuZhangNumber)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        #region 载入窗体

        /// <summary>
        /// InitControl must run first. SetDefaultValue assigns values to the combos it binds and
        /// binds the grid, and the grid's InitializeLayout looks up the value lists that
        /// InitControl creates.
        /// </summary>
        private void frmBalancePrePayoutFundMng_Load(object sender, System.EventArgs e)
        {
            // Held true while the controls are filled. It is reset only if InitControl and
            // SetDefaultValue both return without throwing.
            this.isLoading = true; //加载数据进行时标志

            //窗体初始化
            InitControl();

            //初始化数据
            SetDefaultValue();

            this.isLoading = false;       //加载结束标志
        }

        /// <summary>SQL 字符串值中的单引号转义</summary>
        private static string EscapeSqlValue(object value)
        {
            // Doubles single quotes so the value can sit inside a quoted SQL literal; for example
            // O'Neil becomes O''Neil. Null becomes an empty string.
            return value == null ? "" : value.ToString().Replace("'", "''");
        }

        /// <summary>初始化各种控件</summary>
        private void InitControl()
        {
            // Any failure is reported with the operator id and then rethrown, so Load stops before
            // SetDefaultValue runs.
            try
            {
                // Sets the template type that the print control uses for this form.
                this.UDDBPrint.TemplateType = "PreApply";

                //----------------grid特殊处理---------
                InitUGList();


                // The same Hashtable, which maps column CoagentShort to a caption, is passed to
                // both Init calls below.
                System.Collections.Hashtable ht = new Hashtable();
                ht.Add("CoagentShort", "简称");


                //初始化供应商下拉框
                if (Helper.IsAuthorizedByID("MH10SS03"))
                {
                    // Holders of this authorization see every supplier with Normal status, without
                    // the branch restriction.
                    string sFilterStr;
                    sFilterStr = "CoagentStatusID='Normal'";
                    // Both branches call Init with the same value column, display column and
                    // table. Only the filter string differs.
                    this.UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", sFilterStr, ht);
                }
                else
                {
                    // A supplier is listed when it is not branch-restricted (IsBranchVisible null
                    // or 'False') or when the login branch appears in its ObjectAuth rows.
                    // true.ToString() gives "True", so the column is compared as text.
                    string sInString = "IsBranchVisible='" + true.ToString() + "' AND '" + EscapeSqlValue(Helper.branchID) + "'" + " in " +
                        "(select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' " +
                        "AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )";

                    string sBranchOrStr;
                    // The resulting filter reads: (CoagentStatusID='Normal') AND ((IsBranchVisible
                    // is null) OR (IsBranchVisible='False') OR ((IsBranchVisible='True' AND
                    // '<branch>' in (select AcceptID ...)))). The branch id is escaped first, so a
                    // quote inside it cannot end the literal.
                    sBranchOrStr = "(IsBranchVisible is null) OR (IsBranchVisible='" + false.ToString() + "') OR ((" + sInString + "))";
                    string sFilterStr;
                    sFilterStr = "(CoagentStatusID='Normal') AND (" + sBranchOrStr + ")";

                    this.UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", sFilterStr, ht);
                }
                // These bindings run before SetDefaultValue assigns values to the same controls.
                BHelper.BindUCMoneyType(this.UCMoneyType);
                BHelper.BindUCBranch(this.UCBranch);
                Helper.BindUCOperator(this.UCCreator);
                Helper.BindUCOperator(this.UCConfirmOp);
                Helper.BindUCCode(this.UCCaseStatus, "PrePayoutStatus");
                //PayType
                //Payer

                Helper.BindUCCode(this.UCPayType, "PayType");
                // The payer list comes from the same operator binding as the creator and confirmer
                // lists.
                Helper.BindUCOperator(UCPayer);

                //UCPayBranchID
                BHelper.BindUCBranch(this.UCPayBranchID);

                //UCBranchBank
                BHelper.BindUCBranchBank(UCBranchBank);

            }
            catch (Exception e)
            {
                //报告客户端异常日志
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                // The exception propagates into the Load handler, which ends without running
                // SetDefaultValue.
                throw e;
            }
        }

        /// <summary>
        /// Uses the id field from the base form, escaped. In new mode the print filter is therefore
        /// built from that field, not from the number shown in UTEFundID.
        /// </summary>
        private void InitUDBB()
        {
            // The print query is limited to the current request id. It is rebuilt after each print
            // click.
            this.UDDBPrint.SPWhereString = "WHERE bpcBalancePrePayoutID='" + EscapeSqlValue(id) + "'";
            // Caption of the print button.
            this.UDDBPrint.Text = "打印申请单";
        }

        /// <summary>
        /// Builds the three grid value lists from the in-memory lookup tables. Each list maps a
        /// stored ID to a display name.
        /// </summary>
        private void InitUGList()
        {

            try
            {
                // Prepares the grid through the shared helper before the value lists are replaced.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(this.UGList, "", false);
                Infragistics.Win.ValueListsCollection vlsc = UGList.DisplayLayout.ValueLists;
                // Cleared first so that each of the three lists starts empty.
                // UGList_InitializeLayout looks these lists up by key, so InitUGList must run
                // before LoadUGList binds the grid.
                vlsc.Clear();
                Infragistics.Win.ValueList vlFee = vlsc.Add("FeeType");
                foreach (System.Data.DataRow dataRow in Helper.memoryDB.Tables["FeeType"].Rows)
                {
                    // The stored value is the ID and the shown text is DefCN. Grid cells keep the
                    // fee ID and display its Chinese name.
                    vlFee.ValueListItems.Add(dataRow["ID"].ToString(), dataRow["DefCN"].ToString());
                }

                Infragistics.Win.ValueList vlBranch = vlsc.Add("Branch");
                foreach (System.Data.DataRow dataRow in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    // Branch cells store BranchID and show BranchShort.
                    vlBranch.ValueListItems.Add(dataRow["BranchID"].ToString(), dataRow["BranchShort"].ToString());
                }

                Infragistics.Win.ValueList vlCoagent = vlsc.Add("Coagent");
                foreach (System.Data.DataRow dataRow in Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    // Every row of the in-memory Coagent table is added, not only the suppliers
                    // that pass the filter in InitControl. Lines saved with any supplier therefore
                    // still show a name.
                    vlCoagent.ValueListItems.Add(dataRow["CoagentID"].ToString(), dataRow["CoagentNameCN"].ToString());
                }

            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>设置默认值</summary>
        private void SetDefaultValue()
        {
            // Any failure is reported and rethrown, so the datasets may be only partly prepared.
            try
            {
                // Only modes N, NP and M load data here. For any other mode the datasets keep
                // their field initializers.
                if ("N" == this.mode || "NP" == this.mode)
                {
                    // A fresh head dataset replaces the initializer instance, so SetDataSetValue
                    // finds exactly the one row added below.
                    dsBalancePrePayout = new RENRILIA.Cargo.Common.Data.BalancePrePayoutData();
                    // In new mode the head row starts empty. SetDataSetValue fills it from the
                    // controls on save.
                    System.Data.DataRow drHead = dsBalancePrePayout.Tables[0].NewRow();
                    dsBalancePrePayout.Tables[0].Rows.Add(drHead);
                    // A new request number is fetched from the service when the form loads, before
                    // anything is saved.
                    this.UTEFundID.Text = RENRILIA.Cargo.Base.WSLayer.NewBalancePrePayoutID();
                    // The default currency RMB matches the exchange rate of 1 set on the next
                    // line.
                    this.UCMoneyType.Value = "RMB";
                    this.UNEExchangeRate.Value = 1.0;
                    this.UCBranch.Value = Helper.branchID;
                    this.UCCreator.Value = Helper.operatorID;
                    this.UDTECreateTime.Value = Helper.GetSysTime();
                    // The status control holds PrePayoutStatus code IDs. UBSave_Click later sets
                    // it to "已付款".
                    this.UCCaseStatus.Value = "未审核";

                    // The grid starts with no lines in new mode.
                    dsBalancePrePayoutDetail = new RENRILIA.Cargo.Common.Data.BalancePrePayoutDetailData();
                }
                else if ("M" == this.mode)
                {
                    // In mode M both datasets come from the service, keyed by id.
                    dsBalancePrePayout = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutByBalancePrePayoutID(id);
                    // The detail condition is a WHERE clause that selects the lines of this
                    // request, with the id escaped.
                    dsBalancePrePayoutDetail = RENRILIA.Cargo.Base.WSLayer.GetBalancePrePayoutDetailByCondition(" where BalancePrePayoutID='" + EscapeSqlValue(id) + "'");

                    // Needs at least one head row. If the service returns none, Rows[0] throws,
                    // and the catch reports the exception and rethrows it.
                    SetControlsValue();

                    //尚未付款时，默认付款时间、付款人和付款公司
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UCPayType.Value) == "")
                    {
                        // An empty pay type is taken to mean the request has not been paid yet.
                        UCPayDate.Value = Helper.GetSysTime();
                        UCPayer.Value = Helper.operatorID;
                        // Setting the paying branch raises UCPayBranchID_ValueChanged, which
                        // rebinds the bank list to this branch and to the currency that
                        // SetControlsValue already loaded.
                        UCPayBranchID.Value = Helper.branchID;
                    }
                    else
                    {
                        //如果不是本人就没有权限了
                        if (GHelper.GetDBString(UCPayer.Value) != Helper.operatorID)
                        {
                            // Disabling save also stops the print button from saving, because
                            // UDDBPrint_ButtonClickEvent checks UBSave.Enabled.
                            UBSave.Enabled = false;
                        }
                    }
                }

                // Binds whichever detail dataset the mode left in place. For any mode other than
                // N, NP and M, that is the empty initializer instance.
                LoadUGList();
                // Builds the print filter after the datasets are settled.
                InitUDBB();
                // These handlers are added each time SetDefaultValue runs. It runs once per Load,
                // so each handler fires once per click.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
            }
            catch (Exception e)
            {
                //报告客户端异常日志
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Print button handler. It saves first when saving is allowed, then rebuilds the print
        /// filter.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            //按打印键先保存再生成新的打印表

            if (UBSave.Enabled && UBSave.Visible)
            {
                // UBSave_Click ignores its arguments. If CheckPassed rejects the input, nothing is
                // saved, but the filter below is still rebuilt. If the save throws, InitUDBB is
                // not reached.
                this.UBSave_Click(null, null);
            }
            // Rebuilt after the save so the print query uses the current id.
            InitUDBB();

        }

        /// <summary>
        /// Fills the print control's file dataset with one row of company, branch, operator and
        /// print-time fields.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                // A new dataset is created on each call, so values from an earlier print do not
                // carry over.
                UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
                System.Data.DataRow drFile = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(drFile);
                drFile["CompanyName"] = Helper.companyName;
                // Branch fields are read by column name through GetBranchValue. The names match
                // the Branch columns listed in the branch combo layouts.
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
                // The operator fields come from the logged-in operator, not from the request's
                // payer or creator.
                drFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                // The source column names differ from the file column names (Phone to OperatorTel,
                // EMail to OperatorEmail), so each pair has to be kept matched by hand.
                drFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = Helper.rowOperator["Phone"];
                drFile["OperatorFax"] = Helper.rowOperator["Fax"];
                drFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                drFile["OperatorMsn"] = Helper.rowOperator["Msn"];
                // Print time comes from Helper.GetSysTime.
                drFile["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception e)
            {
                //报告客户端异常日志
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Binding the grid raises its InitializeLayout handler. The handler attaches the value
        /// lists and defaults, which is why InitUGList must have run first.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                this.UGList.DataSource = this.dsBalancePrePayoutDetail.Tables[0].DefaultView;
                this.UGList.DataBind();

                foreach (UltraGridBand band in this.UGList.DisplayLayout.Bands)
                {
                    // Summaries are added only when the band has none, so binding again does not
                    // duplicate them. Indexes 0 to 3 follow the order of the Add calls.
                    if (band.Summaries.Count == 0)
                    {
                        // Only the band that has the detail-ID column gets the four sum summaries.
                        if (band.Columns.Exists("BalancePrePayoutDetailID"))
                        {
                            band.Summaries.Add(SummaryType.Sum, band.Columns["ApplyPreAmount"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["SettleAmount"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["UnSettleAmount"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["LocalAmountInfo"], SummaryPosition.UseSummaryPositionColumn);
                            // The N format prints a thousands separator and two decimals, so a sum
                            // of 1234.5 shows as 1,234.50 in an en-US culture.
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries[2].DisplayFormat = "{0:N}";
                            band.Summaries[3].DisplayFormat = "{0:N}";
                        }
                    }
                }
            }
            catch (Exception e)
            {
                //报告客户端异常日志
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>设置控件的默认值，显示数据</summary>
        private void SetControlsValue()
        {
            // Expects the head dataset to hold the request in its first row. In M mode that row is
            // loaded by id.
            System.Data.DataRow drHead = this.dsBalancePrePayout.Tables[0].Rows[0];

            this.UTEFundID.Value = drHead["BalancePrePayoutID"];
            this.UCCoagent.Value = drHead["CoagentID"];
            this.UCMoneyType.Value = drHead["ApplyPreMoneyTypeID"];
            this.UNEAmount.Value = drHead["ApplyPreAmount"];
            // The voucher number editor shows the PingZhengHao column.
            this.UTECheckNo.Value = drHead["PingZhengHao"];
            this.UCBranch.Value = drHead["ApplyBranchID"];
            this.UTEMemo.Value = drHead["Memo"];
            this.UCCreator.Value = drHead["Creator"];
            this.UDTECreateTime.Value = drHead["CreateTime"];
            this.UCCaseStatus.Value = drHead["PrePayoutStatusID"];
            // The column name is spelled ExChangeRate here and in SetDataSetValue, and both
            // spellings must stay the same.
            this.UNEExchangeRate.Value = drHead["ExChangeRate"];

            //付款信息
            this.UCPayDate.Value = drHead["FundDate"];
            this.UCPayType.Value = drHead["FundTypeID"];
            this.UCPayer.Value = drHead["Funder"];
            // The paying branch is set before the bank account, because its ValueChanged handler
            // rebinds the bank list that the next line selects from.
            this.UCPayBranchID.Value = drHead["FundBranchID"];
            this.UCBranchBank.Value = drHead["ChuZhangBranchBankID"];
            this.UTEBrankName.Value = drHead["ChuZhangAccountName"];
            this.UTEChuZhangNumber.Value = drHead["ChuZhangAccountNumber"];
        }
        /// <summary>
        /// Copies every control back into the first head row. It mirrors SetControlsValue field for
        /// field and also writes ApplyPreDate.
        /// </summary>
        private void SetDataSetValue()
        {
            System.Data.DataRow drHead = this.dsBalancePrePayout.Tables[0].Rows[0];

            // In new mode this is the number fetched when the form loaded.
            drHead["BalancePrePayoutID"] = Helper.GetControlValue(this.UTEFundID);
            // Written straight from the control's Value, unlike the other fields, which go through
            // GetControlValue.
            drHead["CoagentID"] = this.UCCoagent.Value;
            drHead["ApplyPreMoneyTypeID"] = Helper.GetControlValue(this.UCMoneyType);
            drHead["ApplyPreAmount"] = Helper.GetControlValue(this.UNEAmount);
            drHead["PingZhengHao"] = Helper.GetControlValue(this.UTECheckNo);
            drHead["ApplyBranchID"] = Helper.GetControlValue(this.UCBranch);
            drHead["Memo"] = Helper.GetControlValue(this.UTEMemo);
            drHead["Creator"] = Helper.GetControlValue(this.UCCreator);
            drHead["CreateTime"] = Helper.GetControlValue(this.UDTECreateTime);
            // The application date is stored as the same value as the create time.
            drHead["ApplyPreDate"] = Helper.GetControlValue(this.UDTECreateTime);
            drHead["PrePayoutStatusID"] = Helper.GetControlValue(this.UCCaseStatus);
            drHead["ExChangeRate"] = Helper.GetControlValue(this.UNEExchangeRate);

            //付款信息
            drHead["FundDate"] = Helper.GetControlValue(this.UCPayDate);
            drHead["FundTypeID"] = Helper.GetControlValue(this.UCPayType);
            drHead["Funder"] = Helper.GetControlValue(this.UCPayer);
            drHead["FundBranchID"] = Helper.GetControlValue(this.UCPayBranchID);
            drHead["ChuZhangBranchBankID"] = Helper.GetControlValue(this.UCBranchBank);
            drHead["ChuZhangAccountName"] = Helper.GetControlValue(this.UTEBrankName);
            drHead["ChuZhangAccountNumber"] = Helper.GetControlValue(this.UTEChuZhangNumber);


        }

        #endregion

        #region 事件处理

        /// <summary>保存按钮</summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                // A failed check returns without saving. The prompts are shown inside CheckPassed.
                if (!this.CheckPassed())
                {
                    return;
                }

                // The status is set on the control before SetDataSetValue runs, because that
                // method copies PrePayoutStatusID from this control into the head row. If
                // CheckPassed fails, the status stays as it was.
                this.UCCaseStatus.Value = "已付款";

                // Every head field is rewritten from its control, including the read-only
                // application fields. The controls must therefore still hold what SetControlsValue
                // or SetDefaultValue put there. This call needs a head row at Rows[0].
                this.SetDataSetValue();

                // 保存之前防止意外情况
                UGList.UpdateData();

                // Both datasets are passed by ref, so the service call may replace them. Read them
                // again afterwards rather than keeping a reference to the old ones.
                if (RENRILIA.Cargo.Base.WSLayer.SaveBalancePrePayoutAll(ref dsBalancePrePayout, ref dsBalancePrePayoutDetail))
                {
                    // The save button stays enabled, so saving again sends the same request with
                    // its status already set.
                    Helper.MsgInformation("保存成功！");
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }
            }
            catch (Exception ex)
            {
                //报告客户端异常日志
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // The exception reaches the caller, which may be the print handler, after it has
                // been reported.
                throw ex;
            }
        }

        /// <summary>保存前的数据检查</summary>
        private bool CheckPassed()
        {
            #region 数据检查
            // Checks run in order and stop at the first failure. Pay date, pay type and payer are
            // not required.
            if (Helper.IsEmpty(this.UCMoneyType, "请选择申请币种"))
            {
                // IsEmpty receives the prompt text to show when the control has no value.
                return false;
            }
            else if (Helper.IsEmpty(this.UCBranchBank, "请选择付款银行"))
            {
                // The bank account is checked before the supplier. The paying branch is not
                // checked.
                return false;
            }
            else if (GHelper.GetDBString(this.UCCoagent.Value) == "")  //供应商  必须选
            {
                // The supplier selector is tested through the text of its Value and has its own
                // prompt.
                Helper.MsgInformation("请选择付款对象！");
                return false;
            }
            else
            {
                return true;
            }
            #endregion
        }

        /// <summary>关闭按钮事件</summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closes without saving.
            this.Close();
        }

        #endregion

        #region UGList

        /// <summary>
        /// Runs when the grid is bound. It maps ID columns to the value lists and sets default
        /// values for new rows.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {

            // The keys "Branch", "Coagent" and "FeeType" must match the names given in InitUGList.
            // IDs with no matching item show as their raw value.
            e.Layout.Bands[0].Columns["LoginBranchID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Branch"];
            e.Layout.Bands[0].Columns["SettleCoagentID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Coagent"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["FeeType"];

            // These defaults are read once, when the layout initializes. A row added later gets
            // that creator and that time, not the time of its own creation.
            e.Layout.Bands[0].Columns["Creator"].DefaultCellValue = Helper.operatorID;
            e.Layout.Bands[0].Columns["CreateTime"].DefaultCellValue = Helper.GetSysTime();
        }

        /// <summary>
        /// Only a change to an ApplyPreAmount cell triggers a recompute. Edits to other columns
        /// leave the head amount as it was.
        /// </summary>
        private void DoAfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "ApplyPreAmount")
                {
                    // Recomputed from every line, not adjusted by the change to one cell.
                    decimal dCost = this.GetGrossProfitEx();
                    // UNEAmount is hidden, but SetDataSetValue saves its value as the head's
                    // ApplyPreAmount. The head total is refreshed only when an ApplyPreAmount cell
                    // changes.
                    this.UNEAmount.Value = dCost;
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>对子表进行汇总值的计算</summary>
        public decimal GetGrossProfitEx()
        {
            // Converts each line's amount into the head currency and returns the sum rounded to
            // two places. Any failure is reported and rethrown.
            try
            {

                // Commits any cell still being edited, so the DataTable holds the value just
                // typed.
                UGList.UpdateData();
                decimal dGrossProfitEx = new decimal(0);


                // The target currency is read from the head control at the time of the call.
                // Changing the currency later does not recompute the total.
                string sCurrencyID = RENRILIA.Base.Common.GHelper.GetDBString(UCMoneyType.Value); //申请币种
                System.Data.DataView dvFinBalancePrePayoutDetail = new System.Data.DataView();
                // The table is read by name, while the grid is bound to Tables[0]. The total
                // follows the grid only while these are the same table.
                dvFinBalancePrePayoutDetail.Table = this.dsBalancePrePayoutDetail.Tables["BalancePrePayoutDetail"];
                // A new DataView shows only current rows, so deleted lines are left out of the
                // total.
                foreach (DataRowView drvFinBBBPD in dvFinBalancePrePayoutDetail)
                {
                    //先换成币对币
                    decimal dCost = (drvFinBBBPD["ApplyPreAmount"] == System.DBNull.Value) ? new decimal(0) : System.Convert.ToDecimal(drvFinBBBPD["ApplyPreAmount"]);

                    #region 币对币后 算本币
                    string sResult = RENRILIA.Base.Common.GHelper.GetDBString(drvFinBBBPD["ApplyPreMoneyTypeID"]);
                    // The system time is fetched again for every line, and each line's rate is
                    // looked up for that moment.
                    DateTime dtNow = Helper.GetSysTime();
                    decimal dRate = 0.0M;

                    // Example: with head currency RMB, a USD line of 100 uses
                    // GetExchangeRateToRMB(USD); at a rate of 6.5 it adds 650. With head currency
                    // USD and a EUR line, GetExchangeRate(EUR, USD) is used. A line in the head
                    // currency uses a rate of 1.
                    if (sCurrencyID == sResult)
                    {
                        dRate = 1.0M;
                    }
                    else if (sCurrencyID == "RMB")
                    {
                        dRate = BHelper.GetExchangeRateToRMB(sResult, dtNow);
                    }
                    else
                    {
                        dRate = BHelper.GetExchangeRate(sResult, sCurrencyID, dtNow);
                    }
                    dGrossProfitEx += dCost * dRate;
                    #endregion


                }

                // The sum of ApplyPreAmount times rate, rounded to 2 places. For example, lines of
                // 100.123 and 50.5 at rate 1 give 150.62.
                dGrossProfitEx = RENRILIA.Base.Common.GHelper.Round(dGrossProfitEx, 2);


                // The rounded total is what DoAfterCellUpdate puts into UNEAmount.
                return dGrossProfitEx;
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Grid event entry point. It reports any exception from DoAfterCellUpdate and rethrows it.
        /// </summary>
        private void UGList_AfterCellUpdate(object sender, CellEventArgs e)
        {
            try
            {
                this.DoAfterCellUpdate(sender, e);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        //UCBranchBank 特殊处理
        private void UCBranchBank_Leave(object sender, EventArgs e)
        {
            // The account name and number are filled only when the bank record is found. Otherwise
            // the typed text is kept.
            if (GHelper.GetDBString(UCBranchBank.Value) != "")
            {
                // Fetches the selected bank account record from the service by its id.
                string sValue = GHelper.GetDBString(UCBranchBank.Value);
                RENRILIA.Cargo.Common.Data.BranchBankData dsBranchBank = RENRILIA.Cargo.Base.WSLayer.GetBranchBankByBranchBankID(sValue);

                if (dsBranchBank != null && dsBranchBank.Tables.Count > 0 && dsBranchBank.Tables[0].Rows.Count > 0)
                {


                    // Rows are read from the table named BranchBank, while the guard above checks
                    // Tables[0]. Both are taken to be the same table.
                    this.UTEBrankName.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["AccountName"]);
                    // BankAccount fills the payment account number editor, and AccountName fills
                    // the account name editor.
                    this.UTEChuZhangNumber.Text = GHelper.GetDBString(dsBranchBank.Tables["BranchBank"].Rows[0]["BankAccount"]);
                }
            }
        }

        //UCPayBranchID 特殊处理
        private void UCPayBranchID_ValueChanged(object sender, EventArgs e)
        {
            // The bank list is rebound to the paying branch's accounts in the application
            // currency. An empty branch leaves the list as it was, and a bank chosen earlier may
            // not be in the new list.
            if (GHelper.GetDBString(UCPayBranchID.Value) != "")
            {
                // Binds the accounts of the chosen branch, filtered by the application currency
                // from UCMoneyType. If the currency changes later, the list is not rebound until
                // the branch changes again.
                BHelper.BindUCPreBranchBank(UCBranchBank, GHelper.GetDBString(UCPayBranchID.Value), GHelper.GetDBString(UCMoneyType.Value));

            }
        }
    }
}
