/*
 * Lists internal settlement balances returned by a stored procedure, lets the user tick rows and
 * set how much of each to apply, and passes the ticked rows to the apply dialog
 * frmBalanceOrderPayoutMngAlter. On load, the combo boxes and the grid's currency value list are
 * bound and the booking company defaults to the login branch. A condition that is never true then
 * fetches the empty result schema, so the grid has its columns before any real query. The query
 * button turns the filter controls and the operator's permission scope into a WHERE clause in
 * GetWhereString, replaces dsApplyBalanceInfo with the result and rebinds the grid through
 * LoadUGList. Ticking a row or editing its amount runs UGList_AfterCellUpdate, which keeps that
 * row's apply amount, apply currency, rate, write-off amount and balance in step. The apply button
 * requires a single payee, currency and booking company among the ticked rows, sends copies of
 * them with the summed amount to the dialog, and queries again afterwards.
 */
using System;
using System.Drawing;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;

namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 内部结算款申请。
    /// </summary>
    public class frmBalanceOrderPayoutMng : frmBaseMng
    {
        /// <summary>
        /// Every data call in this form passes its WHERE text together with this procedure name,
        /// the empty schema loads included, so the columns the grid and handlers read by name must
        /// all come from this procedure's result.
        /// </summary>
        private const string sp = "RENRILIACargo..frmBranchPayoutJobBalanceList";
        public string formAudit;
        private System.Windows.Forms.GroupBox GBFundInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobNO;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private LHHComLib.ComboBoxHz2Py UCFeeBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        public LHHComLib.ComboBoxHz2Py UCFeeTypeID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBApplySign;
        protected Infragistics.Win.Misc.UltraButton ultraButton1;
        /// <summary>
        /// Each query replaces this data set. The grid is bound to its first table's DefaultView,
        /// so committed cell edits land in that table, and UBSave_Click reads the ticked rows back
        /// from it with Select.
        /// </summary>
        private DataSet dsApplyBalanceInfo = new DataSet();
        private RENRILIA.Cargo.Common.Data.BranchPayoutBalanceData dsBranchPayoutBalance = new RENRILIA.Cargo.Common.Data.BranchPayoutBalanceData();
        private RENRILIA.Cargo.Common.Data.BranchPayoutData dsBranchPayout = new RENRILIA.Cargo.Common.Data.BranchPayoutData();
        private string coagentpublicID = "";
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        private LHHComLib.OptionSet UOSTimeManner;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECustomerNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEContainerNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESONumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBLNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        public LHHComLib.ComboBoxHz2Py UCCustom;
        public System.Collections.Hashtable htRate = new System.Collections.Hashtable();
        protected Infragistics.Win.Misc.UltraButton ultraButton3;
        protected Infragistics.Win.Misc.UltraButton ultraButton2;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private LHHComLib.ComboBoxHz2Py UCCoagent;
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only the controls are built here. Binding and the first data load wait for the Load
        /// event, which runs after the form's handle exists.
        /// </summary>
        public frmBalanceOrderPayoutMng()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // components owns the two data sources, the error provider and the sizer, because
                // they were created with this container, so disposing it releases them.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the designer layout. The grid starts with a hidden JobBalanceID column and a
        /// byte-typed Checked check box column, and UOSTimeManner's data values are "All" or a
        /// qualified date column name that GetWhereString inserts into SQL. Both date editors start
        /// disabled, UBSave is hidden while ultraButton2 is wired to the same click handler, and
        /// ultraButton3 shares UBClose_Click.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Band 0", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn1 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn2 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn3 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn4 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("ID");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn5 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("DisplayText");
            Infragistics.Win.UltraWinDataSource.UltraDataColumn ultraDataColumn6 = new Infragistics.Win.UltraWinDataSource.UltraDataColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBalanceOrderPayoutMng));
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UDSDateManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.UDSNoManner = new Infragistics.Win.UltraWinDataSource.UltraDataSource(this.components);
            this.GBFundInfo = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UCCustom = new LHHComLib.ComboBoxHz2Py();
            this.UCFeeTypeID = new LHHComLib.ComboBoxHz2Py();
            this.UCFeeBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESONumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECustomerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEBLNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEContainerNumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEJobNO = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.errorProvider1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraButton3 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton2 = new Infragistics.Win.Misc.UltraButton();
            this.ultraButton1 = new Infragistics.Win.Misc.UltraButton();
            this.UBApplySign = new Infragistics.Win.Misc.UltraButton();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).BeginInit();
            this.GBFundInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeTypeID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESONumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Right)));
            this.UBSave.Location = new System.Drawing.Point(807, 282);
            this.UBSave.Size = new System.Drawing.Size(67, 105);
            this.UBSave.TabIndex = 1;
            this.UBSave.Text = "申请";
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(937, 195);
            this.UBClose.Size = new System.Drawing.Size(67, 28);
            this.UBClose.TabIndex = 8;
            this.UBClose.Visible = false;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // UCESelectAll
            // 
            this.UCESelectAll.BackColor = System.Drawing.SystemColors.Control;
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.Control;
            this.UCESelectAll.Location = new System.Drawing.Point(11, 99);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 18);
            this.UCESelectAll.TabIndex = 83;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGList
            // 
            this.UGList.Cursor = System.Windows.Forms.Cursors.Default;
            appearance1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGList.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn2.DataType = typeof(byte);
            ultraGridColumn2.Header.Caption = "选中";
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn2.Width = 36;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2});
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            appearance2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGList.DisplayLayout.CaptionAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            this.UGList.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.ListIndex;
            this.UGList.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UGList.Location = new System.Drawing.Point(5, 95);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(1012, 564);
            this.UGList.TabIndex = 0;
            this.UGList.Text = "应付费用列表";
            this.UGList.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGList_AfterCellUpdate);
            this.UGList.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGList_InitializeLayout);
            this.UGList.Leave += new System.EventHandler(this.UGList_Leave);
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
            this.GBFundInfo.Controls.Add(this.UCCoagent);
            this.GBFundInfo.Controls.Add(this.UCCustom);
            this.GBFundInfo.Controls.Add(this.UCFeeTypeID);
            this.GBFundInfo.Controls.Add(this.UCFeeBranch);
            this.GBFundInfo.Controls.Add(this.ultraLabel9);
            this.GBFundInfo.Controls.Add(this.UDTEEndDate);
            this.GBFundInfo.Controls.Add(this.UDTEBeginDate);
            this.GBFundInfo.Controls.Add(this.groupBox5);
            this.GBFundInfo.Controls.Add(this.ultraLabel3);
            this.GBFundInfo.Controls.Add(this.ultraLabel36);
            this.GBFundInfo.Controls.Add(this.UCBranch);
            this.GBFundInfo.Controls.Add(this.ultraLabel1);
            this.GBFundInfo.Controls.Add(this.ultraLabel5);
            this.GBFundInfo.Controls.Add(this.ultraLabel11);
            this.GBFundInfo.Controls.Add(this.UTESONumber);
            this.GBFundInfo.Controls.Add(this.ultraLabel14);
            this.GBFundInfo.Controls.Add(this.UTECustomerNumber);
            this.GBFundInfo.Controls.Add(this.ultraLabel13);
            this.GBFundInfo.Controls.Add(this.UTEBLNumber);
            this.GBFundInfo.Controls.Add(this.ultraLabel15);
            this.GBFundInfo.Controls.Add(this.UTEContainerNumber);
            this.GBFundInfo.Controls.Add(this.ultraLabel12);
            this.GBFundInfo.Controls.Add(this.UTEJobNO);
            this.GBFundInfo.Controls.Add(this.ultraLabel4);
            this.GBFundInfo.Controls.Add(this.ultraLabel2);
            this.GBFundInfo.Location = new System.Drawing.Point(4, 3);
            this.GBFundInfo.Name = "GBFundInfo";
            this.GBFundInfo.Size = new System.Drawing.Size(870, 89);
            this.GBFundInfo.TabIndex = 0;
            this.GBFundInfo.TabStop = false;
            this.GBFundInfo.Text = "条件区";
            // 
            // UCCoagent
            // 
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn3.Header.VisiblePosition = 12;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn4.Header.VisiblePosition = 0;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 8;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 1;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 208;
            ultraGridColumn7.Header.VisiblePosition = 2;
            ultraGridColumn7.Hidden = true;
            ultraGridColumn8.Header.VisiblePosition = 3;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 4;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 5;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 6;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 7;
            ultraGridColumn12.Hidden = true;
            ultraGridColumn13.Header.VisiblePosition = 9;
            ultraGridColumn13.Width = 192;
            ultraGridColumn14.Header.VisiblePosition = 10;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 11;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 13;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 14;
            ultraGridColumn17.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn17});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCoagent.Location = new System.Drawing.Point(58, 11);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(237, 22);
            this.UCCoagent.TabIndex = 85;
            // 
            // UCCustom
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            this.UCCustom.Appearance = appearance3;
            ultraGridColumn18.Header.VisiblePosition = 0;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.Caption = "简称";
            ultraGridColumn19.Header.VisiblePosition = 1;
            ultraGridColumn19.Width = 150;
            ultraGridColumn20.Header.Caption = "全称";
            ultraGridColumn20.Header.VisiblePosition = 2;
            ultraGridColumn20.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCustom.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCustom.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCCustom.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCustom.Location = new System.Drawing.Point(58, 36);
            this.UCCustom.Name = "UCCustom";
            this.UCCustom.Size = new System.Drawing.Size(237, 22);
            this.UCCustom.TabIndex = 294;
            this.UCCustom.ValueMember = "CoagentID";
            // 
            // UCFeeTypeID
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            this.UCFeeTypeID.Appearance = appearance4;
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn21.Header.VisiblePosition = 0;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 1;
            ultraGridColumn22.Width = 72;
            ultraGridColumn23.Header.VisiblePosition = 2;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn23.Width = 72;
            ultraGridColumn24.Header.VisiblePosition = 3;
            ultraGridColumn24.Hidden = true;
            ultraGridColumn25.Header.VisiblePosition = 4;
            ultraGridColumn25.Width = 72;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
            ultraGridColumn25});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCFeeTypeID.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCFeeTypeID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFeeTypeID.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCFeeTypeID.Location = new System.Drawing.Point(58, 61);
            this.UCFeeTypeID.Name = "UCFeeTypeID";
            this.UCFeeTypeID.Size = new System.Drawing.Size(87, 22);
            this.UCFeeTypeID.TabIndex = 10;
            this.UCFeeTypeID.ValueMember = "ID";
            // 
            // UCFeeBranch
            // 
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn26.Header.VisiblePosition = 12;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 8;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 1;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 208;
            ultraGridColumn30.Header.VisiblePosition = 2;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 3;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 4;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 5;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 6;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 7;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 9;
            ultraGridColumn36.Width = 192;
            ultraGridColumn37.Header.VisiblePosition = 10;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 11;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 13;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 14;
            ultraGridColumn40.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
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
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCFeeBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCFeeBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCFeeBranch.Location = new System.Drawing.Point(207, 61);
            this.UCFeeBranch.Name = "UCFeeBranch";
            this.UCFeeBranch.Size = new System.Drawing.Size(88, 22);
            this.UCFeeBranch.TabIndex = 7;
            // 
            // ultraLabel9
            // 
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance5;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(7, 36);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel9.TabIndex = 280;
            this.ultraLabel9.Text = "客户名称";
            // 
            // UDTEEndDate
            // 
            appearance6.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance6;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(743, 54);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(121, 23);
            this.UDTEEndDate.TabIndex = 274;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance7.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance7;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(743, 19);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(121, 23);
            this.UDTEBeginDate.TabIndex = 273;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(637, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(80, 89);
            this.groupBox5.TabIndex = 275;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "jb.SettleFlagDate";
            valueListItem2.DisplayText = "核算时间";
            valueListItem3.DataValue = "jb.JobCreateTime";
            valueListItem3.DisplayText = "作业时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 6;
            this.UOSTimeManner.Location = new System.Drawing.Point(4, 14);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(74, 69);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel3
            // 
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance8;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(716, 54);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 277;
            this.ultraLabel3.Text = "结束";
            // 
            // ultraLabel36
            // 
            appearance9.FontData.Name = "Microsoft Sans Serif";
            appearance9.FontData.SizeInPoints = 8F;
            appearance9.TextHAlignAsString = "Left";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance9;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(8, 60);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel36.TabIndex = 272;
            this.ultraLabel36.Text = "费用名称";
            // 
            // UCBranch
            // 
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn41.Header.VisiblePosition = 12;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 0;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 8;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 1;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 208;
            ultraGridColumn45.Header.VisiblePosition = 2;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 3;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 4;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 5;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 6;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 7;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 9;
            ultraGridColumn51.Width = 192;
            ultraGridColumn52.Header.VisiblePosition = 10;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 11;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 13;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 14;
            ultraGridColumn55.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn41,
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
            ultraGridColumn55});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UCBranch.Location = new System.Drawing.Point(520, 61);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(107, 22);
            this.UCBranch.TabIndex = 7;
            // 
            // ultraLabel1
            // 
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance10;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(469, 61);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 271;
            this.ultraLabel1.Text = "作业公司";
            // 
            // ultraLabel5
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance11;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(154, 61);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel5.TabIndex = 271;
            this.ultraLabel5.Text = "记帐公司";
            // 
            // ultraLabel11
            // 
            appearance12.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance12;
            this.ultraLabel11.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel11.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel11.Location = new System.Drawing.Point(7, 11);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel11.TabIndex = 269;
            this.ultraLabel11.Text = "付款对象";
            // 
            // UTESONumber
            // 
            this.UTESONumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTESONumber.Location = new System.Drawing.Point(520, 37);
            this.UTESONumber.Name = "UTESONumber";
            this.UTESONumber.Size = new System.Drawing.Size(107, 21);
            this.UTESONumber.TabIndex = 8;
            // 
            // ultraLabel14
            // 
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance13;
            this.ultraLabel14.Location = new System.Drawing.Point(469, 38);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel14.TabIndex = 108;
            this.ultraLabel14.Text = "订 单 号";
            // 
            // UTECustomerNumber
            // 
            this.UTECustomerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTECustomerNumber.Location = new System.Drawing.Point(520, 13);
            this.UTECustomerNumber.Name = "UTECustomerNumber";
            this.UTECustomerNumber.Size = new System.Drawing.Size(107, 21);
            this.UTECustomerNumber.TabIndex = 8;
            // 
            // ultraLabel13
            // 
            appearance14.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance14;
            this.ultraLabel13.Location = new System.Drawing.Point(469, 13);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel13.TabIndex = 108;
            this.ultraLabel13.Text = "报关单号";
            // 
            // UTEBLNumber
            // 
            this.UTEBLNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEBLNumber.Location = new System.Drawing.Point(353, 61);
            this.UTEBLNumber.Name = "UTEBLNumber";
            this.UTEBLNumber.Size = new System.Drawing.Size(107, 21);
            this.UTEBLNumber.TabIndex = 8;
            // 
            // ultraLabel15
            // 
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance15;
            this.ultraLabel15.Location = new System.Drawing.Point(302, 62);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel15.TabIndex = 108;
            this.ultraLabel15.Text = "提 单 号";
            // 
            // UTEContainerNumber
            // 
            this.UTEContainerNumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEContainerNumber.Location = new System.Drawing.Point(353, 37);
            this.UTEContainerNumber.Name = "UTEContainerNumber";
            this.UTEContainerNumber.Size = new System.Drawing.Size(107, 21);
            this.UTEContainerNumber.TabIndex = 8;
            // 
            // ultraLabel12
            // 
            appearance16.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance16;
            this.ultraLabel12.Location = new System.Drawing.Point(302, 38);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel12.TabIndex = 108;
            this.ultraLabel12.Text = "柜    号";
            // 
            // UTEJobNO
            // 
            this.UTEJobNO.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2007;
            this.UTEJobNO.Location = new System.Drawing.Point(353, 13);
            this.UTEJobNO.Name = "UTEJobNO";
            this.UTEJobNO.Size = new System.Drawing.Size(107, 21);
            this.UTEJobNO.TabIndex = 8;
            // 
            // ultraLabel4
            // 
            appearance17.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance17;
            this.ultraLabel4.Location = new System.Drawing.Point(301, 14);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(66, 21);
            this.ultraLabel4.TabIndex = 108;
            this.ultraLabel4.Text = "作 业 号";
            // 
            // ultraLabel2
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance18;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(716, 19);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 276;
            this.ultraLabel2.Text = "开始";
            // 
            // errorProvider1
            // 
            this.errorProvider1.ContainerControl = this;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraButton3);
            this.groupBox1.Controls.Add(this.ultraButton2);
            this.groupBox1.Controls.Add(this.ultraButton1);
            this.groupBox1.Controls.Add(this.UBApplySign);
            this.groupBox1.Location = new System.Drawing.Point(875, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(142, 89);
            this.groupBox1.TabIndex = 82;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作信息";
            // 
            // ultraButton3
            // 
            this.ultraButton3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance19.Image = resources.GetObject("appearance19.Image");
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton3.Appearance = appearance19;
            this.ultraButton3.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton3.Location = new System.Drawing.Point(71, 19);
            this.ultraButton3.Name = "ultraButton3";
            this.ultraButton3.Size = new System.Drawing.Size(67, 26);
            this.ultraButton3.TabIndex = 284;
            this.ultraButton3.Text = "关闭";
            this.ultraButton3.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraButton2
            // 
            this.ultraButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance20.Image = resources.GetObject("appearance20.Image");
            appearance20.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance20.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance20.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton2.Appearance = appearance20;
            this.ultraButton2.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton2.Location = new System.Drawing.Point(3, 53);
            this.ultraButton2.Name = "ultraButton2";
            this.ultraButton2.Size = new System.Drawing.Size(67, 26);
            this.ultraButton2.TabIndex = 283;
            this.ultraButton2.Text = "申请";
            this.ultraButton2.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // ultraButton1
            // 
            this.ultraButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance21.Image = resources.GetObject("appearance21.Image");
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.ultraButton1.Appearance = appearance21;
            this.ultraButton1.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.ultraButton1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraButton1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraButton1.Location = new System.Drawing.Point(71, 53);
            this.ultraButton1.Name = "ultraButton1";
            this.ultraButton1.Size = new System.Drawing.Size(67, 26);
            this.ultraButton1.TabIndex = 230;
            this.ultraButton1.Text = "设置";
            this.ultraButton1.Click += new System.EventHandler(this.ultraButton1_Click);
            // 
            // UBApplySign
            // 
            this.UBApplySign.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance22.Image = resources.GetObject("appearance22.Image");
            appearance22.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance22.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance22.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBApplySign.Appearance = appearance22;
            this.UBApplySign.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2007RibbonButton;
            this.UBApplySign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBApplySign.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApplySign.Location = new System.Drawing.Point(3, 19);
            this.UBApplySign.Name = "UBApplySign";
            this.UBApplySign.Size = new System.Drawing.Size(67, 26);
            this.UBApplySign.TabIndex = 229;
            this.UBApplySign.Text = "查询";
            this.UBApplySign.Click += new System.EventHandler(this.UBApplySign_Click);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            this.c1SizerLight1.SetAutoResize(this, true);
            // 
            // frmBalanceOrderPayoutMng
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(189)))), ((int)(((byte)(219)))), ((int)(((byte)(255)))));
            this.ClientSize = new System.Drawing.Size(1018, 662);
            this.Controls.Add(this.GBFundInfo);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGList);
            this.Name = "frmBalanceOrderPayoutMng";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "内部结算款申请";
            this.Load += new System.EventHandler(this.frmBalanceOrderPayoutMng_Load);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.UGList, 0);
            this.Controls.SetChildIndex(this.UCESelectAll, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.GBFundInfo, 0);
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSDateManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDSNoManner)).EndInit();
            this.GBFundInfo.ResumeLayout(false);
            this.GBFundInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCustom)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeTypeID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCFeeBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESONumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECustomerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBLNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEContainerNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProvider1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        /// <summary>
        /// The order matters. InitControl binds the combos and adds the currency value list before
        /// SetDefaultValue assigns the booking company and triggers the first grid bind.
        /// </summary>
        private void frmBalanceOrderPayoutMng_Load(object sender, System.EventArgs e)
        {
            // isLoading keeps UOSTimeManner_ValueChanged from toggling the date editors while the
            // form is set up. They start disabled, and the option set starts on "All".
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// The payee box and both company boxes are bound to the same branch list, the customer box
        /// to the coagent list, and the fee type box to the "FeeType" code table. The filters in
        /// GetWhereString read their values.
        /// </summary>
        private void InitControl()
        {
            try
            {
                InitUGList();
                // UCCoagent is filled by the branch binder, not the coagent binder, which is why
                // its value is compared with jb.BranchID in GetWhereString.
                BHelper.BindUCBranch(UCCoagent);
                BHelper.BindUCCoagent(UCCustom);
                BHelper.BindUCBranch(UCFeeBranch);
                BHelper.BindUCBranch(UCBranch);
                //绑定费用名称
                Helper.BindUCCode(UCFeeTypeID, "FeeType");
            }
            catch (System.Exception ex)
            {
                // Failures are logged with the operator ID and then rethrown to the caller.
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Prepares the grid through the shared helper with the caption shown to the user. It then
        /// registers the "MoneyType" value list, which UGList_InitializeLayout attaches to the
        /// apply currency column on every bind.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "应付费用列表", false);
                //绑定下拉菜单
                Infragistics.Win.ValueListsCollection colcs = UGList.DisplayLayout.ValueLists;
                // The value list maps MoneyTypeID to its Chinese name, for display in the
                // current-currency column.
                Infragistics.Win.ValueList fxlst = colcs.Add("MoneyType");
                // The rows come from the cached table named "MoneyType". If that table is absent,
                // the indexer returns null, the loop throws, and the catch below reports the error
                // and rethrows it.
                foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    fxlst.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Runs once at load. Because the booking company is filled before any query,
        /// UBApplySign_Click can be used straight away without the user choosing one.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                //公司
                UCFeeBranch.Value = RENRILIA.Base.Base.Helper.branchID;
                // The condition 1=2 returns no rows but still returns the result schema.
                // LoadUGList can then find its named columns before the first real query.
                string wherestring = string.Format(" WHERE (1=2)");
                // The result has no rows, so the grid shows headers only, and the summary and
                // hidden-column setup in LoadUGList runs against real column definitions.
                dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(wherestring, sp);
                LoadUGList();
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds the current result to the grid, adds column totals once, and hides three helper
        /// columns. Every column it names must be in the procedure's result; if one is missing, the
        /// indexer throws and the catch reports and rethrows.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                // Assigning a new data source makes the grid raise InitializeLayout again, so the
                // saved layout, the currency value list and the read-only rules are reapplied
                // after every query.
                UGList.DataSource = dsApplyBalanceInfo.Tables[0].DefaultView;
                UGList.DataBind();
                // Bands are checked one by one because only a band with the JobBalanceID key
                // column is expected to hold the three amount columns.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridBand band in UGList.DisplayLayout.Bands)
                {
                    if (band.Summaries.Count == 0)
                    {
                        // Only the band that carries JobBalanceID gets totals, and the three named
                        // columns must exist in it. Summaries are added only while the band has
                        // none, so binding again after each query does not stack duplicates, and
                        // indexes 0 to 2 match the order of these adds.
                        if (band.Columns.Exists("JobBalanceID"))
                        {
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["可申请金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["当前申请金额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(Infragistics.Win.UltraWinGrid.SummaryType.Sum, band.Columns["余额"], Infragistics.Win.UltraWinGrid.SummaryPosition.UseSummaryPositionColumn);
                            // The "N" format uses the culture's group separator and two decimals,
                            // so 1234.5 shows as 1,234.50.
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                            band.Summaries[2].DisplayFormat = "{0:N}";
                        }
                    }
                }
                // These columns stay hidden, but AfterCellUpdate still writes them when a row is
                // checked or unchecked.
                UGList.DisplayLayout.Bands[0].Columns["当前申请币种"].Hidden = true;
                UGList.DisplayLayout.Bands[0].Columns["当前申请汇率"].Hidden = true;
                UGList.DisplayLayout.Bands[0].Columns["核销金额"].Hidden = true;
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void SetControlsValue()
        {

        }

        private void SetDataSetValue()
        {
        }

        /// <summary>
        /// The select-all box sets every top-level row of UGList.Rows to its own state, so
        /// unticking it also unticks rows that were ticked by hand.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGList.Rows)
            {
                // Each assignment fires AfterCellUpdate for that row, which fills in or clears the
                // amounts. UpdateData then commits the values to the underlying table.
                row.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            UGList.UpdateData();
        }

        /// <summary>
        /// Applies the ticked rows. They are checked for a single payee, currency and booking
        /// company, their apply amounts are summed, and the total opens the dialog. Any failed
        /// check shows a message and returns before the dialog is created.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                string applycoagentID = "";
                string moneyTypeID = "";
                string loginbranchid = "";
                decimal applyamount = 0;
                double applyexchange = 0;
                string coagent = "";
                
                string moneytypeid = "";
                
                string liezhang = "";
                // This commits a cell that is still being edited, so a just-typed amount is
                // included in the total.
                UGList.UpdateData();
                // Only top-level rows are visited. The walk stops at the first row that breaks a
                // uniformity rule, so the total is never built from a mixed selection.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGList.Rows)
                {
                    // Group-by rows have no data cells, so reading "Checked" on them would fail.
                    if (row.IsGroupByRow)
                    {
                        continue;
                    }
                    // GetDBBool turns the byte or bool value of the Checked cell into a flag. A
                    // row that was never ticked holds DBNull there and is skipped.
                    if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                    {
                        // An empty string marks "no reference value yet"; the first checked row
                        // sets the payee that all later checked rows must match. The currency and
                        // booking-company checks below follow the same rule.
                        if (coagent == "")
                        {
                            coagent = GHelper.GetDBString(row.Cells["CoagentID"].Value);
                        }
                        else
                        {
                            if (coagent != GHelper.GetDBString(row.Cells["CoagentID"].Value))
                            {
                                Helper.MsgError("费用列表中，选中的费用中包含超过一个付款对象，无法继续！");
                                return;
                            }
                        }

                        // A ticked row whose currency cell is empty leaves the reference empty, so
                        // the next ticked row sets it instead. For example, rows with currency ""
                        // and then C1 pass, and a later row with C2 is rejected.
                        if (moneytypeid == "")
                        {
                            moneytypeid = GHelper.GetDBString(row.Cells["MoneyTypeID"].Value);
                        }
                        else
                        {
                            if (moneytypeid != GHelper.GetDBString(row.Cells["MoneyTypeID"].Value))
                            {
                                Helper.MsgError("费用列表中，选中的费用中包含超过一个币种，无法继续！");
                                return;
                            }
                        }

                        // The booking company is compared by the text in its display column, not
                        // by an ID column.
                        if (liezhang == "")
                        {
                            liezhang = GHelper.GetDBString(row.Cells["记帐公司"].Value);
                        }
                        else
                        {
                            if (liezhang != GHelper.GetDBString(row.Cells["记帐公司"].Value))
                            {
                                Helper.MsgError("费用列表中，选中的费用中包含超过一个记帐公司，无法继续！");
                                return;
                            }
                        }

                        // Payee and currency are equal across the checked rows because of the
                        // checks above. LoginBranchID and the exchange rate are not checked, so
                        // the last checked row supplies them to the dialog.
                        applycoagentID = row.Cells["CoagentID"].Value.ToString();
                        loginbranchid = row.Cells["LoginBranchID"].Value.ToString();
                        moneyTypeID = row.Cells["MoneyTypeID"].Value.ToString();
                        // The sum uses the edited apply amount, not the available amount. Two
                        // ticked rows applying 300 and 200 give 500, which is passed to the dialog
                        // as publicapplyamount.
                        applyamount += GHelper.GetDBDecimal(row.Cells["当前申请金额"].Value);
                        // Only the last ticked row's rate reaches the dialog. Rows in the same
                        // currency may still carry different rates, and no check here compares
                        // them.
                        applyexchange = GHelper.GetDBDouble(row.Cells["汇率"].Value);
                    }
                }
                // A total of zero or less, including the case where no rows are checked, does not
                // open the dialog.
                if(applyamount>0)
                {
                    // The dialog receives the payee, currency, amount, rate, login branch and mode
                    // "N" through public fields, all set before ShowDialog.
                    frmBalanceOrderPayoutMngAlter frm = new frmBalanceOrderPayoutMngAlter();
                    frm.coagentcurr = applycoagentID;
                    frm.publicmoneyTypeID = moneyTypeID;
                    frm.publicapplyamount = applyamount;
                    frm.publicapplyexchange = applyexchange;
                    frm.loginbranchid = loginbranchid;
                    frm.mode = "N";
                    // Only the checked rows are copied into a fresh table that has the same
                    // procedure's schema. The dialog therefore works on copies, not on the rows
                    // bound to the grid.
                    DataRow[] drArr = dsApplyBalanceInfo.Tables[0].Select("Checked=true");
                    // A second empty query supplies a table with the procedure's schema. ImportRow
                    // then keeps each copied row's values and row state, including edited amounts
                    // that are not yet saved.
                    DataSet dsInfo = WCFLayer.GetDataSetBySPCondition(" Where 1=2", sp);
                    foreach (DataRow dr in drArr)
                    {
                        dsInfo.Tables[0].ImportRow(dr);
                    }
                    frm.dsApplyBalanceInfoMemg = dsInfo;
                    // The dialog lists picked opening balances too; none are picked here.
                    frm.dsApplyBalanceStartInfoMemg = WCFLayer.GetDataSetBySPCondition(" Where 1=2", "RENRILIACargo..frmApplyBalanceStartList");
                    frm.mode = "N";
                    // ShowDialog blocks until the dialog closes. The grid's data is not touched
                    // while it is open, because the dialog has only the copies.
                    frm.ShowDialog();
                    // The list is queried again after the dialog closes, whatever its result, so
                    // the available amounts reflect what was just applied. The query is skipped if
                    // the booking company has been cleared.
                    UBApplySign_Click(null, null);
                }
                else
                {
                    // A blank apply amount counts as zero in the sum, so ticking rows and clearing
                    // their amounts also ends here.
                    Helper.MsgInformation("当前申请金额不能等于为零，请检查!");
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Both the hidden UBClose and the visible close button route here.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Runs on each bind. The user's saved column layout is restored first, then the currency
        /// list and edit rules are set, so a saved layout cannot make a read-only column editable.
        /// </summary>
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                // The saved grid layout is loaded here and saved again in UGList_Leave.
                Helper.DoUGLayoutLoad(UGList);
                Helper.InitUGColumnViewMode(UGList);
                // This relies on the "MoneyType" value list that InitUGList adds. InitControl runs
                // before the first bind, so the list exists by the time this layout event fires.
                e.Layout.Bands[0].Columns["当前申请币种"].ValueList = e.Layout.ValueLists["MoneyType"];
                // The loop covers only the first band. Columns of any child band keep the editing
                // mode set by the shared grid setup.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    // Only the check box and the current apply amount can be edited. Every other
                    // column is read-only.
                    if (col.Key != "Checked" && col.Key != "当前申请金额")
                    {
                        col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
                    }
                }
            }
            catch (System.Exception ex)
            {

                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// 得到查询条件
        /// </summary>
        /// <returns>返回查询条件</returns>
        private string GetWhereString()
        {
            // Each filter control becomes one clause, or "1=1" when it is empty, so the fixed
            // format string always gets eleven arguments. The permission scope is appended last.
            try
            {
                string retValue = string.Empty;
                string strcoagentid = string.Empty;
                string strjobid = string.Empty;
                string strfeetype = string.Empty;
                string strbranchid = string.Empty;
                string strtime = string.Empty;
                string strbranch = string.Empty;
                string strconton = string.Empty;
                string strBL = string.Empty;
                string strcustom = string.Empty;
                string strso = string.Empty;
                string strcutomer = string.Empty;
                // Convert.ToString returns an empty string for null, so a combo with no value
                // falls into the "1=1" branch just as an empty string does.
                string contoutid = Convert.ToString(UCCoagent.Value);
                if (contoutid == "")
                {
                    strcoagentid = "1=1";
                }
                else
                {
                    // The payee box is bound to the branch list, so its value is matched against
                    // jb.BranchID.
                    strcoagentid = string.Format("jb.{0}='{1}'", "BranchID", contoutid.Replace("'", "''"));
                }

                string jobno = Convert.ToString(UTEJobNO.Value);
                if (jobno == "")
                {
                    strjobid = "1=1";
                }
                else
                {
                    // Job, container, bill of lading, customs and order numbers match as
                    // substrings. Single quotes are doubled so they stay inside the SQL literal.
                    strjobid = string.Format("jb.{0} like '%{1}%'", "JobID", jobno.Replace("'", "''"));
                }

                string feetype = Convert.ToString(UCFeeTypeID.Value);
                if (feetype == "")
                {
                    strfeetype = "1=1";
                }
                else
                {
                    // Unlike the number fields, the fee type must match exactly, because its value
                    // is a code ID from the fee type list.
                    strfeetype = string.Format("jb.{0}='{1}'", "FeeTypeID", feetype.Replace("'", "''"));
                }

                // The booking company box supplies this filter. UBApplySign_Click does not query
                // without it, so the clause is always a real condition on that path.
                string jobbranch = Convert.ToString(UCFeeBranch.Value);
                if (jobbranch == "")
                {
                    strbranchid = "1=1";
                }
                else
                {
                    // The booking company matches balances whose CoagentID belongs to the selected
                    // branch.
                    strbranchid = string.Format("jb.{0} in (Select CoagentID from Branch Where BranchID='{1}')", "CoagentID", jobbranch.Replace("'", "''"));
                }

                // "All" skips the date range. Any other data value is a column name from the
                // option set and is put into the SQL unescaped.
                string timemanner = Convert.ToString(UOSTimeManner.Value);
                if (timemanner == "All")
                {
                    strtime = "1=1";
                }
                else
                {
                    // If either date is missing, 1=2 makes the query return no rows instead of
                    // running with an open range.
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") || Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        strtime = "1=2";
                    }
                    else
                    {
                        DateTime Begin = Convert.ToDateTime(UDTEBeginDate.Value);
                        DateTime End = Convert.ToDateTime(UDTEEndDate.Value);
                        // The range runs from the start of the begin day to 23:59 of the end day.
                        // timemanner is a column name taken from the option set's data values.
                        strtime = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", timemanner, Begin, End);
                    }
                }

                // The job company is filtered only when a row is actually selected in the box, not
                // whenever the box holds text.
                if (UCBranch.SelectedRow == null)
                {
                    strbranch = "1=1";
                }
                else
                {
                    strbranch = string.Format("jb.JobBranchID = '{0}'", Convert.ToString(UCBranch.Value).Replace("'", "''"));
                }


                string containernumber = Convert.ToString(UTEContainerNumber.Value);
                if (containernumber == "")
                {
                    strconton = "1=1";
                }
                else
                {
                    strconton = string.Format("ContainerNumberInfo like '%{0}%'", containernumber.Replace("'", "''"));
                }

                string blnumber = Convert.ToString(UTEBLNumber.Value);
                if (blnumber == "")
                {
                    strBL = "1=1";
                }
                else
                {
                    strBL = string.Format("BLNumber like '%{0}%'", blnumber.Replace("'", "''"));
                }
                string customnumber = Convert.ToString(UTECustomerNumber.Value);
                if (customnumber == "")
                {
                    strcustom = "1=1";
                }
                else
                {
                    strcustom = string.Format("CustomNumber like '%{0}%'", customnumber.Replace("'", "''"));
                }
                string sonumber = Convert.ToString(UTESONumber.Value);
                if (sonumber == "")
                {
                    strso = "1=1";
                }
                else
                {
                    strso = string.Format("SONumber like '%{0}%'", sonumber.Replace("'", "''"));
                }
                // UCCustom's value member is CoagentID, so the selected customer's coagent ID is
                // compared with jb.CustomerID.
                string customerid = Convert.ToString(UCCustom.Value);
                if (customerid == "")
                {
                    strcutomer = "1=1";
                }
                else
                {
                    strcutomer = string.Format("jb.CustomerID='{0}'", customerid.Replace("'", "''"));
                }

                // Every placeholder is filled, because each unused filter becomes "1=1". The fixed
                // clauses keep only income balances whose payee is a company in Branch and whose
                // ApplyAmount is non-zero, with NULL counted as 0.
                string SPCondition = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND ({8}) AND ({9}) " +
                               " AND ({10}) AND (jb.BalanceDirectionID='Income') AND (jb.CoagentID in (Select CoagentID from Branch)) AND (ISNULL(jb.ApplyAmount,0)<>0)";

                // The placeholders are filled in this order: payee, job number, fee type, booking
                // company, date range, job company, container, bill of lading, customs number,
                // order number and customer.
                retValue = string.Format(SPCondition, strcoagentid, strjobid, strfeetype, strbranchid, strtime, strbranch, strconton, strBL, strcustom, strso, strcutomer);
                // The permission string chooses the row scope. An empty string means no query
                // right, and the method returns a condition that matches nothing. "Branch" limits
                // rows to payees of the login branch and the operator's branches. Any other value
                // is appended as a predicate exactly as it stands.
                string strSecu = RENRILIA.Base.Base.Helper.GetSecuString("frmBalanceOrderPayoutList");

                if (strSecu == "")
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("没有配置查询权限，请在角色管理中检查是否配置了内部付款申请的查询权限！");
                    // The caller still runs the query with this text and binds its empty result,
                    // so the grid is cleared instead of keeping the previous rows.
                    return "where 1=2";
                }
                if (strSecu == "Branch")
                {
                    string branchid = "";
                    // The operator's extra branches come from the server. Each row's BranchID is
                    // quoted but not escaped when it is added to the list.
                    DataSet dsopbranch = WCFLayer.GetOperatorBranchByOperatorID(RENRILIA.Base.Base.Helper.operatorID);
                    if (dsopbranch != null && dsopbranch.Tables.Count > 0 && dsopbranch.Tables[0].Rows.Count > 0)
                    {
                        // The list is seeded with the login branch, so it is never empty and every
                        // operator branch is preceded by a comma. For example, login branch B1
                        // with operator rows B2 and B3 gives 'B1','B2','B3'. A repeated branch ID
                        // is harmless inside IN.
                        branchid = "'" + RENRILIA.Base.Base.Helper.branchID + "'";
                        foreach (DataRow dr in dsopbranch.Tables[0].Rows)
                        {
                            if (branchid != "")
                            {
                                branchid += ",";
                            }
                            branchid += "'" + dr["BranchID"] + "'";
                        }
                    }
                    else
                    {
                        // When the call returns no table or no rows, the scope is the login branch
                        // alone, for example 'B1'.
                        branchid = "'" + RENRILIA.Base.Base.Helper.branchID + "'";
                    }
                    retValue += @" AND ( jb.CoagentID in (Select CoagentID from Branch Where BranchID in (" + branchid + ")))";

                }
                else
                {
                    // The permission text is wrapped in parentheses, so an OR inside it cannot
                    // escape the chain of AND conditions before it.
                    retValue += @" AND (" + strSecu + ")";
                }
                return retValue;
            }
            catch (System.Exception ex)
            {

                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The query button, which UBSave_Click also calls with null arguments. Neither argument is
        /// read, so that call behaves like a click.
        /// </summary>
        private void UBApplySign_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Querying requires a booking company. SetDefaultValue sets it to the login branch
                // on load.
                if (GHelper.GetDBString(UCFeeBranch.Value) == "")
                {
                    Helper.MsgInformation("请选择记帐公司！");
                    return;
                }
                string wherestring = GetWhereString();//声明查询条件   
                // The old data set is replaced, not merged, so ticks and edited amounts from the
                // previous result are lost on every query.
                dsApplyBalanceInfo = WCFLayer.GetDataSetBySPCondition(wherestring, sp);
                LoadUGList();
            }
            catch (System.Exception ex)
            {

                WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Enables the date editors for a date-based choice and disables them for "All". It leaves
        /// their values as they are.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                if (!this.isLoading)
                {
                    string timemanner = Convert.ToString(this.UOSTimeManner.Value);
                    // The date editors are enabled only when a date column is chosen. With "All",
                    // their values are ignored by GetWhereString.
                    if (timemanner == "All")
                    {
                        UDTEBeginDate.Enabled = false;
                        UDTEEndDate.Enabled = false;
                    }
                    else
                    {
                        UDTEBeginDate.Enabled = true;
                        UDTEEndDate.Enabled = true;
                    }
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The settings button hands the grid to the shared helper, which works on the same layout
        /// that UGList_Leave saves.
        /// </summary>
        private void ultraButton1_Click(object sender, System.EventArgs e)
        {
            Helper.DoUGSet2(UGList);
        }

        /// <summary>
        /// Keeps the derived columns of one row in step after the Checked or apply amount cell
        /// changes. Changes to other columns pass through without effect.
        /// </summary>
        private void UGList_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                switch (e.Cell.Column.Key)
                {
                    case "Checked":
                        if (GHelper.GetDBBool(e.Cell.Value))
                        {
                            // Checking a row applies the full available amount by default, copies
                            // its currency and rate, and clears the remaining balance.
                            e.Cell.Row.Cells["当前申请币种"].Value = e.Cell.Row.Cells["MoneyTypeID"].Value;
                            e.Cell.Row.Cells["当前申请金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                            e.Cell.Row.Cells["核销金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                            e.Cell.Row.Cells["当前申请汇率"].Value = e.Cell.Row.Cells["汇率"].Value;
                            e.Cell.Row.Cells["余额"].Value = DBNull.Value;
                        }
                        else
                        {
                            // Unchecking a row clears the apply values and restores the balance to
                            // the full available amount.
                            e.Cell.Row.Cells["当前申请金额"].Value = DBNull.Value;
                            e.Cell.Row.Cells["当前申请币种"].Value = DBNull.Value;
                            e.Cell.Row.Cells["核销金额"].Value = DBNull.Value;
                            e.Cell.Row.Cells["当前申请汇率"].Value = DBNull.Value;
                            e.Cell.Row.Cells["余额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                        }
                        break;
                    case "当前申请金额":
                        // Clearing the amount leaves the balance as it was. The apply total in
                        // UBSave_Click then counts that row as zero.
                        if (GHelper.GetDBString(e.Cell.Value) != "")
                        {
                            // The amount is checked only while the apply currency equals the row's
                            // currency, which holds only for ticked rows. An amount typed into an
                            // unticked row is neither capped nor used to update the balance.
                            if (object.Equals(e.Cell.Row.Cells["MoneyTypeID"].Value, e.Cell.Row.Cells["当前申请币种"].Value))
                            {
                                decimal curapplyamount = GHelper.GetDBDecimal(e.Cell.Value);
                                decimal permitapplyamount = GHelper.GetDBDecimal(e.Cell.Row.Cells["可申请金额"].Value);
                                // An amount above the available amount is cut back to the
                                // available amount.
                                if (curapplyamount > permitapplyamount)
                                {
                                    RENRILIA.Base.Base.Helper.MsgInformation("申请金额不能大于可申请金额！");
                                    e.Cell.Row.Cells["当前申请金额"].Value = e.Cell.Row.Cells["可申请金额"].Value;
                                    e.Cell.Row.Cells["余额"].Value = DBNull.Value;

                                }
                                else
                                {
                                    // The balance is the available amount minus the apply amount.
                                    // For example, 1000 available and 600 applied leave 400.
                                    e.Cell.Row.Cells["余额"].Value = GHelper.GetDBDecimal(e.Cell.Row.Cells["可申请金额"].Value) - GHelper.GetDBDecimal(e.Cell.Value);
                                }
                            }
                        }
                        break;
                }
            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Leaving the grid saves its column layout through the shared helper, which
        /// UGList_InitializeLayout loads again on the next bind.
        /// </summary>
        private void UGList_Leave(object sender, EventArgs e)
        {
            Helper.DoUGLayoutSave(UGList);
        }
    }
}
