/*
 * Closes the income and expense lines of one ledger company over a date range into one new
 * voucher. A stored-procedure query returns the candidate lines, and UBSave_Click sums their
 * debits and credits per category. It then writes closing lines per category or per expense
 * account code, plus current-year profit lines, flags each source line as closed, and saves all of
 * it in one service call. On load, InitControl builds the grid's value lists and the combos, and
 * SetDefaultValue prepares a new closing or reloads a saved one in mode M before the summary grid
 * is bound. Header values move between the controls and the header row through SetControlsValue
 * and SetDataSetValue, and CheckPassed must succeed before anything is copied. Leaving the period
 * box resets the date range to that month unless isLoading is set, and the grid's button column
 * opens the voucher linked to a summary row.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.ComLib;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using LHHComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using RENRILIA.Finance.Base;
using RENRILIA.Finance.Common.Data;
using RENRILIA.Finance.Common;
using Infragistics.Win;
using WSLayer = RENRILIA.Finance.Base.WSLayer;
namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// This screen closes income and expense entries for one ledger company and period into a
    /// single voucher against current-year profit. It flags the source entries as closed, saves
    /// everything, and lists the summary rows.
    /// </summary>
    public class frmPingZhengJieZhuanCenterMng : frmBaseMng
    {
        #region 控件
        /// <summary>
        /// Operator picker for the closing's creator. It is read-only and bound to the operator
        /// list; its value is an OperatorID, set to the current operator in new mode or loaded from
        /// the header's Creater column in mode M.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCreator;
        /// <summary>
        /// Read-only closing time. New mode fills it from Helper.GetSysTime, and CheckPassed
        /// rejects a save when it is empty.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        /// <summary>
        /// Group box for the inputs of one closing: period box, date range, ledger company, closing
        /// ID, memo and the start button.
        /// </summary>
        private System.Windows.Forms.GroupBox GBFundInfo;
        /// <summary>
        /// Memo text. It is copied into the header row and onto the Memo of every voucher line the
        /// run creates.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        /// <summary>
        /// Read-only closing ID. It becomes PingZhengJieZhuanID on the header, BalanceJieZhuanID on
        /// each link row, FromID on the voucher and FormID on each voucher line.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEFundID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        /// <summary>
        /// Read-only closing company. It is set to the operator's own branch in new mode and stored
        /// as BranchID on the header.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        /// <summary>
        /// Summary grid bound to the first table of dsPingZhengJieZhuanDetail. Its row selectors
        /// show the visible row index.
        /// </summary>
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private System.Windows.Forms.GroupBox groupBox2;
        /// <summary>
        /// Resizes the form's controls with the form while leaving font sizes unchanged, because
        /// ResizeFonts is false.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFaceAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        /// <summary>
        /// Editable ledger company. Its value filters the source rows through a.LoginBranchID and
        /// is written to the header, each voucher line and the summary row.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCLoginBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        /// <summary>
        /// End of the closing range. The source query covers this day up to 23:59, and the new
        /// voucher's RiQi is taken from this value.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueEnd;
        /// <summary>
        /// Start of the closing range. The source query begins at 00:00 of this day.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEDateMannerValueBegin;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// This is the visible start button. It is wired to UBSave_Click, the same handler as the
        /// hidden UBSave.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBJieZhuanInfo;
        /// <summary>
        /// Accounting period box, limited to 1 through 12. Its value is stored on the header, each
        /// link row and the voucher. Leaving it rewrites both range pickers.
        /// </summary>
        private System.Windows.Forms.NumericUpDown UNEQiJian;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        #endregion

        #region 私有变量设置
        /// <summary>
        /// Container for the non-visual components created with it (the data source, the error
        /// provider and the sizer). Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// These fields hold the closing header row, the summary rows shown in UGList, the link
        /// rows to source entries, and the new voucher with its lines.
        /// </summary>
        PingZhengJieZhuanData dsPingZhengJieZhuan = new PingZhengJieZhuanData();
        /// <summary>
        /// Summary rows of the closing. Its first table is the grid's data source, so the row added
        /// by a run appears once LoadUGList binds again after the save.
        /// </summary>
        PingZhengJieZhuanDetailData dsPingZhengJieZhuanDetail = new PingZhengJieZhuanDetailData();
        /// <summary>
        /// Link rows, one per source line. Before the save, the voucher header, the voucher lines
        /// and the flagged source lines are merged into this DataSet as well, so a single argument
        /// carries them to the service.
        /// </summary>
        PingZhengJieZhuanPingZhengData dsPingZhengJieZhuanPingZheng = new PingZhengJieZhuanPingZhengData();
        /// <summary>
        /// Holds the new voucher's header row. It is created with the form and SetDefaultValue does
        /// not replace it.
        /// </summary>
        PingZhengData dsDetailByPingZheng = new PingZhengData();
        /// <summary>
        /// Holds the new voucher's lines. The header's debit and credit totals are summed from
        /// every row of its first table.
        /// </summary>
        PingZhengDetailData dsDetailByPingZhengDetail = new PingZhengDetailData();
        #endregion

        #region 构造及析构函数

        /// <summary>
        /// Only builds the controls. Data is loaded later by the Load handler, once the caller has
        /// had a chance to set mode and id.
        /// </summary>
        public frmPingZhengJieZhuanCenterMng()
		{
			// Windows 窗体设计器支持所必需的
			InitializeComponent();
		}

        /// <summary>
        /// Releases the component container when disposing is true, then lets the base class
        /// release the controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // When disposing is false, as on a finalizer call, managed components are left
            // untouched.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call must run in both cases so the form's own resources are released.
            base.Dispose(disposing);
        }

        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Creates the controls, sets their layout and appearance, and wires the handlers. The
        /// start button and the hidden save button both go to UBSave_Click, and the close button
        /// goes to UBClose_Click. Other handlers cover the period box's ValueChanged and Leave, the
        /// grid's InitializeLayout and ClickCellButton, and the form's Load. The summary band's
        /// column keys, such as Creater, LoginBranchID, Vorcher and AlterPingZheng, are the names
        /// the handlers look up.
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
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPingZhengJieZhuanCenterMng));
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengJieZhuanDetailID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengJieZhuanID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieZhuanTypeID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LocalhostAmount", 2);
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JieZhuanAmount", 3);
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Vorcher", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Creater", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AlterPingZheng", 9);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LoginBranchID", 10);
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.UDTECreateTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UNEQiJian = new System.Windows.Forms.NumericUpDown();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UBJieZhuanInfo = new Infragistics.Win.Misc.UltraButton();
            this.UDTEDateMannerValueEnd = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEDateMannerValueBegin = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UCLoginBranch = new LHHComLib.ComboBoxHz2Py();
            this.UTEFundID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEMemo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UNEFaceAmount = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJian)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLoginBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFaceAmount)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Location = new System.Drawing.Point(818, 185);
            this.UBSave.Size = new System.Drawing.Size(67, 28);
            this.UBSave.TabIndex = 1;
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(903, 3);
            this.UBClose.Size = new System.Drawing.Size(110, 28);
            this.UBClose.TabIndex = 2;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCCreator
            // 
            appearance1.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance1;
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
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(494, 15);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.ReadOnly = true;
            this.UCCreator.Size = new System.Drawing.Size(116, 22);
            this.UCCreator.TabIndex = 7;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // UDTECreateTime
            // 
            this.UDTECreateTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTECreateTime.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTECreateTime.Location = new System.Drawing.Point(58, 15);
            this.UDTECreateTime.Name = "UDTECreateTime";
            this.UDTECreateTime.ReadOnly = true;
            this.UDTECreateTime.Size = new System.Drawing.Size(128, 21);
            this.UDTECreateTime.TabIndex = 6;
            this.UDTECreateTime.Value = null;
            // 
            // ultraLabel17
            // 
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance2;
            this.ultraLabel17.Location = new System.Drawing.Point(4, 17);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel17.TabIndex = 262;
            this.ultraLabel17.Text = "结转时间";
            // 
            // ultraLabel18
            // 
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance3;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(439, 16);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel18.TabIndex = 264;
            this.ultraLabel18.Text = "结  转  人";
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
                        "申请时间",
                        "Value",
                        "CreateSpan"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID02",
                        "DisplayText",
                        "登记时间",
                        "Value",
                        "LoginDateSpan"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID03",
                        "DisplayText",
                        "作业时间",
                        "Value",
                        "JobDateSpan"}),
            new Infragistics.Win.UltraWinDataSource.UltraDataRow(new object[] {
                        "ID",
                        "ID04",
                        "DisplayText",
                        "核算时间",
                        "Value",
                        "SettleDateSpan"})});
            // 
            // GBFundInfo
            // 
            this.GBFundInfo.Controls.Add(this.UNEQiJian);
            this.GBFundInfo.Controls.Add(this.ultraLabel1);
            this.GBFundInfo.Controls.Add(this.UBJieZhuanInfo);
            this.GBFundInfo.Controls.Add(this.UDTEDateMannerValueEnd);
            this.GBFundInfo.Controls.Add(this.UDTEDateMannerValueBegin);
            this.GBFundInfo.Controls.Add(this.ultraLabel15);
            this.GBFundInfo.Controls.Add(this.UCLoginBranch);
            this.GBFundInfo.Controls.Add(this.UTEFundID);
            this.GBFundInfo.Controls.Add(this.ultraLabel10);
            this.GBFundInfo.Controls.Add(this.UTEMemo);
            this.GBFundInfo.Controls.Add(this.ultraLabel4);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Location = new System.Drawing.Point(1, 26);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(1017, 91);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "结转信息";
            // 
            // UNEQiJian
            // 
            this.UNEQiJian.Location = new System.Drawing.Point(447, 18);
            this.UNEQiJian.Maximum = new decimal(new int[] {
            12,
            0,
            0,
            0});
            this.UNEQiJian.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.UNEQiJian.Name = "UNEQiJian";
            this.UNEQiJian.Size = new System.Drawing.Size(60, 21);
            this.UNEQiJian.TabIndex = 314;
            this.UNEQiJian.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.UNEQiJian.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.UNEQiJian.ValueChanged += new System.EventHandler(this.UNEQiJian_ValueChanged);
            this.UNEQiJian.Leave += new System.EventHandler(this.UNEQiJian_Leave);
            // 
            // ultraLabel1
            // 
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance4;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(395, 19);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(112, 19);
            this.ultraLabel1.TabIndex = 313;
            this.ultraLabel1.Text = "会计期间";
            // 
            // UBJieZhuanInfo
            // 
            this.UBJieZhuanInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance5.Image = resources.GetObject("appearance5.Image");
            appearance5.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance5.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance5.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBJieZhuanInfo.Appearance = appearance5;
            this.UBJieZhuanInfo.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBJieZhuanInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBJieZhuanInfo.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBJieZhuanInfo.Location = new System.Drawing.Point(903, 15);
            this.UBJieZhuanInfo.Name = "UBJieZhuanInfo";
            this.UBJieZhuanInfo.Size = new System.Drawing.Size(109, 26);
            this.UBJieZhuanInfo.TabIndex = 280;
            this.UBJieZhuanInfo.Text = "开始结转";
            this.UBJieZhuanInfo.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UDTEDateMannerValueEnd
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueEnd.Appearance = appearance6;
            this.UDTEDateMannerValueEnd.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueEnd.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueEnd.Location = new System.Drawing.Point(712, 17);
            this.UDTEDateMannerValueEnd.Name = "UDTEDateMannerValueEnd";
            this.UDTEDateMannerValueEnd.Size = new System.Drawing.Size(123, 23);
            this.UDTEDateMannerValueEnd.TabIndex = 278;
            this.UDTEDateMannerValueEnd.Tag = "";
            this.UDTEDateMannerValueEnd.Value = null;
            // 
            // UDTEDateMannerValueBegin
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UDTEDateMannerValueBegin.Appearance = appearance7;
            this.UDTEDateMannerValueBegin.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEDateMannerValueBegin.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEDateMannerValueBegin.Location = new System.Drawing.Point(571, 17);
            this.UDTEDateMannerValueBegin.Name = "UDTEDateMannerValueBegin";
            this.UDTEDateMannerValueBegin.Size = new System.Drawing.Size(123, 23);
            this.UDTEDateMannerValueBegin.TabIndex = 277;
            this.UDTEDateMannerValueBegin.Tag = "";
            this.UDTEDateMannerValueBegin.Value = null;
            // 
            // ultraLabel15
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance8;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel15.Location = new System.Drawing.Point(696, 22);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(19, 15);
            this.ultraLabel15.TabIndex = 279;
            this.ultraLabel15.Text = "～";
            // 
            // UCLoginBranch
            // 
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn19.Header.VisiblePosition = 12;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.Header.VisiblePosition = 0;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 8;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn22.Width = 208;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Hidden = true;
            ultraGridColumn26.Header.VisiblePosition = 5;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 6;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 7;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 9;
            ultraGridColumn29.Width = 192;
            ultraGridColumn30.Header.VisiblePosition = 10;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 11;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 13;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 14;
            ultraGridColumn33.Hidden = true;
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
            ultraGridColumn30,
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCLoginBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCLoginBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCLoginBranch.Location = new System.Drawing.Point(264, 18);
            this.UCLoginBranch.Name = "UCLoginBranch";
            this.UCLoginBranch.Size = new System.Drawing.Size(118, 22);
            this.UCLoginBranch.TabIndex = 276;
            // 
            // UTEFundID
            // 
            this.UTEFundID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEFundID.Location = new System.Drawing.Point(58, 19);
            this.UTEFundID.Name = "UTEFundID";
            this.UTEFundID.ReadOnly = true;
            this.UTEFundID.Size = new System.Drawing.Size(145, 21);
            this.UTEFundID.TabIndex = 0;
            // 
            // ultraLabel10
            // 
            appearance9.TextHAlignAsString = "Center";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance9;
            this.ultraLabel10.Location = new System.Drawing.Point(5, 21);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel10.TabIndex = 75;
            this.ultraLabel10.Text = "损 益 号";
            // 
            // UTEMemo
            // 
            this.UTEMemo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEMemo.Location = new System.Drawing.Point(58, 46);
            this.UTEMemo.Multiline = true;
            this.UTEMemo.Name = "UTEMemo";
            this.UTEMemo.Size = new System.Drawing.Size(954, 39);
            this.UTEMemo.TabIndex = 9;
            // 
            // ultraLabel4
            // 
            appearance10.TextHAlignAsString = "Center";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance10;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(517, 19);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel4.TabIndex = 275;
            this.ultraLabel4.Text = "结转时间";
            // 
            // ultraLabel2
            // 
            appearance11.TextHAlignAsString = "Center";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance11;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel2.Location = new System.Drawing.Point(210, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel2.TabIndex = 275;
            this.ultraLabel2.Text = "记帐公司";
            // 
            // ultraLabel3
            // 
            appearance12.TextHAlignAsString = "Center";
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance12;
            this.ultraLabel3.Location = new System.Drawing.Point(4, 47);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel3.TabIndex = 81;
            this.ultraLabel3.Text = "摘要说明";
            // 
            // UCBranch
            // 
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn34.Header.VisiblePosition = 12;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 0;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 8;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 1;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Width = 208;
            ultraGridColumn38.Header.VisiblePosition = 2;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 3;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 4;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 5;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 7;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 9;
            ultraGridColumn44.Width = 192;
            ultraGridColumn45.Header.VisiblePosition = 10;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 11;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 13;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 14;
            ultraGridColumn48.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            ultraGridColumn47,
            ultraGridColumn48});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(889, 15);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.ReadOnly = true;
            this.UCBranch.Size = new System.Drawing.Size(118, 22);
            this.UCBranch.TabIndex = 8;
            // 
            // ultraLabel5
            // 
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance13;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(835, 16);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "结转公司";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance14.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance14;
            ultraGridColumn49.Header.VisiblePosition = 0;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn50.Header.VisiblePosition = 1;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn51.Header.Caption = "类别";
            ultraGridColumn51.Header.VisiblePosition = 3;
            ultraGridColumn51.Width = 116;
            ultraGridColumn52.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance15.TextHAlignAsString = "Right";
            ultraGridColumn52.CellAppearance = appearance15;
            ultraGridColumn52.Header.Caption = "本币金额";
            ultraGridColumn52.Header.VisiblePosition = 4;
            ultraGridColumn53.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance16.TextHAlignAsString = "Right";
            ultraGridColumn53.CellAppearance = appearance16;
            ultraGridColumn53.Header.Caption = "结转金额";
            ultraGridColumn53.Header.VisiblePosition = 5;
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn55.Header.Caption = "凭证号";
            ultraGridColumn55.Header.VisiblePosition = 7;
            ultraGridColumn56.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn56.Header.Caption = "结转人";
            ultraGridColumn56.Header.VisiblePosition = 9;
            ultraGridColumn56.Width = 79;
            ultraGridColumn57.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn57.Header.Caption = "结转时间";
            ultraGridColumn57.Header.VisiblePosition = 10;
            ultraGridColumn57.Width = 106;
            ultraGridColumn58.Header.VisiblePosition = 11;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.ButtonDisplayStyle = Infragistics.Win.UltraWinGrid.ButtonDisplayStyle.Always;
            appearance17.TextHAlignAsString = "Center";
            ultraGridColumn59.CellAppearance = appearance17;
            ultraGridColumn59.DefaultCellValue = "";
            ultraGridColumn59.Format = "";
            ultraGridColumn59.Header.Caption = "查看凭证";
            ultraGridColumn59.Header.TextOrientation = new Infragistics.Win.TextOrientationInfo(0, Infragistics.Win.TextFlowDirection.Horizontal);
            ultraGridColumn59.Header.VisiblePosition = 8;
            ultraGridColumn59.NullText = "";
            ultraGridColumn59.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Button;
            ultraGridColumn59.Width = 93;
            ultraGridColumn60.Header.Caption = "记帐公司";
            ultraGridColumn60.Header.VisiblePosition = 2;
            ultraGridColumn60.Width = 105;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            appearance18.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance18;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.VisibleIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(1, 123);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1017, 501);
            this.UGList.TabIndex = 0;
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.ClickCellButton += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_ClickCellButton);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.UDTECreateTime);
            this.groupBox2.Controls.Add(this.UCCreator);
            this.groupBox2.Controls.Add(this.UCBranch);
            this.groupBox2.Controls.Add(this.ultraLabel18);
            this.groupBox2.Controls.Add(this.ultraLabel17);
            this.groupBox2.Controls.Add(this.ultraLabel5);
            this.groupBox2.Location = new System.Drawing.Point(1, 620);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1017, 41);
            this.groupBox2.TabIndex = 271;
            this.groupBox2.TabStop = false;
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UNEFaceAmount
            // 
            this.UNEFaceAmount.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UNEFaceAmount.Location = new System.Drawing.Point(728, 219);
            this.UNEFaceAmount.Name = "UNEFaceAmount";
            this.UNEFaceAmount.Nullable = true;
            this.UNEFaceAmount.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            this.UNEFaceAmount.ReadOnly = true;
            this.UNEFaceAmount.Size = new System.Drawing.Size(94, 21);
            this.UNEFaceAmount.TabIndex = 274;
            this.UNEFaceAmount.Visible = false;
            // 
            // ultraLabel21
            // 
            appearance19.TextHAlignAsString = "Center";
            appearance19.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance19;
            this.ultraLabel21.Location = new System.Drawing.Point(673, 221);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(58, 19);
            this.ultraLabel21.TabIndex = 275;
            this.ultraLabel21.Text = "实际金额";
            this.ultraLabel21.Visible = false;
            // 
            // frmPingZhengJieZhuanCenterMng
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1018, 662);
            this.Controls.Add(this.UGList);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.UNEFaceAmount);
            this.Controls.Add(this.ultraLabel21);
            this.Name = "frmPingZhengJieZhuanCenterMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "结转损益";
            this.Load += new System.EventHandler(this.frmPingZhengJieZhuanCenterMng_Load);
            this.Controls.SetChildIndex(this.ultraLabel21, 0);
            this.Controls.SetChildIndex(this.UNEFaceAmount, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTECreateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UNEQiJian)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEDateMannerValueBegin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCLoginBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEFundID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEMemo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UNEFaceAmount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion

        #region Form.Load方法
        /// <summary>
        /// 窗口装载时触发
        /// </summary>
        private void frmPingZhengJieZhuanCenterMng_Load(object sender, System.EventArgs e)
        {
            // isLoading keeps UNEQiJian_Leave from rewriting the date range while the form fills
            // its controls.
            isLoading = true;

            // InitControl must run first. It builds the Branch and Operator value lists that
            // UGList_InitializeLayout assigns when LoadUGList binds the grid.
            InitControl();
            // Depends on the value lists built above, because it ends by binding the grid.
            SetDefaultValue();

            // From here on, leaving the period box rewrites the date range.
            isLoading = false;
        }
        #endregion

        #region 初始化控件数值
        /// <summary>
        /// 初始化控件数值
        /// </summary>
        private void InitControl()
        {
            try
            {       
                // The grid is prepared before the combos are bound. Its value lists come from the
                // same cached Branch and Operator tables.
                InitUGList();

                // The closing company and the ledger company are bound to the same branch list.
                // Only the ledger company is editable.
                BHelper.BindUCBranch(UCBranch);
                // Supplies the operator names shown for OperatorID values in the creator box.
                Helper.BindUCOperator(UCCreator);
                // Binds the same branch list a second time, to the ledger company combo.
                BHelper.BindUCBranch(UCLoginBranch); 
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                // The exception is reported with the operator ID, then rethrown to the caller.
                throw ex;
            }
        }
        /// <summary>
        /// 初始化从表控件
        /// </summary>
        private void InitUGList()
        {
            // Any failure in grid setup is reported with the operator ID and rethrown to
            // InitControl, which reports and rethrows it again.
            try
            {
                //初始化表格
                Helper.InitUltraGridWithEdit(UGList, "", false);

                //构造初始化组合列表
                ValueListsCollection VLCs = UGList.DisplayLayout.ValueLists;
                // The collection is emptied first so the Add calls below start from no lists.
                VLCs.Clear();
                // The list key "Branch" is the name UGList_InitializeLayout looks up for the
                // LoginBranchID column.
                ValueList VLBranchs = VLCs.Add("Branch");
                // If the cached DataSet has no table of this name, the indexer returns null and
                // reading Rows throws. The catch below then reports it.
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                {
                    // The grid shows BranchShort while storing BranchID. OperatorName is handled
                    // the same way below.
                    VLBranchs.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                }
                // The list key "Operator" is the name UGList_InitializeLayout assigns to the
                // Creater column.
                ValueList VLOperators = VLCs.Add("Operator");
                // Each item stores OperatorID and displays OperatorName, so summary rows keep IDs
                // while the grid shows names.
                foreach (DataRow dr in Helper.memoryDB.Tables["Operator"].Rows)
                {
                    VLOperators.ValueListItems.Add(dr["OperatorID"].ToString(), dr["OperatorName"].ToString());
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        #region 默认值加载方法
        /// <summary>
        /// Fills the controls and datasets for the form's mode, then binds the summary grid in
        /// every mode. New mode prepares a blank closing with a fresh ID and the current month;
        /// mode M reloads a saved closing by this.id.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                // N and NP both start a new closing, and M loads an existing one by this.id. Any
                // other mode leaves the datasets as constructed.
                if (("N" == this.mode) || ("NP" == this.mode))
                {
                    // Both pickers are cleared first and are given the current month's bounds
                    // further down in this branch.
                    this.UDTEDateMannerValueBegin.Value = null;
                    this.UDTEDateMannerValueEnd.Value = null;
                    // A new closing ID is drawn on every load in new mode, before anything is
                    // saved.
                    this.UTEFundID.Text = WSLayer.NewPingZhengJieZhuanID("PZJieZID", Helper.branchID, Helper.GetSysTime());
                    // The closing company is the operator's own branch and cannot be edited,
                    // because the combo is read-only.
                    this.UCBranch.Value = Helper.branchID;
                    // The creator is the current operator. The combo is read-only, so a new
                    // closing always carries the operator who opened the form.
                    this.UCCreator.Value = Helper.operatorID;
                    // The closing time is taken once here. The summary and link rows take their
                    // own system times later, during the run.
                    this.UDTECreateTime.Value = Helper.GetSysTime();
                    // The ledger company starts as the operator's branch but stays editable, so
                    // another company's entries can be closed.
                    this.UCLoginBranch.Value = Helper.branchID;
                    // A fresh header DataSet replaces the one built with the form. SetDataSetValue
                    // later writes into the row added next.
                    this.dsPingZhengJieZhuan = new PingZhengJieZhuanData();
                    // This creates the header row that the save path writes into.
                    DataRow dr = dsPingZhengJieZhuan.Tables[0].Rows.Add();

                    // Fresh summary and link DataSets. The grid is therefore bound to an empty
                    // summary table until a run succeeds.
                    this.dsPingZhengJieZhuanDetail = new PingZhengJieZhuanDetailData();
                    this.dsPingZhengJieZhuanPingZheng = new PingZhengJieZhuanPingZhengData();

                    // One reading of the system time serves both range defaults and the period, so
                    // they all describe the same month.
                    DateTime now = Helper.GetSysTime();
                    // The default range is the current calendar month, from the 1st to its last
                    // day.
                    this.UDTEDateMannerValueBegin.Value = new DateTime(now.Year, now.Month, 1);
                    // December needs its own branch because Month + 1 would be 13, and the
                    // DateTime constructor throws for that. January 1 of the next year minus one
                    // day gives December 31.
                    if (now.Month == 12)
                    {
                        this.UDTEDateMannerValueEnd.Value = new DateTime(now.Year, now.Month, new DateTime(now.Year + 1, 1, 1).AddDays(-1).Day);
                    }
                    else
                    {
                        // The last day of the month is the first of the next month minus one day.
                        // Example: for February 2024, March 1 minus one day is the 29th.
                        this.UDTEDateMannerValueEnd.Value = new DateTime(now.Year, now.Month, new DateTime(now.Year, now.Month + 1, 1).AddDays(-1).Day);
                    }
                    // The current month, 1 to 12, always fits the box's range of 1 to 12.
                    this.UNEQiJian.Value = now.Month;
                }
                else
                {
                    // Only mode M loads a saved closing. In any other mode the datasets stay as
                    // they were constructed and the controls keep their designer values.
                    if ("M" == this.mode)
                    {
                        // The header, its summary rows and its link rows for this.id are loaded,
                        // with quotes doubled for the SQL literal.
                        this.dsPingZhengJieZhuan = WSLayer.GetPingZhengJieZhuanByPingZhengJieZhuanID(this.id);
                        // Summary rows are matched on PingZhengJieZhuanID, the header ID stored on
                        // each summary row by the save service.
                        this.dsPingZhengJieZhuanDetail = WSLayer.GetPingZhengJieZhuanDetailByCondition(string.Format(" where PingZhengJieZhuanID='{0}'", GHelper.GetDBString(this.id).Replace("'", "''")));
                        // Link rows are matched on BalanceJieZhuanID, the column each run fills
                        // from the closing ID.
                        this.dsPingZhengJieZhuanPingZheng = WSLayer.GetPingZhengJieZhuanPingZhengByCondition(string.Format(" where BalanceJieZhuanID='{0}'", GHelper.GetDBString(this.id).Replace("'", "''")));
                        // Writes every header field into the controls, including the period box.
                        // Setting that value raises ValueChanged but not Leave, so the stored
                        // dates are kept.
                        SetControlsValue();
                    }
                } 
                // Runs after either branch, so the grid is always bound to whatever summary table
                // dsPingZhengJieZhuanDetail currently holds.
                LoadUGList();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 加载凭证明细表
        /// </summary>
        private void LoadUGList()
        {
            // Failures in binding, including those raised from InitializeLayout, are reported and
            // rethrown.
            try
            {
                // Binding raises InitializeLayout, which needs the value lists built in
                // InitUGList.
                this.UGList.DataSource = this.dsPingZhengJieZhuanDetail.Tables[0].DefaultView;
                // Rebuilds the grid rows from the view. After a successful save this brings in the
                // summary row the run added.
                this.UGList.DataBind();
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Copies the nine header columns into their controls. SetDataSetValue writes the same nine
        /// columns back in the opposite direction.
        /// </summary>
        private void SetControlsValue()
        {
            // The loaded header must contain at least one row.
            DataRow dr = this.dsPingZhengJieZhuan.Tables[0].Rows[0];
            // UTEFundID takes the raw column value. The save path reads it back through Text and
            // Value.
            this.UTEFundID.Value = dr["PingZhengJieZhuanID"];
            // Restores the ledger company, which drives the source filter if the user starts
            // another run from this form.
            this.UCLoginBranch.Value = dr["LoginBranchID"];
            this.UCBranch.Value = dr["BranchID"];
            this.UTEMemo.Value = dr["Memo"];
            this.UCCreator.Value = dr["Creater"];
            // The closing time is shown as stored. New mode would instead use the current system
            // time.
            this.UDTECreateTime.Value = dr["CreateTime"];
            // Setting the pickers here does not trigger the period box's Leave handler, so the
            // stored range survives the load.
            this.UDTEDateMannerValueBegin.Value = dr["JieZhuanBeginDate"];
            this.UDTEDateMannerValueEnd.Value = dr["JieZhuanEndDate"];
            // NumericUpDown throws for a value outside its 1 to 12 range, so the stored period
            // must lie within it.
            this.UNEQiJian.Value = GHelper.GetDBInt(dr["KuaiJiQiJian"]);
        }

        /// <summary>
        /// Writes the control values into row 0 of the header table. That row must exist: new mode
        /// adds it in SetDefaultValue, mode M loads it, and an empty table would throw here.
        /// </summary>
        private void SetDataSetValue()
        {
            // Header row 0 is the only row the form reads or writes, both here and in
            // SetControlsValue.
            DataRow dr = this.dsPingZhengJieZhuan.Tables[0].Rows[0];

            // The closing ID is read through Helper.GetControlValue, like every field except the
            // period.
            dr["PingZhengJieZhuanID"] = Helper.GetControlValue(this.UTEFundID);
            // The pickers' full values are stored, times included. The source query itself uses
            // only the date parts.
            dr["JieZhuanBeginDate"] = Helper.GetControlValue(UDTEDateMannerValueBegin);
            dr["JieZhuanEndDate"] = Helper.GetControlValue(UDTEDateMannerValueEnd);
            // The ledger company stored on the header is the same value that filters the source
            // rows in this run.
            dr["LoginBranchID"] = Helper.GetControlValue(this.UCLoginBranch);
            // The closing company comes from the read-only combo, so it is the operator's branch
            // in new mode.
            dr["BranchID"] = Helper.GetControlValue(this.UCBranch);
            dr["Memo"] = Helper.GetControlValue(this.UTEMemo);
            // The creator saved on the header is the value shown in the read-only combo.
            dr["Creater"] = Helper.GetControlValue(this.UCCreator);
            dr["CreateTime"] = Helper.GetControlValue(this.UDTECreateTime);
            // The NumericUpDown value is stored as its decimal, unconverted.
            dr["KuaiJiQiJian"] = this.UNEQiJian.Value; 
        }
        #endregion

        #region 按钮事件

        /// <summary>
        /// 保存按钮触发
        /// </summary>
        private void UBSave_Click(object sender, EventArgs e)
        {
             
            // Every failure in the run, including failed service calls, is reported with the
            // operator ID and rethrown to the caller of the handler.
            try
            { 
                // Validation runs before any value is copied into the dataset, so a failed check
                // leaves the header row untouched.
                if(this.CheckPassed())
                {
                    // This step needs row 0 of the header table. New mode adds that row in
                    // SetDefaultValue and M mode loads it; the field starts with no rows.
                    SetDataSetValue();

                    // This commits pending grid edits to the bound table before the confirmation.
                    this.UGList.UpdateData();
                    
                    // If the user declines, the header row keeps the values just copied in, and
                    // nothing is saved.
                    if(DialogResult.Yes == Helper.MsgConfirm("确认要结转吗？结转过程中，可能需要几分钟，具体时间取决于数据量"))
                    {
                        // Collects the reloaded source detail rows flagged as closed. It is merged
                        // into the link DataSet just before the save, so the flags are saved with
                        // the voucher.
                        PingZhengDetailData dsAllPingZhengDetail = new PingZhengDetailData();

                        if(GHelper.GetDBString(this.UCLoginBranch.Value) != "")
                        {
                            #region 结转凭证
                            // The condition string is built once. The stored procedure receives it
                            // as the filter on its aliased table a.
                            string strCondition = "";
                            // Source rows are filtered by the chosen ledger company and by whole
                            // days. The format replaces the time parts of both pickers, so the
                            // range runs from 00:00 of the begin date to 23:59 of the end date.
                            // Quotes in the company ID are doubled so the value stays inside the
                            // SQL literal.
                            strCondition = string.Format(" Where (a.LoginBranchID='{0}') AND (a.RiQi BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}')",
                                GHelper.GetDBString(this.UCLoginBranch.Value).Replace("'", "''"),
                                this.UDTEDateMannerValueBegin.Value,
                                this.UDTEDateMannerValueEnd.Value);

                            // This local hides the field of the same name. The field is reached
                            // only through this., as in the save call. The result holds the
                            // candidate rows read below: JieFang, DaiFang, PingZhengDetailID,
                            // KeMuDaiMa, KeMuMingCheng, and the KeMuby* columns compared against
                            // category names.
                            DataSet dsPingZhengJieZhuan = WCFLayer.GetDataSetBySPCondition(strCondition,
                                 "RENRILIAFinance..frmPingZhengJieZhuan");
                            // When there is no table or no row, there is nothing to close. Only
                            // the message at the end is shown, and nothing is saved.
                            if (null!=dsPingZhengJieZhuan &&dsPingZhengJieZhuan.Tables.Count>0 && dsPingZhengJieZhuan.Tables[0].Rows.Count > 0)
                            { 
                                Hashtable htCheckJieZhuanPingZheng = new Hashtable();

                                // These are running totals per category. Names whose last letter
                                // is f sum the debits (JieFang), and names whose last letter is d
                                // sum the credits (DaiFang). Decimal keeps the sums free of binary
                                // rounding.
                                decimal v_zyywsrdf = 0;
                                decimal v_qtywsrdf = 0;
                                decimal v_ysjdf = 0;
                                decimal v_glfydf = 0;
                                decimal v_cwfydf = 0;
                                decimal v_yywzcdf = 0;
                                decimal v_zyywcbjf = 0;
                                decimal v_qtywcbjf = 0;

                                // Credit totals for the same eight categories, in the same order
                                // as the debit totals above.
                                decimal v_zyywsrdd = 0;
                                decimal v_qtywsrdd = 0;
                                decimal v_ysjdd = 0;
                                decimal v_glfydd = 0;
                                decimal v_cwfydd = 0;
                                decimal v_yywzcdd = 0;
                                decimal v_zyywcbjd = 0;
                                decimal v_qtywcbjd = 0;

                                // The last three categories, 投资收益, 营业外收入 and 所得税, keep their
                                // credit totals in this group and their debit totals in the next.
                                decimal v_tzsyd = 0;
                                decimal v_yywsrd = 0;
                                decimal v_sdsd = 0;

                                // Debit totals for 投资收益, 营业外收入 and 所得税.
                                decimal v_tzsyf = 0;
                                decimal v_yywsrf = 0;
                                decimal v_sdsf = 0;
                                 

                                // One pass per candidate row. Each pass adds to the category
                                // totals, reloads and flags the row's detail record, and appends
                                // one link row.
                                foreach (DataRow dr in dsPingZhengJieZhuan.Tables[0].Rows)
                                {
                                    
                                    #region 业务借方贷方金额统计

                                    // A row counts toward a category only when the matching
                                    // KeMuby* column holds exactly that category's name. The tests
                                    // are independent, so a row tagged in several columns adds to
                                    // each of them.
                                    if (GHelper.GetDBString(dr["KeMubyZYYWCB"]) == "主营业务成本")
                                    {
                                        // In every category test, JieFang feeds the debit total
                                        // and DaiFang the credit total, each read through
                                        // GHelper.GetDBDecimal.
                                        v_zyywcbjf += GHelper.GetDBDecimal(dr["JieFang"]);
                                        v_zyywcbjd += GHelper.GetDBDecimal(dr["DaiFang"]);
                                    }
                                    if (GHelper.GetDBString(dr["KeMubyQTYWCB"]) == "其他业务成本")
                                    {
                                        v_qtywcbjf += GHelper.GetDBDecimal(dr["JieFang"]);
                                        v_qtywcbjd += GHelper.GetDBDecimal(dr["DaiFang"]);
                                    }
                                    if (GHelper.GetDBString(dr["KeMubyYYSJJFJ"]) == "营业税金及附加")
                                    {
                                        v_ysjdf += GHelper.GetDBDecimal(dr["JieFang"]);
                                        v_ysjdd += GHelper.GetDBDecimal(dr["DaiFang"]);
                                    }
                                    if (GHelper.GetDBString(dr["KeMubyYGLF"]) == "管理费用")
                                    {
                                        v_glfydf += GHelper.GetDBDecimal(dr["JieFang"]);
                                        v_glfydd += GHelper.GetDBDecimal(dr["DaiFang"]);
                                    }
                                    if (GHelper.GetDBString(dr["KeMubyCWFY"]) == "财务费用")
                                    {
                                        v_cwfydf += GHelper.GetDBDecimal(dr["JieFang"]);
                                        v_cwfydd += GHelper.GetDBDecimal(dr["DaiFang"]);
                                    }
                                    if (GHelper.GetDBString(dr["KeMubyYYWZC"]) == "营业外支出")
                                    {
                                        v_yywzcdf += GHelper.GetDBDecimal(dr["JieFang"]);
                                        v_yywzcdd += GHelper.GetDBDecimal(dr["DaiFang"]);
                                    }
                                    // Income categories are summed the same way as costs. Only the
                                    // later closing steps treat income and cost groups
                                    // differently.
                                    if (GHelper.GetDBString(dr["KeMubyZYYWSR"]) == "主营业务收入")
                                    {
                                        v_zyywsrdf += GHelper.GetDBDecimal(dr["JieFang"]);
                                        v_zyywsrdd += GHelper.GetDBDecimal(dr["DaiFang"]);
                                    }
                                    if (GHelper.GetDBString(dr["KeMubyQTYWSR"]) == "其他业务收入")
                                    {
                                        v_qtywsrdf += GHelper.GetDBDecimal(dr["JieFang"]);
                                        v_qtywsrdd += GHelper.GetDBDecimal(dr["DaiFang"]);
                                    }
                                    // For 营业外收入, 投资收益 and 所得税 the debit goes to the name ending f
                                    // and the credit to the name ending d, in the shorter name
                                    // forms declared last.
                                    if (GHelper.GetDBString(dr["KeMubyYYWSR"]) == "营业外收入")
                                    {
                                        v_yywsrf += GHelper.GetDBDecimal(dr["JieFang"]);
                                        v_yywsrd += GHelper.GetDBDecimal(dr["DaiFang"]);
                                    }
                                    if (GHelper.GetDBString(dr["KeMubyTZSY"]) == "投资收益")
                                    {
                                        v_tzsyf += GHelper.GetDBDecimal(dr["JieFang"]);
                                        v_tzsyd += GHelper.GetDBDecimal(dr["DaiFang"]);
                                    }
                                    if (GHelper.GetDBString(dr["KeMubySDS"]) == "所得税")
                                    {
                                        v_sdsf += GHelper.GetDBDecimal(dr["JieFang"]);
                                        v_sdsd += GHelper.GetDBDecimal(dr["DaiFang"]);
                                    }

                                    #endregion

                                    // Each source row costs one service call to reload its detail
                                    // record. The reloaded copy is flagged IsJieZhuan and merged
                                    // into dsAllPingZhengDetail, which is saved last. A row whose
                                    // detail is not found is still counted in the totals but is
                                    // not flagged.
                                    string strPingZhengDetailID = GHelper.GetDBString(dr["PingZhengDetailID"]);
                                    // A service call per source row, so a period with N candidate
                                    // rows makes N lookups before the voucher is built.
                                    PingZhengDetailData dsTempPingZhengDetail = WSLayer.GetPingZhengDetailByPingZhengDetailID(strPingZhengDetailID);
                                    if (null != dsTempPingZhengDetail && dsTempPingZhengDetail.Tables.Count > 0 && dsTempPingZhengDetail.Tables[0].Rows.Count > 0)
                                    {
                                        // Only the first returned row is flagged, although the
                                        // whole returned DataSet is merged below.
                                        dsTempPingZhengDetail.Tables[0].Rows[0]["IsJieZhuan"] = true;
                                        // Merging keeps one combined DataSet, so the flagged rows
                                        // travel in a single argument to the save call.
                                        dsAllPingZhengDetail.Merge(dsTempPingZhengDetail);
                                    }

                                    #region 结转凭证字段
                                    // One link row is written per source row. It is stamped with
                                    // the period from the period box, the operator, and a fresh
                                    // system time.
                                    DataRow drPingZheng = this.dsPingZhengJieZhuanPingZheng.Tables["PingZhengJieZhuanPingZheng"].NewRow();
                                    this.dsPingZhengJieZhuanPingZheng.Tables["PingZhengJieZhuanPingZheng"].Rows.Add(drPingZheng);
                                    // The link row's PingZhengID column receives the source detail
                                    // line's ID, not a voucher ID.
                                    drPingZheng["PingZhengID"] = strPingZhengDetailID;
                                    // BalanceJieZhuanID ties the link row to this closing. Mode M
                                    // reloads link rows by this column.
                                    drPingZheng["BalanceJieZhuanID"] = GHelper.GetDBString(this.UTEFundID.Text);
                                    // The period box holds a decimal, and GHelper.GetDBInt
                                    // converts it to an integer for the link row.
                                    drPingZheng["KuaiJiQiJian"] = GHelper.GetDBInt(this.UNEQiJian.Value);
                                    drPingZheng["Creater"] = Helper.operatorID;
                                    // The system time is read again for every row, so link rows
                                    // from one run can carry slightly different times.
                                    drPingZheng["CreateTime"] = Helper.GetSysTime();
                                    #endregion 


                                }

                                #region 业务金额轧差汇总

                                // Each category's net is its debits minus its credits over the
                                // period. Cost categories normally come out positive and income
                                // categories negative. A positive net is closed by a credit line
                                // of the same amount, and a negative net by a debit line of its
                                // absolute value, so every category is brought to zero. Example:
                                // 主营业务收入 with debits of 50 and credits of 1050 nets to -1000 and
                                // is closed with a debit of 1000.
                                decimal v_zyywsr = v_zyywsrdf - v_zyywsrdd;
                                // Example: 其他业务收入 with debits of 20 and credits of 320 nets to
                                // -300.
                                decimal v_qtywsr = v_qtywsrdf - v_qtywsrdd;
                                decimal v_ysj = v_ysjdf - v_ysjdd;
                                decimal v_glfy = v_glfydf - v_glfydd;
                                decimal v_cwfy = v_cwfydf - v_cwfydd;
                                decimal v_yywzc = v_yywzcdf - v_yywzcdd;
                                decimal v_tzsy = v_tzsyf - v_tzsyd;
                                decimal v_yywsr = v_yywsrf - v_yywsrd;
                                decimal v_sds = v_sdsf - v_sdsd;

                                // The two business-cost nets are computed last but come first in
                                // the cost-side profit sum below.
                                decimal v_zyywcbj = v_zyywcbjf - v_zyywcbjd;
                                decimal v_qtywcbj = v_qtywcbjf - v_qtywcbjd;

                                #endregion

                                // The voucher number is drawn for Helper.branchID, the operator's
                                // branch, not for the selected ledger company. Leading zeros are
                                // stripped before the number is stored on the voucher and on the
                                // summary row. Example: "0012" becomes "12".
                                string v_vorcher = WSLayer.NextPingZhengNO(Helper.branchID, Helper.GetSysTime());
                                // An all-zero number would be trimmed to an empty string, which
                                // would then be stored as the voucher number.
                                v_vorcher = v_vorcher.TrimStart('0');

                                //创建凭证

                                DataRow drCreatePingZheng = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                                // The header row is added to its table before its fields are
                                // filled. Rows added later are written on the same object.
                                dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(drCreatePingZheng);
                                // The voucher ID is also drawn for the operator's branch.
                                string strPingZhengID = WSLayer.NextPingZhengID("PingZhengID", Helper.branchID, Helper.GetSysTime());
                                // The voucher ID is written to the voucher header, to every
                                // voucher line built below, and to the summary row.
                                drCreatePingZheng["PingZhengID"] = strPingZhengID;
                                drCreatePingZheng["PingZhengBianHao"] = v_vorcher;
                                // FromID carries the closing ID. The grid button later finds the
                                // voucher by FromID together with PingZhengBianHao.
                                drCreatePingZheng["FromID"] = GHelper.GetDBString(this.UTEFundID.Text);
                                // The period comes from the period box and the voucher date from
                                // the end date. The period is independent of the date range, which
                                // can be edited after a period is chosen.
                                drCreatePingZheng["KuaiJiQiJian"] = GHelper.GetDBInt(this.UNEQiJian.Value);
                                // The voucher is created unposted and unaudited. It has no poster
                                // or auditor, and the operator is set as preparer.
                                drCreatePingZheng["GuoZhangZuangTai"] = "未过帐";
                                drCreatePingZheng["ShunXuHao"] = 1;
                                drCreatePingZheng["PingZhengZiHao"] = "记";
                                drCreatePingZheng["FromTypeID"] = "结转损益";
                                drCreatePingZheng["FuDanJu"] = 1;
                                drCreatePingZheng["GuoZhanger"] = "";
                                drCreatePingZheng["Audter"] = "";
                                // The current operator is recorded as ZhiDan, the preparer.
                                drCreatePingZheng["ZhiDan"] = Helper.operatorID;
                                drCreatePingZheng["PingZhengStatusID"] = "未审核";
                                // The voucher is dated with the end picker's full value as read
                                // through GHelper.GetDBDateTime.
                                drCreatePingZheng["RiQi"] = GHelper.GetDBDateTime(this.UDTEDateMannerValueEnd.Value);

                                #region 生成凭证明细

                                #region 本年利润
                                //本年利润

                                if ((v_zyywcbj + v_qtywcbj + v_ysj + v_glfy + v_cwfy + v_yywzc + v_sds) > 0)
                                {
                                    //成本费用借方大于贷方，本年利润为借方
                                    DataRow drCreatePingZhengBNLR = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();

                                    // Every voucher line is added to the table first and filled
                                    // afterwards, like the header.
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengBNLR);

                                    // Each line points at the new voucher through PingZhengID.
                                    drCreatePingZhengBNLR["PingZhengID"] = strPingZhengID;
                                    // The current-year profit account code and name come from
                                    // KeMuID and Memo of function account CT0005. If that lookup
                                    // returns no row, the line is still added with both fields
                                    // unset. The income-side profit lines below use the same
                                    // account.
                                    FuntionKeMuData drBNLR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0005");
                                    if (null != drBNLR && drBNLR.Tables.Count > 0 && drBNLR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengBNLR["KeMuDaiMa"] = GHelper.GetDBString(drBNLR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengBNLR["KeMuMingCheng"] = GHelper.GetDBString(drBNLR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    // Every line is written in RMB at rate 1, so SourceAmount
                                    // always equals the posted debit or credit.
                                    drCreatePingZhengBNLR["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengBNLR["ExchangeRate"] = 1;
                                    // Example: cost nets of 800 in total give this debit of 800 to
                                    // current-year profit.
                                    drCreatePingZhengBNLR["JieFang"] = (v_zyywcbj + v_qtywcbj + v_ysj + v_glfy + v_cwfy + v_yywzc + v_sds);
                                    drCreatePingZhengBNLR["SourceAmount"] = (v_zyywcbj + v_qtywcbj + v_ysj + v_glfy + v_cwfy + v_yywzc + v_sds);
                                    drCreatePingZhengBNLR["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    // Voucher lines carry the closing ID in a column named FormID,
                                    // read from Value, while the header uses FromID, read from
                                    // Text.
                                    drCreatePingZhengBNLR["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    // Each line carries the ledger company chosen for the run.
                                    drCreatePingZhengBNLR["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // The cost-side profit line carries the sum of all seven cost
                                // nets, including 管理费用 and 财务费用. Those two are closed per account
                                // code further down, not through a function account, and the
                                // per-code lines offset their share of this sum.
                                if ((v_zyywcbj + v_qtywcbj + v_ysj + v_glfy + v_cwfy + v_yywzc + v_sds) < 0)
                                {
                                    //成本费用借方小于贷方，本年利润为贷方
                                    DataRow drCreatePingZhengBNLR = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();

                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengBNLR);

                                    drCreatePingZhengBNLR["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drBNLR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0005");
                                    if (null != drBNLR && drBNLR.Tables.Count > 0 && drBNLR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengBNLR["KeMuDaiMa"] = GHelper.GetDBString(drBNLR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengBNLR["KeMuMingCheng"] = GHelper.GetDBString(drBNLR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengBNLR["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengBNLR["ExchangeRate"] = 1;
                                    // Math.Abs turns the negative cost sum into a positive credit
                                    // amount. SourceAmount mirrors the posted side because every
                                    // line is RMB at rate 1.
                                    drCreatePingZhengBNLR["DaiFang"] = Math.Abs(v_zyywcbj + v_qtywcbj + v_ysj + v_glfy + v_cwfy + v_yywzc + v_sds);
                                    drCreatePingZhengBNLR["SourceAmount"] = Math.Abs(v_zyywcbj + v_qtywcbj + v_ysj + v_glfy + v_cwfy + v_yywzc + v_sds);
                                    drCreatePingZhengBNLR["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengBNLR["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengBNLR["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }
                                #endregion

                                // A net of exactly zero adds no line in any category, because both
                                // the > 0 and the < 0 tests fail. The main-business-cost net is
                                // closed through function account CT0006. Each fixed category
                                // below uses its own account, CT0007 to CT0014, with the same
                                // lookup fallback as above.
                                if (v_zyywcbj > 0)
                                {
                                    // A positive main-business-cost net is closed by a credit on
                                    // the account from CT0006.
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0006");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    // Example: main-business-cost debits of 900 and credits of 100
                                    // give a net of 800, so this line credits 800.
                                    drCreatePingZhengZY["DaiFang"] = v_zyywcbj;
                                    drCreatePingZhengZY["SourceAmount"] = v_zyywcbj;
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // A negative main-business-cost net is closed by a debit of its
                                // absolute value on the same account.
                                if (v_zyywcbj < 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0006");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    // Example: debits of 20 and credits of 70 give a net of -50,
                                    // so this line debits 50.
                                    drCreatePingZhengZY["JieFang"] = Math.Abs(v_zyywcbj);
                                    drCreatePingZhengZY["SourceAmount"] = Math.Abs(v_zyywcbj);
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // 其他业务成本 is closed through CT0007: a credit for a positive net
                                // here, a debit for a negative net below.
                                if (v_qtywcbj > 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0007");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    // The credit equals the category's net, so debits minus
                                    // credits for the category come to zero after closing.
                                    drCreatePingZhengZY["DaiFang"] = v_qtywcbj;
                                    drCreatePingZhengZY["SourceAmount"] = v_qtywcbj;
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // A negative 其他业务成本 net becomes a debit of its absolute value.
                                if (v_qtywcbj < 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0007");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    drCreatePingZhengZY["JieFang"] = Math.Abs(v_qtywcbj);
                                    drCreatePingZhengZY["SourceAmount"] = Math.Abs(v_qtywcbj);
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // 营业税金及附加 is closed through CT0008, using the same sign rule.
                                if (v_ysj > 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0008");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    // Example: debits of 60 and credits of 0 give a credit line of
                                    // 60.
                                    drCreatePingZhengZY["DaiFang"] = v_ysj;
                                    drCreatePingZhengZY["SourceAmount"] = v_ysj;
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // A negative 营业税金及附加 net becomes a debit of its absolute value.
                                if (v_ysj < 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0008");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    drCreatePingZhengZY["JieFang"] = Math.Abs(v_ysj);
                                    drCreatePingZhengZY["SourceAmount"] = Math.Abs(v_ysj);
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // 管理费用 is closed per account code instead of through one function
                                // account. The codes found in the tagged source rows are
                                // collected, and each code gets its own closing line from its own
                                // debits minus credits. The per-code nets add up to v_glfy, which
                                // the cost-side profit line already contains, so the voucher still
                                // balances. Example: code A with net 300 and code B with net -20
                                // give a credit of 300 on A and a debit of 20 on B, which together
                                // offset 280.
                                DataRow[] drsGLFYDays = dsPingZhengJieZhuan.Tables[0].Select("KeMubyYGLF='管理费用'");
                                // The block is skipped when no source row is tagged 管理费用. In that
                                // case v_glfy is zero and no per-code line is needed.
                                if (drsGLFYDays.Length > 0)
                                {
                                    // This table is used only as a set of distinct account codes,
                                    // and it is recreated for each expense group.
                                    htCheckJieZhuanPingZheng = new Hashtable();
                                    // Each account code is recorded once, however many source rows
                                    // carry it.
                                    foreach (DataRow dr in drsGLFYDays)
                                    {
                                        string sKey = GHelper.GetDBString(dr["KeMuDaiMa"]);
                                        if (!htCheckJieZhuanPingZheng.ContainsKey(sKey))
                                        {
                                            htCheckJieZhuanPingZheng.Add(sKey, sKey);
                                        }
                                    }
                                    // Hashtable key order is not defined, so the closing lines for
                                    // these codes come out in no guaranteed order.
                                    foreach (string sKey in htCheckJieZhuanPingZheng.Keys)
                                    {
                                        // The rows for one code are selected again from the source
                                        // table, in memory, using the tag and the code together.
                                        DataRow[] drs = dsPingZhengJieZhuan.Tables[0].Select(string.Format("KeMubyYGLF='管理费用' AND KeMuDaiMa='{0}'", sKey));
                                        decimal v_creditAmount = 0;
                                        decimal v_debitAmount = 0;
                                        // v_V_ling collects the credits and v_debitAmount the
                                        // debits. v_creditAmount, computed next, is their
                                        // difference, the code's net.
                                        decimal v_V_ling = 0;
                                        foreach (DataRow dr in drs)
                                        {
                                            v_debitAmount += GHelper.GetDBDecimal(dr["JieFang"]);
                                            v_V_ling += GHelper.GetDBDecimal(dr["DaiFang"]);
                                        }
                                        // Example: a code with debits of 350 and credits of 50
                                        // gets a net of 300.
                                        v_creditAmount = v_debitAmount - v_V_ling;
                                        // A positive per-code net is credited back to that same
                                        // code.
                                        if (v_creditAmount > 0)
                                        {
                                            DataRow drTemp = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                            this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drTemp);
                                            drTemp["PingZhengID"] = strPingZhengID;
                                            drTemp["KeMuDaiMa"] = sKey;
                                            // The account name comes from the first source row
                                            // with this code.
                                            drTemp["KeMuMingCheng"] = drs[0]["KeMuMingCheng"];
                                            drTemp["MoneyTypeID"] = "RMB";
                                            drTemp["ExchangeRate"] = 1;
                                            drTemp["DaiFang"] = v_creditAmount;
                                            drTemp["SourceAmount"] = v_creditAmount;
                                            drTemp["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                            drTemp["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                            drTemp["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                        }
                                        // A negative per-code net is debited back to that code by
                                        // its absolute value. A net of exactly zero adds no line.
                                        if (v_creditAmount < 0)
                                        {
                                            DataRow drTemp = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                            this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drTemp);
                                            drTemp["PingZhengID"] = strPingZhengID;
                                            drTemp["KeMuDaiMa"] = sKey;
                                            drTemp["KeMuMingCheng"] = drs[0]["KeMuMingCheng"];
                                            drTemp["MoneyTypeID"] = "RMB";
                                            drTemp["ExchangeRate"] = 1;
                                            drTemp["JieFang"] = Math.Abs(v_creditAmount);
                                            drTemp["SourceAmount"] = Math.Abs(v_creditAmount);
                                            drTemp["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                            drTemp["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                            drTemp["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                        }
                                    }
                                }

                                // Rows tagged 财务费用 are closed per account code in the same way as
                                // 管理费用. The per-code nets add up to v_cwfy.
                                DataRow[] drsCWFYDays = dsPingZhengJieZhuan.Tables[0].Select("KeMubyCWFY='财务费用'");
                                // Skipped when no source row is tagged 财务费用, which leaves v_cwfy
                                // at zero.
                                if (drsCWFYDays.Length > 0)
                                {
                                    htCheckJieZhuanPingZheng = new Hashtable();
                                    foreach (DataRow dr in drsCWFYDays)
                                    {
                                        string sKey = GHelper.GetDBString(dr["KeMuDaiMa"]);
                                        if (!htCheckJieZhuanPingZheng.ContainsKey(sKey))
                                        {
                                            htCheckJieZhuanPingZheng.Add(sKey, sKey);
                                        }
                                    }
                                    foreach (string sKey in htCheckJieZhuanPingZheng.Keys)
                                    {
                                        // Re-selects the 财务费用 rows for one code, as the 管理费用 block
                                        // does.
                                        DataRow[] drs = dsPingZhengJieZhuan.Tables[0].Select(string.Format("KeMubyCWFY='财务费用' AND KeMuDaiMa='{0}'", sKey));
                                        decimal v_creditAmount = 0;
                                        // These totals are nullable here and are cast back to
                                        // decimal at the subtraction. The arithmetic matches the
                                        // 管理费用 block as long as the values stay non-null.
                                        decimal? v_debitAmount = 0;
                                        decimal? v_V_ling = 0;
                                        foreach (DataRow dr in drs)
                                        {
                                            v_debitAmount += GHelper.GetDBDecimal(dr["JieFang"]);
                                            v_V_ling += GHelper.GetDBDecimal(dr["DaiFang"]);
                                        }
                                        v_creditAmount = (decimal)(v_debitAmount - v_V_ling);
                                        // Example: a code with debits of 40 and credits of 100
                                        // nets to -60 and gets the debit line below.
                                        if (v_creditAmount > 0)
                                        {
                                            DataRow drTemp = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                            this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drTemp);
                                            drTemp["PingZhengID"] = strPingZhengID;
                                            drTemp["KeMuDaiMa"] = sKey;
                                            drTemp["KeMuMingCheng"] = drs[0]["KeMuMingCheng"];
                                            drTemp["MoneyTypeID"] = "RMB";
                                            drTemp["ExchangeRate"] = 1;
                                            drTemp["DaiFang"] = v_creditAmount;
                                            drTemp["SourceAmount"] = v_creditAmount;
                                            drTemp["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                            drTemp["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                            drTemp["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                        }
                                        // A negative per-code 财务费用 net becomes a debit of its
                                        // absolute value on that code.
                                        if (v_creditAmount < 0)
                                        {
                                            DataRow drTemp = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                            this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drTemp);
                                            drTemp["PingZhengID"] = strPingZhengID;
                                            drTemp["KeMuDaiMa"] = sKey;
                                            drTemp["KeMuMingCheng"] = drs[0]["KeMuMingCheng"];
                                            drTemp["MoneyTypeID"] = "RMB";
                                            drTemp["ExchangeRate"] = 1;
                                            drTemp["JieFang"] = Math.Abs(v_creditAmount);
                                            drTemp["SourceAmount"] = Math.Abs(v_creditAmount);
                                            drTemp["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                            drTemp["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                            drTemp["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                        }
                                    }


                                }

                                // 营业外支出 is closed through CT0009, with a credit for a positive
                                // net.
                                if (v_yywzc > 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0009");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    drCreatePingZhengZY["DaiFang"] = v_yywzc;
                                    drCreatePingZhengZY["SourceAmount"] = v_yywzc;
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // A negative 营业外支出 net becomes a debit of its absolute value on
                                // the same account.
                                if (v_yywzc < 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0009");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    drCreatePingZhengZY["JieFang"] = Math.Abs(v_yywzc);
                                    drCreatePingZhengZY["SourceAmount"] = Math.Abs(v_yywzc);
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // 所得税 is closed through CT0010. It counts in the cost-side profit
                                // sum, not in the income-side one.
                                if (v_sds > 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0010");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    drCreatePingZhengZY["DaiFang"] = v_sds;
                                    drCreatePingZhengZY["SourceAmount"] = v_sds;
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // A negative 所得税 net becomes a debit of its absolute value.
                                if (v_sds < 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0010");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    drCreatePingZhengZY["JieFang"] = Math.Abs(v_sds);
                                    drCreatePingZhengZY["SourceAmount"] = Math.Abs(v_sds);
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // 主营业务收入 is closed through CT0011. A positive net, meaning debits
                                // exceed credits, gets a credit here.
                                if (v_zyywsr > 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0011");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    drCreatePingZhengZY["DaiFang"] = v_zyywsr;
                                    drCreatePingZhengZY["SourceAmount"] = v_zyywsr;
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // The usual income case: credits exceed debits, so the net is
                                // negative and closes with a debit.
                                if (v_zyywsr < 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0011");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    // Example: debits of 30 and credits of 530 give a net of -500,
                                    // so this line debits 500.
                                    drCreatePingZhengZY["JieFang"] = Math.Abs(v_zyywsr);
                                    drCreatePingZhengZY["SourceAmount"] = Math.Abs(v_zyywsr);
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // 其他业务收入 is closed through CT0012 under the same sign rule.
                                if (v_qtywsr > 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0012");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    drCreatePingZhengZY["DaiFang"] = v_qtywsr;
                                    drCreatePingZhengZY["SourceAmount"] = v_qtywsr;
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // A negative 其他业务收入 net becomes a debit of its absolute value.
                                if (v_qtywsr < 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0012");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    drCreatePingZhengZY["JieFang"] = Math.Abs(v_qtywsr);
                                    drCreatePingZhengZY["SourceAmount"] = Math.Abs(v_qtywsr);
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // 营业外收入 is closed through CT0013.
                                if (v_yywsr > 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0013");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    drCreatePingZhengZY["DaiFang"] = v_yywsr;
                                    drCreatePingZhengZY["SourceAmount"] = v_yywsr;
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // A negative 营业外收入 net becomes a debit of its absolute value.
                                if (v_yywsr < 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0013");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    drCreatePingZhengZY["JieFang"] = Math.Abs(v_yywsr);
                                    drCreatePingZhengZY["SourceAmount"] = Math.Abs(v_yywsr);
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // 投资收益 is closed through CT0014 and counts in the income-side
                                // profit sum.
                                if (v_tzsy > 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    //贷方
                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0014");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    drCreatePingZhengZY["DaiFang"] = v_tzsy;
                                    drCreatePingZhengZY["SourceAmount"] = v_tzsy;
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // A negative 投资收益 net becomes a debit of its absolute value.
                                if (v_tzsy < 0)
                                {
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    //借方
                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0014");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    drCreatePingZhengZY["JieFang"] = Math.Abs(v_tzsy);
                                    drCreatePingZhengZY["SourceAmount"] = Math.Abs(v_tzsy);
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // The income side gets its own current-year profit line, opposite
                                // the income closing lines, instead of being netted against the
                                // cost-side line. Example: a cost net of 800 and an income net of
                                // -1000 give these lines: 本年利润 debit 800, 主营业务成本 credit 800,
                                // 主营业务收入 debit 1000 and 本年利润 credit 1000. Debits and credits both
                                // total 1800, so 本年利润 appears twice on the voucher.
                                if ((v_zyywsr + v_qtywsr + v_yywsr + v_tzsy) > 0)
                                {
                                    //收入类借方大于贷方，本年利润为借方
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    // Income debits exceeded credits overall. The income closing
                                    // lines above are then mostly credits, so current-year profit
                                    // takes the matching debit.
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0005");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    // Example: income nets of 100 and -30 sum to 70, so
                                    // current-year profit is debited 70.
                                    drCreatePingZhengZY["JieFang"] = v_zyywsr + v_qtywsr + v_yywsr + v_tzsy;
                                    drCreatePingZhengZY["SourceAmount"] = v_zyywsr + v_qtywsr + v_yywsr + v_tzsy;
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                // The usual case: income credits exceed debits, so the income
                                // closing lines are debits and current-year profit takes the
                                // credit.
                                if ((v_zyywsr + v_qtywsr + v_yywsr + v_tzsy) < 0)
                                {
                                    //收入类借方小于贷方，本年利润为贷方
                                    DataRow drCreatePingZhengZY = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    this.dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(drCreatePingZhengZY);

                                    drCreatePingZhengZY["PingZhengID"] = strPingZhengID;
                                    FuntionKeMuData drZYSR = RENRILIA.Cargo.Base.WSLayer.GetFuntionKeMuByFuntionKeMuID("CT0005");
                                    if (null != drZYSR && drZYSR.Tables.Count > 0 && drZYSR.Tables[0].Rows.Count > 0)
                                    {
                                        drCreatePingZhengZY["KeMuDaiMa"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["KeMuID"]);
                                        drCreatePingZhengZY["KeMuMingCheng"] = GHelper.GetDBString(drZYSR.Tables[0].Rows[0]["Memo"]);
                                    }
                                    drCreatePingZhengZY["MoneyTypeID"] = "RMB";
                                    drCreatePingZhengZY["ExchangeRate"] = 1;
                                    // Example: an income sum of -1200 gives a credit of 1200 to
                                    // current-year profit.
                                    drCreatePingZhengZY["DaiFang"] = Math.Abs(v_zyywsr + v_qtywsr + v_yywsr + v_tzsy);
                                    drCreatePingZhengZY["SourceAmount"] = Math.Abs(v_zyywsr + v_qtywsr + v_yywsr + v_tzsy);
                                    drCreatePingZhengZY["Memo"] = GHelper.GetDBString(this.UTEMemo.Value);
                                    drCreatePingZhengZY["FormID"] = GHelper.GetDBString(this.UTEFundID.Value);
                                    drCreatePingZhengZY["LoginBranchID"] = GHelper.GetDBString(this.UCLoginBranch.Value);
                                }

                                #endregion

                                #region 保存凭证抬头
                                // The header totals are summed over every row of
                                // dsDetailByPingZhengDetail.Tables[0], so they include all lines
                                // added above. For the lines built here, debits equal credits, as
                                // in the 1800/1800 example.
                                decimal strJFheji = 0;
                                // Both totals start at zero. A voucher with no lines, which
                                // happens when every net is zero, gets totals of zero.
                                decimal strDFheji = 0;
                                // Lines carry either JieFang or DaiFang, and GHelper.GetDBDecimal
                                // reads the unset side of each line.
                                foreach (DataRow dr in dsDetailByPingZhengDetail.Tables[0].Rows)
                                {
                                    strJFheji += GHelper.GetDBDecimal(dr["JieFang"]);
                                    strDFheji += GHelper.GetDBDecimal(dr["DaiFang"]);
                                }

                                // The totals are written on the voucher header just before the
                                // summary row is built.
                                drCreatePingZheng["JieFangHeJi"] = strJFheji;
                                drCreatePingZheng["DaiFangHeJi"] = strDFheji;  
                                #endregion

                                //保存凭证结转字表数据
                                DataRow drNewPingZhengJieZhuanDetail = dsPingZhengJieZhuanDetail.Tables["PingZhengJieZhuanDetail"].NewRow();
                                // One summary row is added per run. It is typed 本年利润类 and shown in
                                // UGList after a successful save.
                                this.dsPingZhengJieZhuanDetail.Tables["PingZhengJieZhuanDetail"].Rows.Add(drNewPingZhengJieZhuanDetail);
                                // The ledger company on the summary row is what the grid shows
                                // through the Branch value list.
                                drNewPingZhengJieZhuanDetail["LoginBranchID"] = RENRILIA.Cargo.Common.GHelperCargo.GetDBString(this.UCLoginBranch.Value);
                                drNewPingZhengJieZhuanDetail["JieZhuanTypeID"] = "本年利润类";

                                // The summary row stores the net result of all eleven category
                                // nets. When income outweighs costs in absolute terms, the
                                // absolute value of the sum is stored; otherwise the sum is
                                // negated. Example: an income net of -1000 and a cost net of 800
                                // give |-1000| - |800| = 200 > 0, so 200 is stored. An income net
                                // of -500 and a cost net of 800 give a sum of 300, which is stored
                                // as -300. When every net is zero, the else branch runs and stores
                                // 0.
                                if (Math.Abs(v_zyywsr + v_qtywsr + v_yywsr + v_tzsy) - Math.Abs(v_zyywcbj + v_qtywcbj + v_ysj + v_glfy + v_cwfy + v_yywzc + v_sds) > 0)
                                {
                                    drNewPingZhengJieZhuanDetail["LocalhostAmount"] = Math.Abs(v_zyywcbj + v_qtywcbj + v_ysj + v_glfy + v_cwfy + v_yywzc + v_zyywsr + v_qtywsr + v_yywsr + v_tzsy + v_sds);
                                    drNewPingZhengJieZhuanDetail["JieZhuanAmount"] = Math.Abs(v_zyywcbj + v_qtywcbj + v_ysj + v_glfy + v_cwfy + v_yywzc + v_zyywsr + v_qtywsr + v_yywsr + v_tzsy + v_sds);
                                }
                                else
                                {
                                    // Both amount columns receive the same value in either branch,
                                    // so LocalhostAmount always equals JieZhuanAmount.
                                    drNewPingZhengJieZhuanDetail["LocalhostAmount"] = (-1) * (v_zyywcbj + v_qtywcbj + v_ysj + v_glfy + v_cwfy + v_yywzc + v_zyywsr + v_qtywsr + v_yywsr + v_tzsy + v_sds);
                                    drNewPingZhengJieZhuanDetail["JieZhuanAmount"] = (-1) * (v_zyywcbj + v_qtywcbj + v_ysj + v_glfy + v_cwfy + v_yywzc + v_zyywsr + v_qtywsr + v_yywsr + v_tzsy + v_sds);
                                }
                                

                                // The summary row points at the new voucher ID and at the trimmed
                                // voucher number. The grid button later looks the voucher up by
                                // that number.
                                drNewPingZhengJieZhuanDetail["PingZhengID"] = strPingZhengID;
                                // This trimmed number is what the grid button matches against
                                // PingZhengBianHao.
                                drNewPingZhengJieZhuanDetail["Vorcher"] = v_vorcher;
                                drNewPingZhengJieZhuanDetail["Creater"] = Helper.operatorID;
                                // The summary row gets its own system time reading, separate from
                                // the header's closing time.
                                drNewPingZhengJieZhuanDetail["CreateTime"] = Helper.GetSysTime(); 

                                #region 保存数据
                                // The closing header with its summary and link rows, the voucher
                                // header, its lines and the source entries flagged IsJieZhuan go in
                                // one call: the voucher tables ride with the link rows, and the
                                // service saves every table of the three DataSets in one
                                // transaction, so a failure leaves none of them saved. A false
                                // result shows no message.
                                this.dsPingZhengJieZhuanPingZheng.Merge(dsDetailByPingZheng);
                                this.dsPingZhengJieZhuanPingZheng.Merge(dsDetailByPingZhengDetail);
                                this.dsPingZhengJieZhuanPingZheng.Merge(dsAllPingZhengDetail);
                                // The three DataSets are passed by ref, so the fields hold
                                // whatever the call leaves in them. LoadUGList then binds that
                                // summary table.
                                if (WSLayer.SavePingZhengJieZhuanAll(ref this.dsPingZhengJieZhuan, ref this.dsPingZhengJieZhuanDetail, ref this.dsPingZhengJieZhuanPingZheng))
                                {
                                    // Shown only when the service reports success.
                                    Helper.MsgInformation("结转损益成功！");
                                    
                                     // After success the start button is disabled, so one
                                     // instance of this form runs the closing once.
                                     this.UBJieZhuanInfo.Enabled = false;
                                    // The grid is rebound so the new summary row appears.
                                    LoadUGList();
                                }

                                #endregion

                            }
                            else
                            {
                                // Reached when the source query returns no table or no row for the
                                // company and range.
                                Helper.MsgInformation("当前记帐公司没有任何可以结转的数据!");
                            } 
                            
                            #endregion
                        }
                        else
                        {
                            Helper.MsgInformation("请选记帐公司！");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// 检查表单
        /// </summary>
        private bool CheckPassed()
        {
            // The checks stop at the first failure and show that field's message. A field counts
            // as empty when its value converts to an empty string.
            if (GHelper.GetDBString(UCLoginBranch.Value) == "")
            {
                // The ledger company is checked first because the source query filters on it.
                Helper.MsgInformation("记帐公司不能为空！");
                return false;
            }
            // The begin date is required because the source query's BETWEEN needs both bounds.
            if (GHelper.GetDBString(UDTEDateMannerValueBegin.Value) == "")
            {
                Helper.MsgInformation("结转开始时间不能为空！");
                return false;
            }
            // The end date is required both for the query and for the voucher date.
            if (GHelper.GetDBString(UDTEDateMannerValueEnd.Value) == "")
            {
                Helper.MsgInformation("结转截止不能为空！");
                return false;
            }
            // Read-only and filled at load in new mode, so this fails only when no value was set
            // or loaded.
            if (GHelper.GetDBString(UDTECreateTime.Value) == "")
            {
                Helper.MsgInformation("结转时间不能为空！");
                return false;
            }
            // The creator box is read-only, so this passes whenever load set the operator.
            if (GHelper.GetDBString(UCCreator.Value) == "")
            {
                Helper.MsgInformation("结转人不能为空！");
                return false;
            } 

            // The closing company is read-only and set at load, like the creator.
            if (GHelper.GetDBString(UCBranch.Value) == "")
            {
                Helper.MsgInformation("结转公司不能为空！");
                return false;
            } 


            // A memo is required because it is copied onto every voucher line.
            if (GHelper.GetDBString(this.UTEMemo.Value) == "")
            {
                Helper.MsgInformation("摘要说明不能为空！");
                return false;
            } 
            // Every required field was non-empty.
            return true;
        }
        /// <summary>
        /// 关闭窗口事件
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closes the form without saving; any rows added to the datasets stay in memory only.
            this.Close();
        }

        /// <summary>
        /// Raised when LoadUGList binds the grid. It attaches the value lists built in InitUGList
        /// to the ID columns.
        /// </summary>
        private void UGList_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // The helper's view-mode settings apply first, so the column changes below
                // override them.
                Helper.InitUGColumnViewMode(UGList);
                // The column keys and list names must match those built in InitUGList; a missing
                // one throws here.
                e.Layout.Bands[0].Columns["Creater"].ValueList = e.Layout.ValueLists["Operator"];
                // LoginBranchID cells keep the branch ID and display BranchShort through the
                // Branch list.
                e.Layout.Bands[0].Columns["LoginBranchID"].ValueList = e.Layout.ValueLists["Branch"];
                // Goes through every column of the first band; only the button column is changed.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn ugc in e.Layout.Bands[0].Columns)
                {
                    // The view-mode helper runs first, and the button column is then set to NoEdit
                    // afterwards.
                    if (ugc.Key == "AlterPingZheng")
                    {
                        ugc.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }


        #endregion

        /// <summary>
        /// Opens the voucher that a summary row points to, read-only, for viewing.
        /// </summary>
        private void UGList_ClickCellButton(object sender, CellEventArgs e)
        {
            // Only the 查看凭证 column reacts to a click.
            if (e.Cell.Column.Key == "AlterPingZheng")
            {
                // The voucher is found by this closing's ID in FromID together with the stored
                // voucher number. The number is read from the active row.
                string vorcher = GHelper.GetDBString(this.UGList.ActiveRow.Cells["Vorcher"].Value);
                PingZhengData pingZhengData = WSLayer.GetPingZhengByCondition(string.Format(" Where FromID='{0}' AND PingZhengBianHao='{1}'", GHelper.GetDBString(this.UTEFundID.Value).Replace("'", "''"), vorcher.Replace("'", "''")));
                // When no voucher matches, the click does nothing and shows no message.
                if (null != pingZhengData && pingZhengData.Tables.Count > 0 && pingZhengData.Tables[0].Rows.Count > 0)
                {
                    // The voucher opens modally in M mode, with OK and Cancel disabled.
                    frmCasePingZhengInput newFrm = new frmCasePingZhengInput();
                    // Mode M makes the voucher form load an existing voucher by its id.
                    newFrm.mode = "M";
                    // Both OK and Cancel are disabled, so the voucher form can only be closed, not
                    // saved.
                    newFrm.UBOK.Enabled = false;
                    newFrm.frombill = "Yes";
                    newFrm.UBCancel.Enabled = false;
                    // The id comes from the first matching voucher, found by closing ID and
                    // voucher number.
                    newFrm.id = GHelper.GetDBString(pingZhengData.Tables[0].Rows[0]["PingZhengID"]);

                    // Blocks until the voucher form closes; the summary grid is not reloaded
                    // afterwards.
                    newFrm.ShowDialog();

                }

            }
        }

        private void UNEQiJian_ValueChanged(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Rewrites the date range to the chosen month each time focus leaves the period box.
        /// During load, isLoading suppresses this so loaded or default dates are kept.
        /// </summary>
        private void UNEQiJian_Leave(object sender, EventArgs e)
        {
            // On leaving the box, both dates are reset to the chosen month of the current system
            // year. The year is always now.Year, so a period in another year needs its dates
            // edited by hand.
            if (!this.isLoading)
            {
                // Only the year of the system time is used; the month comes from the period box.
                DateTime now = Helper.GetSysTime();
                // The box holds a decimal between 1 and 12, converted here for the comparisons
                // below.
                int qihao = GHelper.GetDBInt(this.UNEQiJian.Value);
                // Only the values 1 to 12 are handled, and the box's range keeps the value inside
                // them.
                if (qihao == 1)
                {
                    this.UDTEDateMannerValueBegin.Value = new DateTime(now.Year, 1, 1);
                    // The end day is the first of the next month minus one day. For period 1 that
                    // is day 31.
                    this.UDTEDateMannerValueEnd.Value = new DateTime(now.Year, 1, new DateTime(now.Year, 2, 1).AddDays(-1).Day);
                }
                if (qihao == 2)
                {
                    this.UDTEDateMannerValueBegin.Value = new DateTime(now.Year, 2, 1);
                    // For period 2 the end day is 28 in common years and 29 in leap years,
                    // following the calendar.
                    this.UDTEDateMannerValueEnd.Value = new DateTime(now.Year, 2, new DateTime(now.Year, 3, 1).AddDays(-1).Day);
                }
                if (qihao == 3)
                {
                    this.UDTEDateMannerValueBegin.Value = new DateTime(now.Year, 3, 1);
                    this.UDTEDateMannerValueEnd.Value = new DateTime(now.Year, 3, new DateTime(now.Year, 4, 1).AddDays(-1).Day);
                }
                if (qihao == 4)
                {
                    this.UDTEDateMannerValueBegin.Value = new DateTime(now.Year, 4, 1);
                    // For period 4 the end day is 30. Periods 6, 9 and 11 give 30 in the same way.
                    this.UDTEDateMannerValueEnd.Value = new DateTime(now.Year, 4, new DateTime(now.Year, 5, 1).AddDays(-1).Day);
                }
                if (qihao == 5)
                {
                    this.UDTEDateMannerValueBegin.Value = new DateTime(now.Year, 5, 1);
                    this.UDTEDateMannerValueEnd.Value = new DateTime(now.Year, 5, new DateTime(now.Year, 6, 1).AddDays(-1).Day);
                }
                if (qihao == 6)
                {
                    this.UDTEDateMannerValueBegin.Value = new DateTime(now.Year, 6, 1);
                    // For period 6, July 1 minus one day gives day 30.
                    this.UDTEDateMannerValueEnd.Value = new DateTime(now.Year, 6, new DateTime(now.Year, 7, 1).AddDays(-1).Day);
                }
                if (qihao == 7)
                {
                    this.UDTEDateMannerValueBegin.Value = new DateTime(now.Year, 7, 1);
                    this.UDTEDateMannerValueEnd.Value = new DateTime(now.Year, 7, new DateTime(now.Year, 8, 1).AddDays(-1).Day);
                }
                if (qihao == 8)
                {
                    this.UDTEDateMannerValueBegin.Value = new DateTime(now.Year, 8, 1);
                    this.UDTEDateMannerValueEnd.Value = new DateTime(now.Year, 8, new DateTime(now.Year, 9, 1).AddDays(-1).Day);
                }
                if (qihao == 9)
                {
                    this.UDTEDateMannerValueBegin.Value = new DateTime(now.Year, 9, 1);
                    // For period 9, October 1 minus one day gives day 30.
                    this.UDTEDateMannerValueEnd.Value = new DateTime(now.Year, 9, new DateTime(now.Year, 10, 1).AddDays(-1).Day);
                }
                if (qihao == 10)
                {
                    this.UDTEDateMannerValueBegin.Value = new DateTime(now.Year, 10, 1);
                    this.UDTEDateMannerValueEnd.Value = new DateTime(now.Year, 10, new DateTime(now.Year, 11, 1).AddDays(-1).Day);
                }
                if (qihao == 11)
                {
                    this.UDTEDateMannerValueBegin.Value = new DateTime(now.Year, 11, 1);
                    // For period 11, December 1 minus one day gives day 30.
                    this.UDTEDateMannerValueEnd.Value = new DateTime(now.Year, 11, new DateTime(now.Year, 12, 1).AddDays(-1).Day);
                }
                if (qihao == 12)
                {
                    this.UDTEDateMannerValueBegin.Value = new DateTime(now.Year, 12, 1);
                    // December takes its day from January 1 minus one day, which is December 31 of
                    // the previous year. Every December has 31 days, so the end date is still
                    // correct.
                    this.UDTEDateMannerValueEnd.Value = new DateTime(now.Year, 12, new DateTime(now.Year, 1, 1).AddDays(-1).Day);
                }
            }
        }

    }
}
