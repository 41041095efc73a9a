/*
 * Lists audited payout requests and turns a selected one into accounting vouchers (凭证), or opens
 * or deletes the vouchers already linked to it. The query button builds a WHERE text from the
 * filter controls and sends it with the sp procedure name through
 * WCFLayer.GetDataSetBySPCondition; the result fills the upper grid, and activating a row loads
 * that request's debit and credit lines into the lower grid through the sp1 procedure. Generation
 * reads the request header, detail rows and bank record through the cargo WSLayer, fills the
 * form-level PingZhengData and PingZhengDetailData sets, saves them with SavePingZhengAll, then
 * writes the voucher number back to the request and its grid cell. Load runs InitControl before
 * SetDefaultValue while the isLoading flag keeps the time-option handler idle. Most handlers
 * report an exception with the operator ID and then rethrow it.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace RENRILIA.Finance.WinFinance
{
    /// <summary>
    /// 付款凭证管理
    /// </summary>
    public class frmCasePingZhengList : RENRILIA.Base.Base.frmBase
    {
        /// <summary>
        /// Procedure that returns the request list; UBQuery_Click passes it a WHERE text whose
        /// columns use the alias cp, so the procedure's query must expose the payout table under
        /// that alias.
        /// </summary>
        private const string sp = "RENRILIACargo..frmCasePayoutAuditMngByPingZheng";
        /// <summary>
        /// Procedure that returns voucher lines; callers pass either " Where
        /// pz.FromID='&lt;CasePayoutID&gt;'" or the always-false " Where 1=2", so its query must
        /// alias the voucher table as pz.
        /// </summary>
        private const string sp1 = "RENRILIACargo..frmCasePayoutAuditMngDetailByPingZheng";
        /// <summary>
        /// Close button; its DialogResult is Cancel, so when the form is shown with ShowDialog a
        /// click also ends the dialog with Cancel.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox4;
        private System.Windows.Forms.GroupBox groupBox5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        /// <summary>
        /// Holds the latest search result; each query replaces it rather than merging, and
        /// LoadUGVAccount binds its first table, so it must hold at least one table before binding.
        /// </summary>
        private System.Data.DataSet dsVAccount = new System.Data.DataSet();
        /// <summary>
        /// Voucher lines of the active request; replaced on row activation, after a voucher is
        /// generated, and by the empty Where 1=2 load that clears the lower grid.
        /// </summary>
        private System.Data.DataSet dsDetail = new System.Data.DataSet();
        /// <summary>
        /// Start of the date range; the designer leaves it disabled with a null value, and it is
        /// enabled only when a time option other than "All" is chosen.
        /// </summary>
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        /// <summary>
        /// Time filter option; its DataValue is either "All" or a column expression that
        /// UBQuery_Click puts straight into the SQL as the column compared with the dates.
        /// </summary>
        private LHHComLib.OptionSet UOSTimeManner;
        /// <summary>
        /// End of the date range; only its date part reaches the query, so any time of day it holds
        /// is dropped by the format string.
        /// </summary>
        private LHHComLib.DateTimeEditor UDTEEndDate;
        /// <summary>
        /// Accounting-company filter; a request matches when any of its CasePayoutDetail rows
        /// carries the chosen BranchID, so a request spread over two branches matches either one.
        /// </summary>
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Upper grid of requests. The handlers read the cells 凭证号, CasePayoutID, Voucher, 付款类别,
        /// CreateID and CasePayoutStatusID by key, so the sp result must return those columns or
        /// the cell lookup throws.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        /// <summary>
        /// Resizes the form's controls with the form; ResizeFonts is false, so text keeps its size.
        /// </summary>
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Voucher header being built; every generation branch replaces it with a new instance
        /// before adding its single header row, so rows from an earlier voucher never reach a later
        /// save. It is passed by ref to SavePingZhengAll, which may hand back another instance.
        /// </summary>
        private RENRILIA.Finance.Common.Data.PingZhengData dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
        /// <summary>
        /// Debit and credit lines of the voucher being built; replaced together with the header set
        /// and saved with it in the same SavePingZhengAll call.
        /// </summary>
        private RENRILIA.Finance.Common.Data.PingZhengDetailData dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
        private RENRILIA.Base.Common.Data.IDData dsID = new RENRILIA.Base.Common.Data.IDData();
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private System.Windows.Forms.SaveFileDialog SFDExportFile;
        /// <summary>
        /// Captioned "查看凭证" in the designer; its handler opens the selected request's voucher in
        /// the input form rather than exporting anything.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBExport;
        /// <summary>
        /// Captioned "删除凭证"; its handler deletes all vouchers linked to the selected request.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBAccountDetail;
        /// <summary>
        /// Opens the grid settings for the upper grid and then saves the resulting layout.
        /// </summary>
        private Infragistics.Win.Misc.UltraButton UBSet;
        public string mode;
        public string id;
        // 是否预览
        public bool IsPreview = false;
        private string fundTypeMode = "0";//0 为记账金额 1 为清算金额
        public bool IsEmail = false;
        public bool IsFillPrint = false;
        /// <summary>
        /// Captioned "生成凭证"; its handler builds and saves the voucher for the active request.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBHandlePayApply;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private LHHComLib.ComboBoxHz2Py UCPayCondition;
        /// <summary>
        /// Select-all box; although it sits over the upper grid, its handler sets the Checked cell
        /// of every row in the lower detail grid.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        /// <summary>
        /// Request-number filter; the query matches it as a substring of CasePayoutID, not as an
        /// exact number.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private LHHComLib.ComboBoxHz2Py UCArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Applicant filter bound to the operator list with OperatorID as its value; a chosen
        /// operator limits the query to cp.CreateID equal to that ID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCreator;
        /// <summary>
        /// Bank-status filter bound to the "CaseChuZhangBankStatus" code list; the designer makes
        /// it read-only and SetDefaultValue presets it.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCaseStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        /// <summary>
        /// Auditor filter bound to the operator list; a chosen operator limits the query to
        /// cp.Auditer equal to that OperatorID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCAuditer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        /// <summary>
        /// Lower grid that shows the debit and credit lines (sp1 result) of the request active in
        /// the upper grid.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGDetail;
        /// <summary>
        /// Payee filter with CoagentID as its value; a non-null value limits the query to
        /// cp.PayObjectID.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        /// <summary>
        /// Voucher option with the values "YES" and "NO"; the designer checks index 1, so a fresh
        /// form lists requests that have no voucher yet.
        /// </summary>
        private LHHComLib.OptionSet optionSet1;

        /// <summary>
        /// Builds the controls only; binding the combos, grids and defaults waits for the Load
        /// event.
        /// </summary>
        public frmCasePingZhengList()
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
            // Managed components are released only on an explicit Dispose, never from the
            // finalizer path.
            if (disposing)
            {
                // The container holds the components created with it in InitializeComponent, such
                // as the sizer and the Excel exporter.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Lets the base form release its own resources after the container.
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Creates every control, grid band and appearance and wires the events; the time option
        /// starts at index 0 ("All") with both date editors disabled and null, and the voucher
        /// option starts at index 1 ("NO"). The grids' bands each declare a single hidden bool
        /// column, so their visible columns come from the bound data and any saved layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmCasePingZhengList));
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem7 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem8 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem9 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem10 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem11 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn100 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn101 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PingZhengID", 0);
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance156 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance157 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance158 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance159 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance160 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            this.UBClose = new Infragistics.Win.Misc.UltraButton();
            this.groupBox7 = new System.Windows.Forms.GroupBox();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.UTENumber = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.UCBranch = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UCPayCondition = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UCArea = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox6 = new System.Windows.Forms.GroupBox();
            this.optionSet1 = new LHHComLib.OptionSet();
            this.UCCaseStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.UCAuditer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UDTEEndDate = new LHHComLib.DateTimeEditor();
            this.UDTEBeginDate = new LHHComLib.DateTimeEditor();
            this.groupBox5 = new System.Windows.Forms.GroupBox();
            this.UOSTimeManner = new LHHComLib.OptionSet();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.UBHandlePayApply = new Infragistics.Win.Misc.UltraButton();
            this.UBAccountDetail = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UBExport = new Infragistics.Win.Misc.UltraButton();
            this.UBSet = new Infragistics.Win.Misc.UltraButton();
            this.UGVAccount = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.ultraGridExcelExport = new Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter(this.components);
            this.SFDExportFile = new System.Windows.Forms.SaveFileDialog();
            this.UCESelectAll = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            this.UGDetail = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.groupBox7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).BeginInit();
            this.groupBox6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optionSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAuditer)).BeginInit();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).BeginInit();
            this.groupBox5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGDetail)).BeginInit();
            this.SuspendLayout();
            // 
            // UBClose
            // 
            this.UBClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaBackButton;
            this.UBClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.UBClose.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClose.Location = new System.Drawing.Point(173, 10);
            this.UBClose.Name = "UBClose";
            this.UBClose.Size = new System.Drawing.Size(80, 26);
            this.UBClose.TabIndex = 8;
            this.UBClose.Text = "关闭";
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // groupBox7
            // 
            this.groupBox7.Controls.Add(this.UCCoagent);
            this.groupBox7.Controls.Add(this.UTENumber);
            this.groupBox7.Controls.Add(this.ultraLabel7);
            this.groupBox7.Controls.Add(this.ultraLabel1);
            this.groupBox7.Location = new System.Drawing.Point(234, -2);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(232, 64);
            this.groupBox7.TabIndex = 3;
            this.groupBox7.TabStop = false;
            // 
            // UCCoagent
            // 
            appearance29.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance29;
            ultraGridColumn27.Header.VisiblePosition = 0;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.Caption = "简称";
            ultraGridColumn28.Header.VisiblePosition = 1;
            ultraGridColumn28.Width = 150;
            ultraGridColumn29.Header.Caption = "全称";
            ultraGridColumn29.Header.VisiblePosition = 2;
            ultraGridColumn29.Width = 250;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(60, 38);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(162, 22);
            this.UCCoagent.TabIndex = 299;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UTENumber.Location = new System.Drawing.Point(60, 14);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(162, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // ultraLabel7
            // 
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance32;
            this.ultraLabel7.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel7.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel7.Location = new System.Drawing.Point(5, 13);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel7.TabIndex = 82;
            this.ultraLabel7.Text = "申  请  号";
            // 
            // ultraLabel1
            // 
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance33;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel1.Location = new System.Drawing.Point(5, 37);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel1.TabIndex = 82;
            this.ultraLabel1.Text = "付款对象";
            // 
            // UCBranch
            // 
            ultraGridColumn30.Header.VisiblePosition = 12;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn32.Header.VisiblePosition = 8;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 1;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 208;
            ultraGridColumn34.Header.VisiblePosition = 2;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 3;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn38.Header.VisiblePosition = 6;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 7;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 9;
            ultraGridColumn40.Width = 192;
            ultraGridColumn41.Header.VisiblePosition = 10;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 11;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 13;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 14;
            ultraGridColumn44.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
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
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCBranch.Location = new System.Drawing.Point(53, 13);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(87, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance58.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance58;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel4.Location = new System.Drawing.Point(3, 13);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel4.TabIndex = 82;
            this.ultraLabel4.Text = "记帐公司";
            // 
            // UCPayCondition
            // 
            ultraGridColumn45.Header.VisiblePosition = 0;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 1;
            ultraGridColumn46.Width = 200;
            ultraGridColumn47.Header.VisiblePosition = 2;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 3;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 4;
            ultraGridColumn49.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49});
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UCPayCondition.Location = new System.Drawing.Point(666, 246);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new System.Drawing.Size(95, 22);
            this.UCPayCondition.TabIndex = 2;
            this.UCPayCondition.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance68.TextHAlignAsString = "Right";
            appearance68.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance68;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.Location = new System.Drawing.Point(614, 246);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(55, 21);
            this.ultraLabel5.TabIndex = 83;
            this.ultraLabel5.Text = "付款条件";
            this.ultraLabel5.Visible = false;
            // 
            // UCArea
            // 
            ultraGridColumn50.Header.VisiblePosition = 0;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 1;
            ultraGridColumn51.Width = 200;
            ultraGridColumn52.Header.VisiblePosition = 2;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 3;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 4;
            ultraGridColumn54.Hidden = true;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54});
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.System;
            this.UCArea.Location = new System.Drawing.Point(426, 280);
            this.UCArea.Name = "UCArea";
            this.UCArea.Size = new System.Drawing.Size(103, 22);
            this.UCArea.TabIndex = 84;
            // 
            // ultraLabel6
            // 
            appearance70.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance70;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(390, 280);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 85;
            this.ultraLabel6.Text = "大   区";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.optionSet1);
            this.groupBox6.Controls.Add(this.UCCaseStatus);
            this.groupBox6.Controls.Add(this.UCCreator);
            this.groupBox6.Controls.Add(this.UCBranch);
            this.groupBox6.Controls.Add(this.ultraLabel8);
            this.groupBox6.Controls.Add(this.ultraLabel4);
            this.groupBox6.Controls.Add(this.ultraLabel36);
            this.groupBox6.Controls.Add(this.ultraLabel10);
            this.groupBox6.Location = new System.Drawing.Point(468, -2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(284, 64);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            // 
            // optionSet1
            // 
            this.optionSet1.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.optionSet1.CheckedIndex = 1;
            valueListItem7.DataValue = "YES";
            valueListItem7.DisplayText = "是";
            valueListItem8.DataValue = "NO";
            valueListItem8.DisplayText = "否";
            this.optionSet1.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem7,
            valueListItem8});
            this.optionSet1.ItemSpacingVertical = 2;
            this.optionSet1.Location = new System.Drawing.Point(216, 41);
            this.optionSet1.Name = "optionSet1";
            this.optionSet1.Size = new System.Drawing.Size(68, 16);
            this.optionSet1.TabIndex = 277;
            this.optionSet1.Text = "否";
            // 
            // UCCaseStatus
            // 
            appearance74.FontData.Name = "Microsoft Sans Serif";
            appearance74.FontData.SizeInPoints = 8F;
            this.UCCaseStatus.Appearance = appearance74;
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 1;
            ultraGridColumn56.Width = 72;
            ultraGridColumn57.Header.VisiblePosition = 2;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.Width = 72;
            ultraGridColumn58.Header.VisiblePosition = 3;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 4;
            ultraGridColumn59.Width = 72;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59});
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCaseStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCaseStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCaseStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCaseStatus.Location = new System.Drawing.Point(190, 13);
            this.UCCaseStatus.Name = "UCCaseStatus";
            this.UCCaseStatus.ReadOnly = true;
            this.UCCaseStatus.Size = new System.Drawing.Size(90, 22);
            this.UCCaseStatus.TabIndex = 275;
            this.UCCaseStatus.ValueMember = "ID";
            // 
            // UCCreator
            // 
            appearance77.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance77;
            ultraGridColumn61.Header.Caption = "操作员简码";
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.Caption = "分公司简码";
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 3;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 4;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 5;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.Caption = "操作员姓名";
            ultraGridColumn67.Header.VisiblePosition = 6;
            ultraGridColumn67.Width = 86;
            ultraGridColumn68.Header.VisiblePosition = 7;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 8;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 9;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 10;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 11;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 12;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 13;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 14;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 15;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 16;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 17;
            ultraGridColumn78.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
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
            ultraGridBand8.ColHeadersVisible = false;
            ultraGridBand8.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(53, 38);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(87, 22);
            this.UCCreator.TabIndex = 83;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // ultraLabel8
            // 
            appearance82.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance82;
            this.ultraLabel8.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel8.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel8.Location = new System.Drawing.Point(3, 37);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel8.TabIndex = 82;
            this.ultraLabel8.Text = "申  请  人";
            // 
            // ultraLabel36
            // 
            appearance3.FontData.Name = "Microsoft Sans Serif";
            appearance3.FontData.SizeInPoints = 8F;
            appearance3.TextHAlignAsString = "Center";
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance3;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(139, 12);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel36.TabIndex = 274;
            this.ultraLabel36.Text = "付款银行";
            // 
            // ultraLabel10
            // 
            appearance4.FontData.Name = "Microsoft Sans Serif";
            appearance4.FontData.SizeInPoints = 8F;
            appearance4.TextHAlignAsString = "Center";
            appearance4.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance4;
            this.ultraLabel10.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel10.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel10.Location = new System.Drawing.Point(135, 37);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(82, 21);
            this.ultraLabel10.TabIndex = 276;
            this.ultraLabel10.Text = "是否生成凭证";
            // 
            // UCAuditer
            // 
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCAuditer.Appearance = appearance2;
            ultraGridColumn79.Header.Caption = "操作员简码";
            ultraGridColumn79.Header.VisiblePosition = 0;
            ultraGridColumn79.Hidden = true;
            ultraGridColumn80.Header.Caption = "分公司简码";
            ultraGridColumn80.Header.VisiblePosition = 1;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 2;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 3;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 4;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 5;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.Caption = "操作员姓名";
            ultraGridColumn85.Header.VisiblePosition = 6;
            ultraGridColumn85.Width = 86;
            ultraGridColumn86.Header.VisiblePosition = 7;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.VisiblePosition = 8;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 9;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.VisiblePosition = 10;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 11;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 12;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 13;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.VisiblePosition = 14;
            ultraGridColumn93.Hidden = true;
            ultraGridColumn94.Header.VisiblePosition = 15;
            ultraGridColumn94.Hidden = true;
            ultraGridColumn95.Header.VisiblePosition = 16;
            ultraGridColumn95.Hidden = true;
            ultraGridColumn96.Header.VisiblePosition = 17;
            ultraGridColumn96.Hidden = true;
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
            ultraGridColumn93,
            ultraGridColumn94,
            ultraGridColumn95,
            ultraGridColumn96});
            ultraGridBand9.ColHeadersVisible = false;
            ultraGridBand9.SummaryFooterCaption = "Grand Summaries";
            this.UCAuditer.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.UCAuditer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UCAuditer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAuditer.Location = new System.Drawing.Point(658, 153);
            this.UCAuditer.Name = "UCAuditer";
            this.UCAuditer.Size = new System.Drawing.Size(90, 22);
            this.UCAuditer.TabIndex = 277;
            this.UCAuditer.ValueMember = "OperatorID";
            // 
            // ultraLabel9
            // 
            appearance90.TextHAlignAsString = "Center";
            appearance90.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance90;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(607, 152);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel9.TabIndex = 276;
            this.ultraLabel9.Text = "审  核  人";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UDTEEndDate);
            this.groupBox4.Controls.Add(this.UDTEBeginDate);
            this.groupBox4.Controls.Add(this.groupBox5);
            this.groupBox4.Controls.Add(this.ultraLabel2);
            this.groupBox4.Controls.Add(this.ultraLabel3);
            this.groupBox4.Location = new System.Drawing.Point(2, -2);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(230, 64);
            this.groupBox4.TabIndex = 1;
            this.groupBox4.TabStop = false;
            // 
            // UDTEEndDate
            // 
            appearance96.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance96;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEEndDate.Enabled = false;
            this.UDTEEndDate.Location = new System.Drawing.Point(109, 37);
            this.UDTEEndDate.Name = "UDTEEndDate";
            this.UDTEEndDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEEndDate.TabIndex = 2;
            this.UDTEEndDate.Tag = "";
            this.UDTEEndDate.Value = null;
            // 
            // UDTEBeginDate
            // 
            appearance101.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance101;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Flat;
            this.UDTEBeginDate.Enabled = false;
            this.UDTEBeginDate.Location = new System.Drawing.Point(109, 14);
            this.UDTEBeginDate.Name = "UDTEBeginDate";
            this.UDTEBeginDate.Size = new System.Drawing.Size(108, 21);
            this.UDTEBeginDate.TabIndex = 1;
            this.UDTEBeginDate.Tag = "";
            this.UDTEBeginDate.Value = null;
            // 
            // groupBox5
            // 
            this.groupBox5.Controls.Add(this.UOSTimeManner);
            this.groupBox5.Location = new System.Drawing.Point(1, 0);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(72, 64);
            this.groupBox5.TabIndex = 3;
            this.groupBox5.TabStop = false;
            // 
            // UOSTimeManner
            // 
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem9.DataValue = "All";
            valueListItem9.DisplayText = "全部时间";
            valueListItem10.DataValue = "cp.CreateTime";
            valueListItem10.DisplayText = "申请时间";
            valueListItem11.DataValue = "cp.AuditTime";
            valueListItem11.DisplayText = "审核时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem9,
            valueListItem10,
            valueListItem11});
            this.UOSTimeManner.ItemSpacingHorizontal = 11;
            this.UOSTimeManner.ItemSpacingVertical = 2;
            this.UOSTimeManner.Location = new System.Drawing.Point(2, 10);
            this.UOSTimeManner.Name = "UOSTimeManner";
            this.UOSTimeManner.Size = new System.Drawing.Size(68, 50);
            this.UOSTimeManner.TabIndex = 0;
            this.UOSTimeManner.Text = "全部时间";
            this.UOSTimeManner.ValueChanged += new System.EventHandler(this.UOSTimeManner_ValueChanged);
            // 
            // ultraLabel2
            // 
            appearance83.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance83;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(79, 12);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance84.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance84;
            this.ultraLabel3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel3.Location = new System.Drawing.Point(79, 36);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel3.TabIndex = 82;
            this.ultraLabel3.Text = "结束";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.UBHandlePayApply);
            this.groupBox1.Controls.Add(this.UBAccountDetail);
            this.groupBox1.Controls.Add(this.UBQuery);
            this.groupBox1.Controls.Add(this.UBClose);
            this.groupBox1.Controls.Add(this.UBExport);
            this.groupBox1.Controls.Add(this.UBSet);
            this.groupBox1.Location = new System.Drawing.Point(755, -2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(261, 64);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "操作区";
            // 
            // UBHandlePayApply
            // 
            appearance85.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance85.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance85.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance85.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBHandlePayApply.Appearance = appearance85;
            this.UBHandlePayApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaBackButton;
            this.UBHandlePayApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBHandlePayApply.Location = new System.Drawing.Point(7, 35);
            this.UBHandlePayApply.Name = "UBHandlePayApply";
            this.UBHandlePayApply.Size = new System.Drawing.Size(80, 26);
            this.UBHandlePayApply.TabIndex = 4;
            this.UBHandlePayApply.Text = "生成凭证";
            this.UBHandlePayApply.Click += new System.EventHandler(this.UBHandlePayApply_Click);
            // 
            // UBAccountDetail
            // 
            appearance86.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance86.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance86.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance86.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAccountDetail.Appearance = appearance86;
            this.UBAccountDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaBackButton;
            this.UBAccountDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAccountDetail.Location = new System.Drawing.Point(90, 35);
            this.UBAccountDetail.Name = "UBAccountDetail";
            this.UBAccountDetail.Size = new System.Drawing.Size(80, 26);
            this.UBAccountDetail.TabIndex = 2;
            this.UBAccountDetail.Text = "删除凭证";
            this.UBAccountDetail.Click += new System.EventHandler(this.UBAccountDetail_Click);
            // 
            // UBQuery
            // 
            appearance14.Image = ((object)(resources.GetObject("appearance21.Image")));
            appearance14.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance14.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance14.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance14;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaBackButton;
            this.UBQuery.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBQuery.Location = new System.Drawing.Point(7, 10);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(80, 26);
            this.UBQuery.TabIndex = 0;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UBExport
            // 
            appearance15.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance15.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance15.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance15.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance15;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaBackButton;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(173, 35);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "查看凭证";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance16.Image = ((object)(resources.GetObject("appearance23.Image")));
            appearance16.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance16.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance16.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance16;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.WindowsVistaBackButton;
            this.UBSet.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBSet.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBSet.Location = new System.Drawing.Point(90, 10);
            this.UBSet.Name = "UBSet";
            this.UBSet.Size = new System.Drawing.Size(80, 26);
            this.UBSet.TabIndex = 3;
            this.UBSet.Text = "设置";
            this.UBSet.Click += new System.EventHandler(this.UBSet_Click);
            // 
            // UGVAccount
            // 
            this.UGVAccount.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance87.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGVAccount.DisplayLayout.Appearance = appearance87;
            ultraGridColumn100.DataType = typeof(bool);
            ultraGridColumn100.Header.Caption = "选中";
            ultraGridColumn100.Header.VisiblePosition = 0;
            ultraGridColumn100.Hidden = true;
            ultraGridColumn100.Width = 37;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn100});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            appearance17.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGVAccount.DisplayLayout.CaptionAppearance = appearance17;
            appearance21.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance21.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance21.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance21.BorderColor = System.Drawing.SystemColors.Window;
            this.UGVAccount.DisplayLayout.GroupByBox.Appearance = appearance21;
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance22.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance22.BackColor2 = System.Drawing.SystemColors.Control;
            appearance22.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance22.BorderColor = System.Drawing.SystemColors.Window;
            appearance22.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGVAccount.DisplayLayout.GroupByBox.PromptAppearance = appearance22;
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance23.BackColor = System.Drawing.Color.LightYellow;
            appearance23.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance23;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance24.BackColor = System.Drawing.Color.LightYellow;
            appearance24.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance24;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGVAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance25.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance25;
            this.UGVAccount.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGVAccount.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance26.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance26;
            this.UGVAccount.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGVAccount.DisplayLayout.UseFixedHeaders = true;
            this.UGVAccount.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGVAccount.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGVAccount.Location = new System.Drawing.Point(4, 66);
            this.UGVAccount.Name = "UGVAccount";
            this.UGVAccount.Size = new System.Drawing.Size(1010, 440);
            this.UGVAccount.TabIndex = 4;
            this.UGVAccount.Text = "费用列表";
            this.UGVAccount.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGVAccount_InitializeLayout);
            this.UGVAccount.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGVAccount_InitializeRow);
            this.UGVAccount.AfterRowActivate += new System.EventHandler(this.UGVAccount_AfterRowActivate);
            this.UGVAccount.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGVAccount_DoubleClickRow);
            this.UGVAccount.Leave += new System.EventHandler(this.UGVAccount_Leave);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UCESelectAll
            // 
            appearance27.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectAll.Appearance = appearance27;
            this.UCESelectAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.ActiveCaption;
            this.UCESelectAll.Location = new System.Drawing.Point(8, 70);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 211;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGDetail
            // 
            this.UGDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            appearance28.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGDetail.DisplayLayout.Appearance = appearance28;
            ultraGridColumn101.DataType = typeof(bool);
            ultraGridColumn101.Header.VisiblePosition = 0;
            ultraGridColumn101.Hidden = true;
            ultraGridColumn101.Width = 37;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn101});
            this.UGDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            appearance155.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGDetail.DisplayLayout.CaptionAppearance = appearance155;
            appearance156.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance156.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance156.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance156.BorderColor = System.Drawing.SystemColors.Window;
            this.UGDetail.DisplayLayout.GroupByBox.Appearance = appearance156;
            this.UGDetail.DisplayLayout.GroupByBox.Hidden = true;
            this.UGDetail.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance157.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance157.BackColor2 = System.Drawing.SystemColors.Control;
            appearance157.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance157.BorderColor = System.Drawing.SystemColors.Window;
            appearance157.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGDetail.DisplayLayout.GroupByBox.PromptAppearance = appearance157;
            this.UGDetail.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGDetail.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Synchronized;
            this.UGDetail.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGDetail.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance158.BackColor = System.Drawing.Color.LightYellow;
            appearance158.ForeColor = System.Drawing.Color.Blue;
            this.UGDetail.DisplayLayout.Override.FixedCellAppearance = appearance158;
            this.UGDetail.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance159.BackColor = System.Drawing.Color.LightYellow;
            appearance159.ForeColor = System.Drawing.Color.Blue;
            this.UGDetail.DisplayLayout.Override.FixedHeaderAppearance = appearance159;
            this.UGDetail.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGDetail.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.XPThemed;
            appearance160.BackColor = System.Drawing.Color.LightCyan;
            this.UGDetail.DisplayLayout.Override.RowAlternateAppearance = appearance160;
            this.UGDetail.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGDetail.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGDetail.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance161.TextHAlignAsString = "Right";
            this.UGDetail.DisplayLayout.Override.SummaryValueAppearance = appearance161;
            this.UGDetail.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGDetail.DisplayLayout.UseFixedHeaders = true;
            this.UGDetail.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGDetail.Location = new System.Drawing.Point(4, 505);
            this.UGDetail.Name = "UGDetail";
            this.UGDetail.Size = new System.Drawing.Size(1010, 160);
            this.UGDetail.TabIndex = 212;
            this.UGDetail.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGDetail_InitializeLayout);
            this.UGDetail.BeforeRowUpdate += new Infragistics.Win.UltraWinGrid.CancelableRowEventHandler(this.UGDetail_BeforeRowUpdate);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(1018, 668);
            this.Controls.Add(this.UCESelectAll);
            this.Controls.Add(this.UGDetail);
            this.Controls.Add(this.UGVAccount);
            this.Controls.Add(this.groupBox6);
            this.Controls.Add(this.groupBox4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.groupBox7);
            this.Controls.Add(this.UCArea);
            this.Controls.Add(this.ultraLabel6);
            this.Controls.Add(this.UCPayCondition);
            this.Controls.Add(this.ultraLabel5);
            this.Controls.Add(this.UCAuditer);
            this.Controls.Add(this.ultraLabel9);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmCasePingZhengList";
            this.Text = "资金付款凭证管理";
            this.Load += new System.EventHandler(this.frmCaseMng_Load);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTENumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCPayCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCArea)).EndInit();
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.optionSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCAuditer)).EndInit();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginDate)).EndInit();
            this.groupBox5.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UOSTimeManner)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.UGVAccount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCESelectAll)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGDetail)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        #region 界面控制

        /// <summary>
        /// isLoading stops UOSTimeManner_ValueChanged from acting while the defaults are applied;
        /// SetDefaultValue sets the date editors itself.
        /// </summary>
        private void frmCaseMng_Load(object sender, System.EventArgs e)
        {
            // Set before binding so programmatic value changes during setup do not reach
            // UOSTimeManner_ValueChanged.
            isLoading = true;

            // Binding comes first so the code list behind UCCaseStatus is in place before
            // SetDefaultValue assigns its preset value.
            InitControl();
            SetDefaultValue();

            // From here on, user changes to the time option toggle the date editors.
            isLoading = false;
        }

        # region 界面初始化

        /// <summary>
        /// Fills the five filter combos from shared lookup helpers, then applies the common grid
        /// styling to both grids.
        /// </summary>
        private void InitControl()
        {
            try
            {
                RENRILIA.Cargo.Base.BHelper.BindUCCoagent(UCCoagent);
                RENRILIA.Cargo.Base.BHelper.BindUCBranch(UCBranch);
                RENRILIA.Base.Base.Helper.BindUCOperator(UCCreator);
                RENRILIA.Base.Base.Helper.BindUCOperator(UCAuditer);
                // The code category is the same bank-status list that UBQuery_Click compares
                // against cp.CaseChuZhangBankStatusID.
                RENRILIA.Base.Base.Helper.BindUCCode(UCCaseStatus, "CaseChuZhangBankStatus");

                // Grid styling runs after the combos, so a failure in a combo binding skips it and
                // propagates from Load.
                InitUGVAccount();
                InitUGDetail();
            }
            catch (Exception e)
            {
                // The report text is "Operator:" directly followed by the operator ID and the full
                // exception text, with no separator.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                // The exception still propagates after being reported, so a failed setup surfaces
                // to the caller of Load.
                throw e;
            }
        }

        private void InitUGVAccount()
        {
            try
            {
                // Applies the shared edit-grid setup to the upper grid with the caption text
                // "费用列表".
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGVAccount, "费用列表", false);
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }
        private void InitUGDetail()
        {
            try
            {
                // Same shared setup for the lower grid, with an empty caption.
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGDetail, "", false);
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Mirrors the time option into the date editors at load: with "All" both stay disabled,
        /// otherwise both are enabled and given a default range.
        /// </summary>
        private void SetDefaultValue()
        {
            // With the designer's CheckedIndex of 0 this reads "All", so the else branch runs only
            // when the option set holds another value at load.
            string strTimeManner = Convert.ToString(UOSTimeManner.Value);
            if (strTimeManner == "All")
            {
                UDTEBeginDate.Enabled = false;
                UDTEEndDate.Enabled = false;
            }
            else
            {
                UDTEBeginDate.Enabled = true;
                UDTEEndDate.Enabled = true;

                // The current time comes from Helper.GetSysTime, the same source used for the
                // voucher's ZhiDanDate stamps.
                DateTime dt = RENRILIA.Base.Base.Helper.GetSysTime();
                // The date editors are keyed by the form name, which suggests per-screen
                // remembered dates; InitDateTime defaults the range to the first of the current
                // month through today.
                UDTEBeginDate.Key = Name;
                // Both editors share the same Key, the form's name, so their stored values are
                // kept under one screen name.
                UDTEEndDate.Key = Name;
                // For a system time on the 17th of a month, the begin default is the 1st of that
                // month at 00:00 and the end default is the 17th with its time of day.
                UDTEBeginDate.InitDateTime = new DateTime(dt.Year, dt.Month, 1);
                // The end default keeps the time of day, but only its date part reaches the SQL
                // through the yyyy-MM-dd format.
                UDTEEndDate.InitDateTime = dt;
            }
            // Preselects the only status that passes the fixed filter in UBQuery_Click.
            UCCaseStatus.Value = "已处理";
        }

        #endregion
        #endregion

        #region 按钮操作
        /// <summary>
        /// Also the target of the form's cancel result, set on the button in the designer.
        /// </summary>
        private void UBClose_Click(object sender, System.EventArgs e)
        {
            // Closes the form; nothing is saved here.
            Close();
        }

        /// <summary>
        /// Doubles single quotes so a value can sit inside a quoted SQL string literal built with
        /// string.Format. A null value becomes an empty string.
        /// </summary>
        private static string EscapeSqlLiteral(object value)
        {
            // For example, ab'c becomes ab''c, which the SQL parser reads back as the single text
            // ab'c inside the quotes.
            return Convert.ToString(value).Replace("'", "''");
        }
        /// <summary>
        /// Runs the search: each filter yields one clause or "1=1", the clauses are ANDed into a
        /// WHERE text, the sp procedure returns the rows, and the upper grid is rebound. Delete
        /// handlers call it with null arguments to refresh after a change, reusing the current
        /// filter values.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            try
            {
                string sql = string.Empty;
                string sqlTime = string.Empty;
                string sqlCoagent = string.Empty;
                string sqlNumber = string.Empty;
                string sqlBranch = string.Empty;
                string sqlCreatorPerson = string.Empty;
                string sqlAreaPerson = string.Empty;
                string sqlCaseStatus = string.Empty;
                string sqlAuditerPerson = string.Empty;
                string sqlBillingCompany = string.Empty;
                string sqlManager = string.Empty;
                string sqlVoucher = string.Empty;
                // Either "All" or the column expression stored as the chosen item's DataValue.
                string strTimeManner = Convert.ToString(UOSTimeManner.Value);
                if (strTimeManner == "All")
                {
                    // No time restriction; the date editors are ignored even if they hold values.
                    sqlTime = "1=1";
                }
                else
                {
                    // IsEmpty shows the given prompt when the date is empty, so a missing date
                    // ends the query with no search.
                    if (!RENRILIA.Base.Base.Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") && !RENRILIA.Base.Base.Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        // With a begin on the 1st and an end on the 15th under "申请时间", the clause
                        // reads cp.CreateTime BETWEEN '<yyyy-MM>-01 00:00' AND '<yyyy-MM>-15
                        // 23:59'.
                        DateTime dtBeginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                        DateTime dtEndDate = Convert.ToDateTime(UDTEEndDate.Value);

                        // strTimeManner is the DataValue of the chosen time option
                        // ("cp.CreateTime" or "cp.AuditTime") and is put straight into the SQL as
                        // the column name. The end bound is 23:59, so times in the last minute of
                        // the end day are left out.
                        sqlTime = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'", strTimeManner, dtBeginDate, dtEndDate);
                    }
                    else
                    {
                        // Leaves the grid with its previous result; nothing is sent to the server.
                        return;
                    }
                }
                // The test is on SelectedRow, but the clause uses Value, so only a value matched
                // to a list row filters.
                if (UCBranch.SelectedRow == null)
                {
                    sqlBranch = "1=1";
                }
                else
                {
                    // For a branch value SH the clause is cp.CasePayoutID in (Select CasePayoutID
                    // from CasePayoutDetail Where BranchID='SH').
                    sqlBranch = string.Format("cp.CasePayoutID in " +
                                              "(Select CasePayoutID from CasePayoutDetail " +
                                              "Where BranchID='{0}')",
                                              EscapeSqlLiteral(UCBranch.Value));
                }

                // Both DBNull and null count as no payee chosen.
                if (UCCoagent.Value == DBNull.Value || UCCoagent.Value == null)
                {
                    sqlCoagent = "1=1";
                }
                else
                {
                    // PayObjectID is compared with the combo's CoagentID value, not with the
                    // displayed short name.
                    sqlCoagent = String.Format("cp.PayObjectID = '{0}'", EscapeSqlLiteral(UCCoagent.Value));
                }

                // The typed request number, read as a database string.
                string strNumber = RENRILIA.Base.Common.GHelper.GetDBString(UTENumber.Value);

                // An empty box applies no number filter.
                if (strNumber == "")
                {
                    sqlNumber = "1=1";
                }
                else
                {
                    // A fragment 0012 gives cp.CasePayoutID like '%0012%'; the quotes are doubled,
                    // but % and _ typed by the user keep their LIKE meaning.
                    sqlNumber = string.Format("(cp.CasePayoutID like '%{0}%')",
                                              (strNumber ?? string.Empty).Replace("'", "''"));
                }
                // No chosen applicant means every creator matches.
                if (UCCreator.SelectedRow == null)
                {
                    sqlCreatorPerson = "1=1";
                }
                else
                {
                    // CreateID is compared with the combo's OperatorID value.
                    sqlCreatorPerson = string.Format("(cp.CreateID='{0}')",
                                                          EscapeSqlLiteral(UCCreator.Value));
                }
                // No chosen status adds "1=1", but the fixed status clause at the end of the WHERE
                // still applies.
                if (UCCaseStatus.SelectedRow == null)
                {
                    sqlCaseStatus = "1=1";
                }
                else
                {
                    // Only "已处理" becomes an equality filter; any other selected status matches
                    // requests whose status is NULL. The fixed clause at the end still requires
                    // "已处理", so any other status gives an empty result.
                    if (RENRILIA.Base.Common.GHelper.GetDBString(UCCaseStatus.Value) == "已处理")
                    {
                        // The chosen value is the code ID, so the equality here repeats the fixed
                        // trailing test.
                        sqlCaseStatus = string.Format("(cp.CaseChuZhangBankStatusID='{0}')",
                                                                                         EscapeSqlLiteral(UCCaseStatus.Value));
                    }
                    else
                    {
                        sqlCaseStatus = string.Format("(cp.CaseChuZhangBankStatusID IS NULL)");
                    }
                }

                // No chosen auditor means any auditor, including none, matches.
                if (UCAuditer.SelectedRow == null)
                {
                    sqlAuditerPerson = "1=1";
                }
                else
                {
                    // Auditer is compared with the combo's OperatorID value.
                    sqlAuditerPerson = string.Format("(cp.Auditer='{0}')",
                                                                                         EscapeSqlLiteral(UCAuditer.Value));
                }
                // The voucher option is binary: "NO" lists requests without a voucher, and
                // anything else lists only those with one. It defaults to "否".
                if (RENRILIA.Base.Common.GHelper.GetDBString(optionSet1.Value) == "NO")
                {
                    // Requests without a voucher number, the set that can still be generated.
                    sqlVoucher = "(cp.Voucher is null)";
                }
                else
                {
                    // Requests that already carry a voucher number, the set that can be viewed or
                    // deleted.
                    sqlVoucher = "(cp.Voucher is not null)";
                }


                // Each part is "1=1" when its filter is unset, so every AND slot is always valid
                // SQL. The trailing status test applies whatever UCCaseStatus holds.
                sql = string.Format(" WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6}) AND ({7}) AND (cp.CaseChuZhangBankStatusID='已处理')",
                    sqlTime, sqlBranch, sqlCoagent, sqlNumber, sqlCreatorPerson, sqlCaseStatus, sqlAuditerPerson, sqlVoucher);

                // The returned DataSet replaces dsVAccount outright; earlier row selections in the
                // grid are lost on rebind.
                dsVAccount = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(sql, sp);
                // Rebinding raises the grid's InitializeLayout, which reloads the saved layout and
                // locks every column but Checked.
                LoadUGVAccount();
                // When the new result is empty, the detail grid is reloaded with an always-false
                // condition. This clears stale debit and credit lines while keeping the column
                // schema for binding.
                if (dsVAccount != null && dsVAccount.Tables.Count > 0 && dsVAccount.Tables[0].Rows.Count == 0)
                {
                    // The clearing call is skipped when the detail set is already empty, so an
                    // empty search costs one extra server call at most.
                    if (dsDetail != null && dsDetail.Tables.Count > 0 && dsDetail.Tables[0].Rows.Count > 0)
                    {
                        // An always-false condition returns the procedure's columns with zero
                        // rows.
                        dsDetail = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(" Where 1=2",sp1);

                        // Binding the empty result keeps the detail columns while showing no
                        // lines.
                        LoadUGDetail();

                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in building or running the query is reported with the operator ID
                // before it propagates.
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds the first table's default view to the upper grid; a null dataset or one without
        /// tables throws here and is reported.
        /// </summary>
        private void LoadUGVAccount()
        {
            try
            {
                // Binding the DefaultView means grid sorting and filtering act on the view, not on
                // the table order.
                UGVAccount.DataSource = dsVAccount.Tables[0].DefaultView;
                UGVAccount.DataBind();
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Binds the first table of dsDetail to the lower grid in the same way.
        /// </summary>
        private void LoadUGDetail()
        {
            try
            {
                // Callers must have replaced dsDetail with a result that has at least one table
                // before calling.
                UGDetail.DataSource = dsDetail.Tables[0].DefaultView;
                UGDetail.DataBind();
            }
            catch (Exception e)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// 查看凭证信息
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBExport_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Group-by header rows, produced by the OutlookGroupBy view, hold no request
                // cells, so they are treated like having no row; then nothing happens and no
                // message appears.
                if (!(UGVAccount.ActiveRow == null || UGVAccount.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {
                    // Value.ToString turns a DBNull cell into an empty string, which takes the
                    // prompt branch below.
                    string strPingZhengID = UGVAccount.ActiveRow.Cells["凭证号"].Value.ToString();

                    if (strPingZhengID != "")
                    {
                        // Looks the voucher up by its number to get the internal PingZhengID that
                        // the input form opens in modify mode ("M"). If the number is not found,
                        // nothing happens.
                        RENRILIA.Finance.Common.Data.PingZhengData dsShengCheng = RENRILIA.Finance.Base.WSLayer.GetPingZhengByCondition(string.Format(" Where PingZhengBianHao='{0}'", EscapeSqlLiteral(strPingZhengID)));

                        // Both the null check and the table count guard the lookup result before
                        // its first row is read.
                        if (dsShengCheng != null && dsShengCheng.Tables.Count > 0)
                        {
                            // When several vouchers share the number, the first returned row
                            // decides which one opens.
                            if (dsShengCheng.Tables[0].Rows.Count > 0)
                            {
                                // The input form is modal; the list is not re-queried when it
                                // closes, so edits made there show only after the next search.
                                frmCasePingZhengInput dlg = new frmCasePingZhengInput();
                                // Mode "M" and the id are set before ShowDialog, so the input form
                                // can load the voucher when it opens.
                                dlg.mode = "M";
                                dlg.id = RENRILIA.Base.Common.GHelper.GetDBString(dsShengCheng.Tables[0].Rows[0]["PingZhengID"]);
                                dlg.ShowDialog();
                            }
                        }

                    }
                    else
                    {
                        // Shown when the active request has no voucher number yet.
                        RENRILIA.Base.Base.Helper.MsgInformation("请选择已生成的凭证后，再点击查看！");
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UBTaxInvoice_Click(object sender, System.EventArgs e)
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

        /// <summary>
        /// Deletes every voucher linked to the active request after a confirmation, then re-runs
        /// the search with the current filters.
        /// </summary>
        private void UBAccountDetail_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!(UGVAccount.ActiveRow == null || UGVAccount.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {

                    // Text, not Value, is read here, so an empty cell counts as "no voucher"; the
                    // Voucher column decides whether generation is allowed.
                    string strPingZhengID = UGVAccount.ActiveRow.Cells["凭证号"].Text;
                    // The request key is read even when no voucher exists, so the CasePayoutID
                    // column must be present in every result.
                    string strFromPingZheng = UGVAccount.ActiveRow.Cells["CasePayoutID"].Value.ToString();
                    // Only a request that shows a voucher number can be deleted from here.
                    if (strPingZhengID != "")
                    {
                        // Answering anything but Yes leaves the vouchers untouched.
                        if (System.Windows.Forms.DialogResult.Yes == RENRILIA.Base.Base.Helper.MsgConfirm("确定要删除选定的凭证信息吗？"))
                        {
                            // Deletes by CasePayoutID, not by voucher number, so a request with
                            // two cross-month vouchers has both removed through the same FromID
                            // link.
                            if (RENRILIA.Finance.Base.WSLayer.DeletePingZhengInfoByCasePayout(strFromPingZheng))
                            {
                                // The success message and refresh appear only when the delete call
                                // returns true; a false return shows nothing.
                                RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                                // Refreshing with null arguments reuses the filters still set on
                                // screen.
                                UBQuery_Click(null, null);
                            }
                        }

                    }
                    else
                    {
                        // A request without a voucher number gets this message instead of a
                        // delete.
                        RENRILIA.Base.Base.Helper.MsgInformation("该凭证没有生成，无法删除！");
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        #endregion

        # region 响应事件
        /// <summary>
        /// Opens the shared grid settings dialog for the upper grid; the Hashtable passed in is
        /// empty.
        /// </summary>
        private void UBSet_Click(object sender, System.EventArgs e)
        {
            try
            {
                Hashtable key = new Hashtable();
                // The dialog works on the live grid, so its changes are visible before the layout
                // is saved.
                RENRILIA.Base.Base.Helper.DoUGSet(this.UGVAccount, key);
                // Saves the grid layout right after the settings dialog, without waiting for the
                // grid to lose focus.
                UGVAccount_Leave(sender, e);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Only toggles whether the date editors are enabled; it never assigns dates. When the form
        /// loaded with "All", SetDefaultValue gave the editors no default range, so an empty editor
        /// stops the next query at IsEmpty.
        /// </summary>
        private void UOSTimeManner_ValueChanged(object sender, System.EventArgs e)
        {
            try
            {
                // Skips the toggling during Load, where SetDefaultValue sets the editors itself.
                if (!isLoading)
                {
                    // The same "All" test as SetDefaultValue and UBQuery_Click, so the three stay
                    // in step.
                    string strTimeManner = Convert.ToString(UOSTimeManner.Value);
                    if (strTimeManner == "All")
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
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGVAccount_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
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

        /// <summary>
        /// Runs when the upper grid is bound: the saved layout loads first, then the view mode,
        /// then the column lock, so the lock overrides any activation stored in the layout.
        /// </summary>
        private void UGVAccount_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGVAccount);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGVAccount);
                // Every column except Checked is disabled, so the grid is read-only apart from the
                // selection box.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    // Checked is the bool column declared hidden in the designer band; it alone
                    // stays editable.
                    if (col.Key != "Checked")
                    {
                        col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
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
        /// Saves the upper grid's current layout whenever focus leaves the grid, so column order
        /// and widths are restored by DoUGLayoutLoad on the next bind.
        /// </summary>
        private void UGVAccount_Leave(object sender, System.EventArgs e)
        {
            try
            {
                RENRILIA.Base.Base.Helper.DoUGLayoutSave(UGVAccount);
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        #endregion

        private void UBFund_Click(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// 入账管理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void UBHandlePayApply_Click(object sender, System.EventArgs e)
        {

            // Generates the voucher for the active request. The 付款类别 cell picks one of three
            // layouts: internal transfer (bank to bank), the 往来款/待摊费用/固定资产 group (fee accounts
            // against the paying bank), or company expense (one voucher, or two when the fee type
            // has a cross-month account). Each layout takes a new voucher number, builds header
            // and lines, saves them together, then stamps the number on the request and the grid
            // cell and reloads the lower grid.
            try
            {
                // Without a data row the user gets a message box instead of a silent return.
                if (!(UGVAccount.ActiveRow == null || UGVAccount.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
                {

                    // An empty Voucher means no voucher yet. A request that already has one is
                    // refused, so the same request never gets a second set of vouchers from this
                    // screen.
                    string CreateVoucher = UGVAccount.ActiveRow.Cells["Voucher"].Value.ToString();

                    // Only a request whose Voucher cell is empty goes on to generation.
                    if (CreateVoucher == "")
                    {
                        #region 声明 变量

                        // Every lookup and every FromID and FormID written below uses this request
                        // key.
                        string casePayoutID = UGVAccount.ActiveRow.Cells["CasePayoutID"].Value.ToString();
                        // The payment-type text; the three separate if blocks compare it to
                        // distinct values, so at most one of them runs.
                        string feeType = UGVAccount.ActiveRow.Cells["付款类别"].Value.ToString();

                        #endregion
                        #region 内部转账

                        // Payment types not matched by any branch below are silently skipped, and
                        // no message is shown.
                        if (feeType == "内部转帐")
                        {

                            #region 生成该业务的凭证

                            // The number is taken from the operator's branch and the current
                            // system time before anything else is built or checked.
                            string pingZhengNO = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                            // A new typed dataset, so the header table holds only the row added
                            // next.
                            dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();

                            System.Data.DataRow dataShengChengRow = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                            dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(dataShengChengRow);
                            dataShengChengRow["PingZhengBianHao"] = pingZhengNO;
                            // FromID ties the voucher to the request; the detail reload
                            // (pz.FromID) and the delete by CasePayoutID both find the voucher
                            // through it.
                            dataShengChengRow["FromID"] = casePayoutID;
                            // New vouchers start as 未过帐 with sequence 1, word 记, source 资金付款 and
                            // one attached document, and with empty poster and auditor fields.
                            dataShengChengRow["GuoZhangZuangTai"] = "未过帐";
                            dataShengChengRow["ShunXuHao"] = 1;
                            dataShengChengRow["PingZhengZiHao"] = "记";
                            dataShengChengRow["FromTypeID"] = "资金付款";
                            dataShengChengRow["FuDanJu"] = 1;
                            dataShengChengRow["GuoZhanger"] = "";
                            dataShengChengRow["Audter"] = "";
                            // The preparer fields come from the logged-in operator and the current
                            // system time, not from the request.
                            dataShengChengRow["ZhiDan"] = RENRILIA.Base.Base.Helper.operatorID;
                            dataShengChengRow["ZhiDanDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
                            dataShengChengRow["ZhiDanBranchID"] = RENRILIA.Base.Base.Helper.branchID;

                            // The request header; its first row is read for every rate, currency,
                            // date and bank used below.
                            RENRILIA.Cargo.Common.Data.CasePayoutData dsTuDan = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutByCasePayoutID(casePayoutID);
                            // The request's detail rows; only the first row feeds the amounts of
                            // an internal transfer.
                            RENRILIA.Cargo.Common.Data.CasePayoutDetailData dsTuDanDetail = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutDetailByCondition(string.Format(" Where CasePayoutID='{0}'", EscapeSqlLiteral(casePayoutID)));
                            if (dsTuDanDetail != null && dsTuDanDetail.Tables.Count > 0 && dsTuDanDetail.Tables[0].Rows.Count > 0)
                            {
                                // Header totals use only the first detail row, converted at the
                                // request-level rates and rounded to 2 places. For example, an
                                // incoming amount of 1000 at rate 6.8312 gives a debit total of
                                // 6831.20. If there are no detail rows, both totals stay unset.
                                dataShengChengRow["JieFangHeJi"] = Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(dsTuDanDetail.Tables[0].Rows[0]["JinZhangAmount"]) * RENRILIA.Base.Common.GHelper.GetDBDecimal(dsTuDan.Tables[0].Rows[0]["JinZhangExchangeRate"]), 2);
                                // The credit total uses the outgoing amount and rate. For example,
                                // 1000 at 6.8312 gives 6831.20, while 1000 at 6.83 gives 6830.00;
                                // with those two rates the totals would differ by 1.20.
                                dataShengChengRow["DaiFangHeJi"] = Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(dsTuDanDetail.Tables[0].Rows[0]["ChuZhangAmount"]) * RENRILIA.Base.Common.GHelper.GetDBDecimal(dsTuDan.Tables[0].Rows[0]["ChuZhangExchangeRate"]), 2);
                            }
                            // For internal transfers, the voucher date and the accounting period
                            // (month number 1 to 12) come from the request's CreateTime, not from
                            // a pay date.
                            dataShengChengRow["RiQi"] = RENRILIA.Base.Common.GHelper.GetDBDateTime(dsTuDan.Tables[0].Rows[0]["CreateTime"]);
                            dataShengChengRow["CoagentID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["PayObjectID"]);
                            // The month of CreateTime becomes the period number, from 1 for
                            // January to 12 for December.
                            dataShengChengRow["KuaiJiQiJian"] = RENRILIA.Base.Common.GHelper.GetDBInt(RENRILIA.Base.Common.GHelper.GetDBDateTime(dsTuDan.Tables[0].Rows[0]["CreateTime"]).Month);

                            // An internal transfer takes both bank IDs from the request header,
                            // not from the bank record used by the other payment types.
                            string JinZhangBankID = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["JinZhangBankID"]);
                            string ChuZhangBankID = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["ChuZhangBankID"]);

                            // Each bank ID is matched against the account table's BranchBankName
                            // to find the bank's account code.
                            RENRILIA.Finance.Common.Data.KeMuData dsKeMu = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(string.Format(" Where BranchBankName='{0}'", EscapeSqlLiteral(JinZhangBankID)));
                            RENRILIA.Finance.Common.Data.KeMuData dsKeMu2 = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(string.Format(" Where BranchBankName='{0}'", EscapeSqlLiteral(ChuZhangBankID)));
                            // Either bank without an account ends the generation before any save;
                            // the voucher number taken above is not reused.
                            if (dsKeMu.Tables[0].Rows.Count == 0 || dsKeMu2.Tables[0].Rows.Count == 0)
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("未找到银行对应的会计科目,请检查！");
                                return;
                            }

                            // A fresh line set, so the debit and credit added next are its only
                            // rows.
                            dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
                            System.Data.DataRow dataDetailRow = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dataDetailRow);
                            // The debit line goes to the incoming bank's account, labelled 借： plus
                            // that account's name.
                            dataDetailRow["KeMuDaiMa"] = RENRILIA.Base.Common.GHelper.GetDBString(dsKeMu.Tables[0].Rows[0]["KeMuID"]);
                            dataDetailRow["KeMuMingCheng"] = "借：" + RENRILIA.Base.Common.GHelper.GetDBString(dsKeMu.Tables[0].Rows[0]["name"]);
                            dataDetailRow["MoneyTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["JinZhangMoneyTypeID"]);
                            // The rate is stored through GetDBString as text.
                            dataDetailRow["ExchangeRate"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["JinZhangExchangeRate"]);
                            // SourceAmount keeps the amount in its own currency; JieFang below
                            // holds the converted value.
                            dataDetailRow["SourceAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dsTuDanDetail.Tables[0].Rows[0]["JinZhangAmount"]);
                            // This must equal JieFangHeJi above: the same product rounded to 2
                            // places. The debit side balances the credit side only when the
                            // incoming and outgoing converted amounts are equal.
                            dataDetailRow["JieFang"] = Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(dsTuDanDetail.Tables[0].Rows[0]["JinZhangAmount"]) * RENRILIA.Base.Common.GHelper.GetDBDecimal(dsTuDan.Tables[0].Rows[0]["JinZhangExchangeRate"]), 2);
                            dataDetailRow["Memo"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["Memo"]);
                            dataDetailRow["FormID"] = casePayoutID;
                            // The line's branch comes from the first detail row, the same row that
                            // supplies the amounts.
                            dataDetailRow["LoginBranchID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDanDetail.Tables[0].Rows[0]["BranchID"]);


                            System.Data.DataRow dataDetailRow2 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dataDetailRow2);
                            // The credit line goes to the outgoing bank's account, labelled 贷：
                            // plus that account's name.
                            dataDetailRow2["KeMuDaiMa"] = RENRILIA.Base.Common.GHelper.GetDBString(dsKeMu2.Tables[0].Rows[0]["KeMuID"]);
                            dataDetailRow2["KeMuMingCheng"] = "贷：" + RENRILIA.Base.Common.GHelper.GetDBString(dsKeMu2.Tables[0].Rows[0]["name"]);
                            dataDetailRow2["MoneyTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["ChuZhangMoneyTypeID"]);
                            dataDetailRow2["ExchangeRate"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["ChuZhangExchangeRate"]);
                            dataDetailRow2["SourceAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dsTuDanDetail.Tables[0].Rows[0]["ChuZhangAmount"]);
                            // Same rounding rule as DaiFangHeJi, so the credit line equals the
                            // header's credit total.
                            dataDetailRow2["DaiFang"] = Math.Round(RENRILIA.Base.Common.GHelper.GetDBDecimal(dsTuDanDetail.Tables[0].Rows[0]["ChuZhangAmount"]) * RENRILIA.Base.Common.GHelper.GetDBDecimal(dsTuDan.Tables[0].Rows[0]["ChuZhangExchangeRate"]), 2);
                            dataDetailRow2["FormID"] = casePayoutID;
                            dataDetailRow2["LoginBranchID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDanDetail.Tables[0].Rows[0]["BranchID"]);



                            // The request's voucher number is written only after the voucher
                            // saves. A failed save leaves Voucher empty, so the request can be
                            // processed again. The number taken from NewPingZhengNO is still used
                            // up.
                            if (RENRILIA.Finance.Base.WSLayer.SavePingZhengAll(ref dsDetailByPingZheng, ref dsDetailByPingZhengDetail))
                            {

                                // 写凭证号
                                dsTuDan.Tables[0].Rows[0]["Voucher"] = pingZhengNO;
                                // The return value of SaveCasePayout is not checked. If it fails,
                                // the voucher exists but the request keeps no link to it, and the
                                // grid cell below still shows the number.
                                RENRILIA.Cargo.Base.WSLayer.SaveCasePayout(dsTuDan);

                                // Setting the cell in place shows the new number without
                                // re-running the search.
                                UGVAccount.ActiveRow.Cells["凭证号"].Value = pingZhengNO;

                                //重新加载 详细借贷方 信息
                                string fromID = UGVAccount.ActiveRow.Cells["CasePayoutID"].Value.ToString();

                                // Reloads the lower grid with the lines just saved, found through
                                // their FromID.
                                dsDetail = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where pz.FromID='{0}'", EscapeSqlLiteral(fromID)),sp1);
                                LoadUGDetail();


                                // Shown only after a successful voucher save.
                                RENRILIA.Base.Base.Helper.MsgInformation("凭证生成成功！");
                            }
                            #endregion
                        }
                        #endregion
                        #region 往来款
                        // These three payment types share one layout: one debit line per detail
                        // row on that fee type's account code, then one credit line per detail row
                        // on the paying bank's account code. Each line carries the row's
                        // LocalAmount, so debits and credits match row for row.
                        if (feeType == "往来款" || feeType == "待摊费用" || feeType == "固定资产")
                        {
                            #region 生成该业务的凭证

                            // The number is taken before any account lookup, so a missing bank
                            // account still consumes one.
                            string pingZhengNO = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                            dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
                            dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();
                            System.Data.DataRow dataShengChengRow = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                            dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(dataShengChengRow);

                            dataShengChengRow["PingZhengBianHao"] = pingZhengNO;
                            dataShengChengRow["FromID"] = casePayoutID;
                            dataShengChengRow["GuoZhangZuangTai"] = "未过帐";
                            dataShengChengRow["ShunXuHao"] = 1;
                            dataShengChengRow["PingZhengZiHao"] = "记";
                            dataShengChengRow["FromTypeID"] = "资金付款";
                            dataShengChengRow["FuDanJu"] = 1;
                            dataShengChengRow["GuoZhanger"] = "";
                            dataShengChengRow["Audter"] = "";
                            dataShengChengRow["ZhiDan"] = RENRILIA.Base.Base.Helper.operatorID;
                            dataShengChengRow["ZhiDanBranchID"] = RENRILIA.Base.Base.Helper.branchID;
                            dataShengChengRow["ZhiDanDate"] = RENRILIA.Base.Base.Helper.GetSysTime();


                            // The request header supplies the payee, currency and rate for every
                            // line of this voucher.
                            RENRILIA.Cargo.Common.Data.CasePayoutData dsTuDan = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutByCasePayoutID(casePayoutID);



                            // The voucher's CoagentID is the request's payee.
                            dataShengChengRow["CoagentID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["PayObjectID"]);

                            string Bank = "";
                            string payBranch = "";
                            // The payout bank record supplies the paying bank, the voucher date
                            // and the period.
                            RENRILIA.Cargo.Common.Data.CasePayoutBankData dsTuDanBank = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutBankByCondition(string.Format(" Where CasePayoutID='{0}'", EscapeSqlLiteral(casePayoutID)));
                            // RiQi and KuaiJiQiJian are set only when a bank record exists. With
                            // no bank record, both stay unset and Bank stays empty, so the account
                            // code lookup below matches on an empty bank name.
                            if (dsTuDanBank != null && dsTuDanBank.Tables.Count > 0 && dsTuDanBank.Tables[0].Rows.Count > 0)
                            {
                                // The paying bank ID from the first bank record is used for all
                                // credit lines.
                                Bank = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDanBank.Tables[0].Rows[0]["ChuZhangBankID"]);
                                payBranch = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDanBank.Tables[0].Rows[0]["FeeBranchID"]);
                                dataShengChengRow["RiQi"] = RENRILIA.Base.Common.GHelper.GetDBDateTime(dsTuDanBank.Tables[0].Rows[0]["PayDate"]);
                                dataShengChengRow["KuaiJiQiJian"] = RENRILIA.Base.Common.GHelper.GetDBInt(RENRILIA.Base.Common.GHelper.GetDBDateTime(dsTuDanBank.Tables[0].Rows[0]["PayDate"]).Month);
                            }

                            // Finds the bank's account code by matching BranchBankName to the
                            // paying bank ID.
                            RENRILIA.Finance.Common.Data.KeMuData dsKeMu = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(string.Format(" Where BranchBankName='{0}'", EscapeSqlLiteral(Bank)));
                            // With no matching account the generation stops before any line is
                            // built.
                            if (dsKeMu.Tables[0].Rows.Count == 0)
                            {
                                RENRILIA.Base.Base.Helper.MsgInformation("未找到银行对应的会计科目,请检查！");
                                return;
                            }

                            string caseFeeType = "";
                            string Coagent = "";
                            // If the request has no detail rows, the block below is skipped:
                            // nothing is saved and no message appears.
                            RENRILIA.Cargo.Common.Data.CasePayoutDetailData dsTuDanDetail = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutDetailByCondition(string.Format(" Where CasePayoutID='{0}'", EscapeSqlLiteral(casePayoutID)));
                            if (dsTuDanDetail != null && dsTuDanDetail.Tables.Count > 0 && dsTuDanDetail.Tables[0].Rows.Count > 0)
                            {
                                foreach (System.Data.DataRow dataShengChengDetailRow in dsTuDanDetail.Tables[0].Rows)
                                {
                                    #region 借方
                                    // Each detail row's fee type selects its own debit account in
                                    // this layout.
                                    caseFeeType = RENRILIA.Base.Common.GHelper.GetDBString(dataShengChengDetailRow["CaseFeeTypeID"]);
                                    // Coagent first holds the detail row's SettleFlagTypeID and is
                                    // replaced by that party's short name when one is found. If it
                                    // ends up empty, the debit label uses the account name and fee
                                    // type name instead.
                                    Coagent = RENRILIA.Base.Common.GHelper.GetDBString(dataShengChengDetailRow["SettleFlagTypeID"]);
                                    // The fee type record supplies the debit account (KeMu) and
                                    // the fee type's Chinese name.
                                    RENRILIA.Cargo.Common.Data.CaseFeeTypeData dsFeeType = RENRILIA.Cargo.Base.WSLayer.GetCaseFeeTypeByCaseFeeTypeID(caseFeeType);
                                    // A detail row whose fee type is not found gets no debit line,
                                    // but the credit loop below still adds a credit for it. Debits
                                    // and credits then no longer balance.
                                    if (dsFeeType != null && dsFeeType.Tables.Count > 0 && dsFeeType.Tables[0].Rows.Count > 0)
                                    {
                                        // SettleFlagTypeID is looked up as a CoagentID; when
                                        // found, its short name replaces the raw ID in the label.
                                        RENRILIA.Cargo.Common.Data.CoagentData dsTuDanCoagent = RENRILIA.Cargo.Base.WSLayer.GetCoagentByCoagentID(Coagent);
                                        if (dsTuDanCoagent != null && dsTuDanCoagent.Tables.Count > 0 && dsTuDanCoagent.Tables[0].Rows.Count > 0)
                                        {
                                            Coagent = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDanCoagent.Tables[0].Rows[0]["CoagentShort"]);
                                        }



                                        System.Data.DataRow dataDetailRow = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                        dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dataDetailRow);
                                        // The debit account comes from the fee type, not from the
                                        // request.
                                        dataDetailRow["KeMuDaiMa"] = RENRILIA.Base.Common.GHelper.GetDBString(dsFeeType.Tables[0].Rows[0]["KeMu"]);

                                        if (Coagent == "")
                                        {
                                            // Fetches the account's name for the label when no
                                            // party name is available.
                                            RENRILIA.Finance.Common.Data.KeMuData dsDaiKouKeMu = RENRILIA.Finance.Base.WSLayer.GetKeMuByKeMuID(RENRILIA.Base.Common.GHelper.GetDBString(dsFeeType.Tables[0].Rows[0]["KeMu"]));
                                            dataDetailRow["KeMuMingCheng"] = "借：" + RENRILIA.Base.Common.GHelper.GetDBString(dsDaiKouKeMu.Tables[0].Rows[0]["name"]) + "-" + RENRILIA.Base.Common.GHelper.GetDBString(dsFeeType.Tables[0].Rows[0]["CaseFeeTypeDefCN"]);
                                        }
                                        else
                                        {
                                            // A fee type named F and a party short name P give the
                                            // label 借：F-P.
                                            dataDetailRow["KeMuMingCheng"] = "借：" + RENRILIA.Base.Common.GHelper.GetDBString(dsFeeType.Tables[0].Rows[0]["CaseFeeTypeDefCN"]) + "-" + Coagent;
                                        }

                                        // Currency and rate come from the request header, so every
                                        // line of the voucher shares them.
                                        dataDetailRow["MoneyTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["PayMoneyTypeID"]);
                                        dataDetailRow["ExchangeRate"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["ExChangeRate"]);
                                        dataDetailRow["SourceAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dataShengChengDetailRow["Amount"]);
                                        // LocalAmount is copied as stored, with no rounding,
                                        // unlike the internal-transfer amounts.
                                        dataDetailRow["JieFang"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dataShengChengDetailRow["LocalAmount"]);
                                        dataDetailRow["FormID"] = casePayoutID;
                                        dataDetailRow["LoginBranchID"] = RENRILIA.Base.Common.GHelper.GetDBString(dataShengChengDetailRow["BranchID"]);
                                        dataDetailRow["Memo"] = RENRILIA.Base.Common.GHelper.GetDBString(dataShengChengDetailRow["Memo"]);


                                    }
                                    #endregion


                                }

                                // 贷方
                                foreach (System.Data.DataRow dataShengChengDetailRow in dsTuDanDetail.Tables[0].Rows)
                                {
                                    #region 贷方
                                    // Two detail rows with LocalAmount 100 and 250 give debits 100
                                    // and 250 on their fee accounts and credits 100 and 250 on the
                                    // bank account, 350 on each side.
                                    System.Data.DataRow dataDetailRow2 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                    dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dataDetailRow2);
                                    dataDetailRow2["KeMuDaiMa"] = RENRILIA.Base.Common.GHelper.GetDBString(dsKeMu.Tables[0].Rows[0]["KeMuID"]);
                                    dataDetailRow2["KeMuMingCheng"] = "贷：" + RENRILIA.Base.Common.GHelper.GetDBString(dsKeMu.Tables[0].Rows[0]["name"]);
                                    dataDetailRow2["MoneyTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["PayMoneyTypeID"]);
                                    dataDetailRow2["ExchangeRate"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["ExChangeRate"]);
                                    dataDetailRow2["SourceAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dataShengChengDetailRow["Amount"]);
                                    dataDetailRow2["DaiFang"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dataShengChengDetailRow["LocalAmount"]);
                                    dataDetailRow2["FormID"] = casePayoutID;                                    
                                    dataDetailRow2["LoginBranchID"] = RENRILIA.Base.Common.GHelper.GetDBString(dataShengChengDetailRow["BranchID"]);

                                    #endregion
                                }

                                // 保存凭证
                                #region 保存凭证

                                if (RENRILIA.Finance.Base.WSLayer.SavePingZhengAll(ref dsDetailByPingZheng, ref dsDetailByPingZhengDetail))
                                {

                                    // 写凭证号
                                    dsTuDan.Tables[0].Rows[0]["Voucher"] = pingZhengNO;
                                    // The request is saved with its new Voucher value right after
                                    // the voucher save succeeds.
                                    RENRILIA.Cargo.Base.WSLayer.SaveCasePayout(dsTuDan);

                                    // The grid cell shows the new number at once, without a new
                                    // search.
                                    UGVAccount.ActiveRow.Cells["凭证号"].Value = pingZhengNO;

                                    //重新加载 详细借贷方 信息
                                    string fromID = UGVAccount.ActiveRow.Cells["CasePayoutID"].Value.ToString();

                                    // Reloads the lower grid with the saved lines of this request.
                                    dsDetail = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where pz.FromID='{0}'", EscapeSqlLiteral(fromID)),sp1);
                                    LoadUGDetail();


                                    RENRILIA.Base.Base.Helper.MsgInformation("凭证生成成功！");
                                }
                                #endregion

                            }
                            #endregion
                        }
                        #endregion
                        #region 公司费用

                        // Company-expense branch: the first detail row's fee type decides whether
                        // one or two vouchers are made.
                        if (feeType == "公司费用")
                        {

                            string caseFeeType = "";

                            // Detail rows are loaded first, since their first row's fee type
                            // chooses the path.
                            RENRILIA.Cargo.Common.Data.CasePayoutDetailData dsTuDanDetail = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutDetailByCondition(string.Format(" Where CasePayoutID='{0}'", EscapeSqlLiteral(casePayoutID)));
                            // For company expenses, the first detail row's fee type decides the
                            // whole request. Its account code and cross-month account code
                            // (KuaYueKeMu) are used for every line, whatever fee type the other
                            // rows have.
                            if (dsTuDanDetail != null && dsTuDanDetail.Tables.Count > 0 && dsTuDanDetail.Tables[0].Rows.Count > 0)
                            {

                                #region 公司费用的跨月 处理
                                // Only the first row's fee type is read to pick the accounts.
                                caseFeeType = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDanDetail.Tables[0].Rows[0]["CaseFeeTypeID"]);
                                // A fee type that is not found skips the whole branch with no
                                // message and no voucher.
                                RENRILIA.Cargo.Common.Data.CaseFeeTypeData dsFeeType = RENRILIA.Cargo.Base.WSLayer.GetCaseFeeTypeByCaseFeeTypeID(caseFeeType);
                                if (dsFeeType != null && dsFeeType.Tables.Count > 0 && dsFeeType.Tables[0].Rows.Count > 0)
                                {
                                    // An empty KuaYueKeMu means a single voucher: debit the
                                    // expense account and credit the bank. Otherwise two vouchers
                                    // are made (see the else branch).
                                    if (RENRILIA.Base.Common.GHelper.GetDBString(dsFeeType.Tables[0].Rows[0]["KuaYueKeMu"]) == "")
                                    {
                                        #region 生成该业务的凭证

                                        // Single-voucher path: the number is taken before the bank
                                        // account check.
                                        string pingZhengNO = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                                        dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
                                        dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();

                                        // The request header is loaded inside this path for its
                                        // payee, currency and rate.
                                        RENRILIA.Cargo.Common.Data.CasePayoutData dsTuDan = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutByCasePayoutID(casePayoutID);



                                        System.Data.DataRow dataShengChengRow = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                                        dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(dataShengChengRow);
                                        dataShengChengRow["PingZhengBianHao"] = pingZhengNO;
                                        dataShengChengRow["FromID"] = casePayoutID;
                                        dataShengChengRow["GuoZhangZuangTai"] = "未过帐";
                                        dataShengChengRow["ShunXuHao"] = 1;
                                        dataShengChengRow["PingZhengZiHao"] = "记";
                                        dataShengChengRow["FromTypeID"] = "资金付款";
                                        dataShengChengRow["FuDanJu"] = 1;
                                        dataShengChengRow["GuoZhanger"] = "";
                                        dataShengChengRow["Audter"] = "";
                                        dataShengChengRow["ZhiDan"] = RENRILIA.Base.Base.Helper.operatorID;
                                        dataShengChengRow["ZhiDanDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
                                        dataShengChengRow["ZhiDanBranchID"] = RENRILIA.Base.Base.Helper.branchID;
                                        dataShengChengRow["CoagentID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["PayObjectID"]);
                                        string Bank = "";


                                        string payBranch = "";
                                        // The bank record gives the credit bank and sets the
                                        // voucher date and period from PayDate.
                                        RENRILIA.Cargo.Common.Data.CasePayoutBankData dsTuDanBank = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutBankByCondition(string.Format(" Where CasePayoutID='{0}'", EscapeSqlLiteral(casePayoutID)));
                                        if (dsTuDanBank != null && dsTuDanBank.Tables.Count > 0 && dsTuDanBank.Tables[0].Rows.Count > 0)
                                        {
                                            Bank = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDanBank.Tables[0].Rows[0]["ChuZhangBankID"]);
                                            payBranch = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDanBank.Tables[0].Rows[0]["FeeBranchID"]);
                                            dataShengChengRow["RiQi"] = RENRILIA.Base.Common.GHelper.GetDBDateTime(dsTuDanBank.Tables[0].Rows[0]["PayDate"]);
                                            dataShengChengRow["KuaiJiQiJian"] = RENRILIA.Base.Common.GHelper.GetDBInt(RENRILIA.Base.Common.GHelper.GetDBDateTime(dsTuDanBank.Tables[0].Rows[0]["PayDate"]).Month);
                                        }

                                        // Matches the paying bank ID to an account by
                                        // BranchBankName.
                                        RENRILIA.Finance.Common.Data.KeMuData dsKeMu = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(string.Format(" Where BranchBankName='{0}'", EscapeSqlLiteral(Bank)));
                                        if (dsKeMu.Tables[0].Rows.Count == 0)
                                        {
                                            RENRILIA.Base.Base.Helper.MsgInformation("未找到银行对应的会计科目,请检查！");
                                            return;
                                        }


                                        // One debit per detail row, each on the first row's fee
                                        // account and label, carrying that row's own amounts.
                                        foreach (System.Data.DataRow dataShengChengDetailRow in dsTuDanDetail.Tables[0].Rows)
                                        {

                                            #region 借方
                                            caseFeeType = RENRILIA.Base.Common.GHelper.GetDBString(dataShengChengDetailRow["CaseFeeTypeID"]);

                                            System.Data.DataRow dataDetailRow = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dataDetailRow);
                                            dataDetailRow["KeMuDaiMa"] = RENRILIA.Base.Common.GHelper.GetDBString(dsFeeType.Tables[0].Rows[0]["KeMu"]);

                                            // The same account ID is looked up once per detail
                                            // row, so every debit gets the same label.
                                            RENRILIA.Finance.Common.Data.KeMuData dsDaiKouKeMu = RENRILIA.Finance.Base.WSLayer.GetKeMuByKeMuID(RENRILIA.Base.Common.GHelper.GetDBString(dsFeeType.Tables[0].Rows[0]["KeMu"]));
                                            dataDetailRow["KeMuMingCheng"] = "借：" + RENRILIA.Base.Common.GHelper.GetDBString(dsDaiKouKeMu.Tables[0].Rows[0]["name"]) + "-" + RENRILIA.Base.Common.GHelper.GetDBString(dsFeeType.Tables[0].Rows[0]["CaseFeeTypeDefCN"]);
                                            dataDetailRow["MoneyTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["PayMoneyTypeID"]);
                                            dataDetailRow["ExchangeRate"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["ExChangeRate"]);
                                            dataDetailRow["SourceAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dataShengChengDetailRow["Amount"]);
                                            dataDetailRow["JieFang"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dataShengChengDetailRow["LocalAmount"]);
                                            dataDetailRow["FormID"] = casePayoutID;
                                            dataDetailRow["LoginBranchID"] = RENRILIA.Base.Common.GHelper.GetDBString(dataShengChengDetailRow["BranchID"]);
                                            dataDetailRow["Memo"] = RENRILIA.Base.Common.GHelper.GetDBString(dataShengChengDetailRow["Memo"]);
                                            #endregion


                                        }

                                        // One credit per detail row on the bank account, carrying
                                        // the same LocalAmount as the matching debit.
                                        foreach (System.Data.DataRow dataShengChengDetailRow in dsTuDanDetail.Tables[0].Rows)
                                        {
                                            #region 贷方

                                            System.Data.DataRow dataDetailRow2 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dataDetailRow2);
                                            dataDetailRow2["KeMuDaiMa"] = RENRILIA.Base.Common.GHelper.GetDBString(dsKeMu.Tables[0].Rows[0]["KeMuID"]);
                                            dataDetailRow2["KeMuMingCheng"] = "贷：" + RENRILIA.Base.Common.GHelper.GetDBString(dsKeMu.Tables[0].Rows[0]["name"]);
                                            dataDetailRow2["MoneyTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["PayMoneyTypeID"]);
                                            dataDetailRow2["ExchangeRate"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["ExChangeRate"]);
                                            dataDetailRow2["SourceAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dataShengChengDetailRow["Amount"]);
                                            dataDetailRow2["DaiFang"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dataShengChengDetailRow["LocalAmount"]);
                                            dataDetailRow2["FormID"] = casePayoutID;
                                            dataDetailRow2["LoginBranchID"] = RENRILIA.Base.Common.GHelper.GetDBString(dataShengChengDetailRow["BranchID"]);


                                            #endregion
                                        }

                                        #region 保存凭证

                                        // Header and lines go to the server in one call; the
                                        // request is changed only when it returns true.
                                        if (RENRILIA.Finance.Base.WSLayer.SavePingZhengAll(ref dsDetailByPingZheng, ref dsDetailByPingZhengDetail))
                                        {
                                            // AcceptChanges runs after the save so these DataSets
                                            // no longer hold pending inserts. The other branches
                                            // skip this because they replace both DataSets before
                                            // their next use.
                                            dsDetailByPingZheng.AcceptChanges();
                                            dsDetailByPingZhengDetail.AcceptChanges();
                                            // 写凭证号
                                            dsTuDan.Tables[0].Rows[0]["Voucher"] = pingZhengNO;
                                            // The request now records this voucher's number in
                                            // Voucher.
                                            RENRILIA.Cargo.Base.WSLayer.SaveCasePayout(dsTuDan);

                                            UGVAccount.ActiveRow.Cells["凭证号"].Value = pingZhengNO;

                                            //重新加载 详细借贷方 信息
                                            string fromID = UGVAccount.ActiveRow.Cells["CasePayoutID"].Value.ToString();

                                            dsDetail = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where pz.FromID='{0}'", EscapeSqlLiteral(fromID)),sp1);

                                            LoadUGDetail();


                                            RENRILIA.Base.Base.Helper.MsgInformation("凭证生成成功！");
                                        }
                                        #endregion



                                        #endregion
                                    }
                                    else  // 生成2个凭证
                                    {
                                        #region  生成正常费用的凭证
                                        // Cross-month case, first voucher: debit the expense
                                        // account and credit the cross-month account, dated by the
                                        // request's CreateTime. If this save fails, the second
                                        // voucher is not built.
                                        string pingZhengNO = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                                        // Cross-month path: fresh datasets for the first of two
                                        // vouchers.
                                        dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
                                        dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();

                                        // The request header supplies the CreateTime that dates
                                        // this first voucher.
                                        RENRILIA.Cargo.Common.Data.CasePayoutData dsTuDan = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutByCasePayoutID(casePayoutID);



                                        System.Data.DataRow dataShengChengRow = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                                        dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(dataShengChengRow);
                                        dataShengChengRow["PingZhengBianHao"] = pingZhengNO;
                                        dataShengChengRow["FromID"] = casePayoutID;
                                        dataShengChengRow["GuoZhangZuangTai"] = "未过帐";
                                        dataShengChengRow["ShunXuHao"] = 1;
                                        // This voucher is dated by the request's CreateTime, and
                                        // its period is that date's month.
                                        dataShengChengRow["RiQi"] = RENRILIA.Base.Common.GHelper.GetDBDateTime(dsTuDan.Tables[0].Rows[0]["CreateTime"]);
                                        dataShengChengRow["KuaiJiQiJian"] = RENRILIA.Base.Common.GHelper.GetDBInt(RENRILIA.Base.Common.GHelper.GetDBDateTime(dsTuDan.Tables[0].Rows[0]["CreateTime"]).Month);
                                        dataShengChengRow["PingZhengZiHao"] = "记";
                                        dataShengChengRow["FromTypeID"] = "资金付款";
                                        dataShengChengRow["FuDanJu"] = 1;
                                        dataShengChengRow["GuoZhanger"] = "";
                                        dataShengChengRow["Audter"] = "";
                                        dataShengChengRow["ZhiDan"] = RENRILIA.Base.Base.Helper.operatorID;
                                        dataShengChengRow["ZhiDanBranchID"] = RENRILIA.Base.Base.Helper.branchID;
                                        dataShengChengRow["ZhiDanDate"] = RENRILIA.Base.Base.Helper.GetSysTime();



                                        dataShengChengRow["CoagentID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["PayObjectID"]);

                                        // Each detail row adds a debit on the fee type's expense
                                        // account.
                                        foreach (System.Data.DataRow dataShengChengDetailRow in dsTuDanDetail.Tables[0].Rows)
                                        {

                                            #region 借方
                                            caseFeeType = RENRILIA.Base.Common.GHelper.GetDBString(dataShengChengDetailRow["CaseFeeTypeID"]);

                                            System.Data.DataRow dataDetailRow = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dataDetailRow);
                                            dataDetailRow["KeMuDaiMa"] = RENRILIA.Base.Common.GHelper.GetDBString(dsFeeType.Tables[0].Rows[0]["KeMu"]);

                                            RENRILIA.Finance.Common.Data.KeMuData dsDaiKouKeMu = RENRILIA.Finance.Base.WSLayer.GetKeMuByKeMuID(RENRILIA.Base.Common.GHelper.GetDBString(dsFeeType.Tables[0].Rows[0]["KeMu"]));
                                            dataDetailRow["KeMuMingCheng"] = "借：" + RENRILIA.Base.Common.GHelper.GetDBString(dsDaiKouKeMu.Tables[0].Rows[0]["name"]) + "-" + RENRILIA.Base.Common.GHelper.GetDBString(dsFeeType.Tables[0].Rows[0]["CaseFeeTypeDefCN"]);
                                            dataDetailRow["MoneyTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["PayMoneyTypeID"]);
                                            dataDetailRow["ExchangeRate"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["ExChangeRate"]);
                                            dataDetailRow["JieFang"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dataShengChengDetailRow["LocalAmount"]);
                                            dataDetailRow["SourceAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dataShengChengDetailRow["Amount"]);
                                            dataDetailRow["FormID"] = casePayoutID;
                                            dataDetailRow["LoginBranchID"] = RENRILIA.Base.Common.GHelper.GetDBString(dataShengChengDetailRow["BranchID"]);
                                            dataDetailRow["Memo"] = RENRILIA.Base.Common.GHelper.GetDBString(dataShengChengDetailRow["Memo"]);
                                            #endregion


                                        }

                                        // Each detail row adds a credit on the cross-month
                                        // account, KuaYueKeMu, for the same LocalAmount.
                                        foreach (System.Data.DataRow dataShengChengDetailRow in dsTuDanDetail.Tables[0].Rows)
                                        {
                                            #region 贷方

                                            System.Data.DataRow dataDetailRow2 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dataDetailRow2);
                                            dataDetailRow2["KeMuDaiMa"] = RENRILIA.Base.Common.GHelper.GetDBString(dsFeeType.Tables[0].Rows[0]["KuaYueKeMu"]);
                                            RENRILIA.Finance.Common.Data.KeMuData dsDaiKouKeMu = RENRILIA.Finance.Base.WSLayer.GetKeMuByKeMuID(RENRILIA.Base.Common.GHelper.GetDBString(dsFeeType.Tables[0].Rows[0]["KuaYueKeMu"]));
                                            dataDetailRow2["KeMuMingCheng"] = "贷：" + RENRILIA.Base.Common.GHelper.GetDBString(dsDaiKouKeMu.Tables[0].Rows[0]["name"]);
                                            dataDetailRow2["MoneyTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["PayMoneyTypeID"]);
                                            dataDetailRow2["ExchangeRate"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["ExChangeRate"]);
                                            dataDetailRow2["DaiFang"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dataShengChengDetailRow["LocalAmount"]);
                                            dataDetailRow2["SourceAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dataShengChengDetailRow["Amount"]);
                                            dataDetailRow2["FormID"] = casePayoutID;
                                            dataDetailRow2["LoginBranchID"] = RENRILIA.Base.Common.GHelper.GetDBString(dataShengChengDetailRow["BranchID"]);


                                            #endregion
                                        }

                                        #region 保存凭证

                                        // A failed first save stops here; no second voucher is
                                        // built and the request is not changed.
                                        if (!RENRILIA.Finance.Base.WSLayer.SavePingZhengAll(ref dsDetailByPingZheng, ref dsDetailByPingZhengDetail))
                                        {
                                            return;
                                        }
                                        #endregion

                                        #endregion

                                        #region 生成跨月凭证
                                        // Second voucher: debit the cross-month account and credit
                                        // the paying bank, dated by the bank record's PayDate.
                                        // With a monthly example of a request created in March and
                                        // paid in April, the first voucher lands in period 3 and
                                        // this one in period 4.
                                        string pingZhengNO2 = RENRILIA.Finance.Base.WSLayer.NewPingZhengNO(RENRILIA.Base.Base.Helper.branchID, RENRILIA.Base.Base.Helper.GetSysTime());
                                        // The first voucher is already saved; if this second one
                                        // fails (no bank account, or a false save), the first
                                        // stays saved while the request's Voucher stays empty.
                                        dsDetailByPingZheng = new RENRILIA.Finance.Common.Data.PingZhengData();
                                        dsDetailByPingZhengDetail = new RENRILIA.Finance.Common.Data.PingZhengDetailData();

                                        System.Data.DataRow dataShengChengRow2 = dsDetailByPingZheng.Tables["PingZheng"].NewRow();
                                        dsDetailByPingZheng.Tables["PingZheng"].Rows.Add(dataShengChengRow2);


                                        dataShengChengRow2["PingZhengBianHao"] = pingZhengNO2;
                                        dataShengChengRow2["FromID"] = casePayoutID;
                                        dataShengChengRow2["GuoZhangZuangTai"] = "未过帐";
                                        dataShengChengRow2["ShunXuHao"] = 1;
                                        dataShengChengRow2["PingZhengZiHao"] = "记";
                                        dataShengChengRow2["FromTypeID"] = "资金付款";
                                        dataShengChengRow2["FuDanJu"] = 1;
                                        dataShengChengRow2["GuoZhanger"] = "";
                                        dataShengChengRow2["Audter"] = "";
                                        dataShengChengRow2["ZhiDan"] = RENRILIA.Base.Base.Helper.operatorID;
                                        dataShengChengRow2["ZhiDanBranchID"] = RENRILIA.Base.Base.Helper.branchID;
                                        dataShengChengRow2["ZhiDanDate"] = RENRILIA.Base.Base.Helper.GetSysTime();

                                        dataShengChengRow2["CoagentID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["PayObjectID"]);

                                        // 跨月费用的借方
                                        foreach (System.Data.DataRow dataShengChengDetailRow in dsTuDanDetail.Tables[0].Rows)
                                        {

                                            #region 借方
                                            caseFeeType = RENRILIA.Base.Common.GHelper.GetDBString(dataShengChengDetailRow["CaseFeeTypeID"]);

                                            System.Data.DataRow dataDetailRow = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dataDetailRow);
                                            dataDetailRow["KeMuDaiMa"] = RENRILIA.Base.Common.GHelper.GetDBString(dsFeeType.Tables[0].Rows[0]["KuaYueKeMu"]);
                                            RENRILIA.Finance.Common.Data.KeMuData dsDaiKouKeMu = RENRILIA.Finance.Base.WSLayer.GetKeMuByKeMuID(RENRILIA.Base.Common.GHelper.GetDBString(dsFeeType.Tables[0].Rows[0]["KuaYueKeMu"]));
                                            dataDetailRow["KeMuMingCheng"] = "借：" + RENRILIA.Base.Common.GHelper.GetDBString(dsDaiKouKeMu.Tables[0].Rows[0]["name"]);
                                            dataDetailRow["MoneyTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["PayMoneyTypeID"]);
                                            dataDetailRow["ExchangeRate"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["ExChangeRate"]);
                                            dataDetailRow["JieFang"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dataShengChengDetailRow["LocalAmount"]);
                                            dataDetailRow["SourceAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dataShengChengDetailRow["Amount"]);
                                            dataDetailRow["FormID"] = casePayoutID;
                                            dataDetailRow["LoginBranchID"] = RENRILIA.Base.Common.GHelper.GetDBString(dataShengChengDetailRow["BranchID"]);


                                            #endregion

                                        }

                                        string Bank = "";

                                        // The bank record is read after the debits are built; it
                                        // dates this second voucher and names the paying bank.
                                        RENRILIA.Cargo.Common.Data.CasePayoutBankData dsTuDanBank = RENRILIA.Cargo.Base.WSLayer.GetCasePayoutBankByCondition(string.Format(" Where CasePayoutID='{0}'", EscapeSqlLiteral(casePayoutID)));
                                        if (dsTuDanBank != null && dsTuDanBank.Tables.Count > 0 && dsTuDanBank.Tables[0].Rows.Count > 0)
                                        {
                                            Bank = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDanBank.Tables[0].Rows[0]["ChuZhangBankID"]);
                                            dataShengChengRow2["RiQi"] = RENRILIA.Base.Common.GHelper.GetDBDateTime(dsTuDanBank.Tables[0].Rows[0]["PayDate"]);
                                            dataShengChengRow2["KuaiJiQiJian"] = RENRILIA.Base.Common.GHelper.GetDBInt(RENRILIA.Base.Common.GHelper.GetDBDateTime(dsTuDanBank.Tables[0].Rows[0]["PayDate"]).Month);
                                        }

                                        RENRILIA.Finance.Common.Data.KeMuData dsKeMu = RENRILIA.Finance.Base.WSLayer.GetKeMuByCondition(string.Format(" Where BranchBankName='{0}'", EscapeSqlLiteral(Bank)));
                                        // A missing bank account returns after the first voucher
                                        // has been saved.
                                        if (dsKeMu.Tables[0].Rows.Count == 0)
                                        {
                                            RENRILIA.Base.Base.Helper.MsgInformation("未找到银行对应的会计科目,请检查！");
                                            return;
                                        }


                                        // 跨月费用的贷方
                                        foreach (System.Data.DataRow dataShengChengDetailRow in dsTuDanDetail.Tables[0].Rows)
                                        {
                                            #region 贷方

                                            System.Data.DataRow dataDetailRow2 = dsDetailByPingZhengDetail.Tables["PingZhengDetail"].NewRow();
                                            dsDetailByPingZhengDetail.Tables["PingZhengDetail"].Rows.Add(dataDetailRow2);
                                            dataDetailRow2["KeMuDaiMa"] = RENRILIA.Base.Common.GHelper.GetDBString(dsKeMu.Tables[0].Rows[0]["KeMuID"]);
                                            dataDetailRow2["KeMuMingCheng"] = "贷：" + RENRILIA.Base.Common.GHelper.GetDBString(dsKeMu.Tables[0].Rows[0]["name"]);
                                            dataDetailRow2["MoneyTypeID"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["PayMoneyTypeID"]);
                                            dataDetailRow2["ExchangeRate"] = RENRILIA.Base.Common.GHelper.GetDBString(dsTuDan.Tables[0].Rows[0]["ExChangeRate"]);
                                            dataDetailRow2["DaiFang"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dataShengChengDetailRow["LocalAmount"]);
                                            dataDetailRow2["SourceAmount"] = RENRILIA.Base.Common.GHelper.GetDBDecimal(dataShengChengDetailRow["Amount"]);
                                            dataDetailRow2["FormID"] = casePayoutID;
                                            dataDetailRow2["LoginBranchID"] = RENRILIA.Base.Common.GHelper.GetDBString(dataShengChengDetailRow["BranchID"]);


                                            #endregion
                                        }

                                        #region 保存凭证

                                        // Saves the second voucher; only on success is the request
                                        // updated.
                                        if (RENRILIA.Finance.Base.WSLayer.SavePingZhengAll(ref dsDetailByPingZheng, ref dsDetailByPingZhengDetail))
                                        {
                                            dsDetailByPingZheng.AcceptChanges();
                                            dsDetailByPingZhengDetail.AcceptChanges();

                                            // 写凭证号
 
                                            dsTuDan.Tables[0].Rows[0]["Voucher"] = pingZhengNO;                                            
                                            // The request records the first voucher's number,
                                            // pingZhengNO, not the second one's.
                                            RENRILIA.Cargo.Base.WSLayer.SaveCasePayout(dsTuDan);

                                            // The grid also shows the first voucher's number.
                                            UGVAccount.ActiveRow.Cells["凭证号"].Value = pingZhengNO;

                                            //重新加载 详细借贷方 信息
                                            string fromID = UGVAccount.ActiveRow.Cells["CasePayoutID"].Value.ToString();

                                            // Both vouchers carry FromID equal to the request key,
                                            // so the reload shows the lines of both.
                                            dsDetail = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where pz.FromID='{0}'", EscapeSqlLiteral(fromID)),sp1);

                                            LoadUGDetail();


                                            RENRILIA.Base.Base.Helper.MsgInformation("凭证生成成功！");
                                        }
                                        #endregion
                                        #endregion
                                    }


                                }



                                #endregion



                            }





                        }
                        #endregion
                    }
                    else
                    {
                        // A request that already has a voucher number is refused here.
                        RENRILIA.Base.Base.Helper.MsgInformation("当前已生成凭证,无法继续!");
                    }
                }
                else
                {
                    // This path uses MessageBox directly with the form as owner instead of the
                    // shared helper.
                    System.Windows.Forms.MessageBox.Show(this, "请先选择要生成凭证的申请单！", "提示", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Deletes the active request itself, not its vouchers, but only when its status cell reads
        /// 未审核.
        /// </summary>
        private void UBFeeAuditing_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!(UGVAccount.ActiveRow == null || UGVAccount.ActiveRow.IsGroupByRow))
                {
                    string pingZhengNo, statusID;
                    // The request key is read as displayed text; an empty cell skips the delete
                    // without a message.
                    pingZhengNo = UGVAccount.ActiveRow.Cells["CasePayoutID"].Text;
                    statusID = UGVAccount.ActiveRow.Cells["CasePayoutStatusID"].Text;
                    // Any other status gets the 无法删除 message.
                    if (statusID == "未审核")
                    {
                        if (pingZhengNo != "")
                        {
                            // The refresh below runs only when the delete call returns true.
                            if (RENRILIA.Cargo.Base.WSLayer.DeleteCasePayout(pingZhengNo))
                            {

                                RENRILIA.Base.Base.Helper.MsgInformation("删除成功！");
                                UBQuery_Click(null, null);
                            }
                        }
                    }
                    else
                    {
                        RENRILIA.Base.Base.Helper.MsgInformation("无法删除！");
                    }
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择要删除的申请单！");
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sets the Checked cell of every data row in the lower grid to the box's state;
        /// GetAllNonGroupByRows also reaches rows nested under group headers. The sp1 result must
        /// have a Checked column, or the cell lookup throws.
        /// </summary>
        private void UCESelectAll_CheckedChanged(object sender, System.EventArgs e)
        {
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow row in UGDetail.Rows.GetAllNonGroupByRows())
            {
                // UpdateData commits the changed cells to the bound DataView; without it, the last
                // edit stays pending in the grid.
                row.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            // Commits all the changed cells to the bound DataView in one call after the loop.
            UGDetail.UpdateData();
        }

        /// <summary>
        /// Runs on every change of active row, so each move in the upper grid costs one server call
        /// for the detail lines.
        /// </summary>
        private void UGVAccount_AfterRowActivate(object sender, System.EventArgs e)
        {
            if (!(UGVAccount.ActiveRow == null || UGVAccount.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow))
            {
                //加载 详细借贷方 信息
                string fromID = UGVAccount.ActiveRow.Cells["CasePayoutID"].Value.ToString();

                string operatorID = UGVAccount.ActiveRow.Cells["CreateID"].Value.ToString();

                // Loads only the lines whose voucher FromID equals the active request's key.
                dsDetail = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where pz.FromID='{0}'", EscapeSqlLiteral(fromID)),sp1);
                LoadUGDetail();
            }
            else
            {
                // No selected row, or a group-by row, clears the detail grid by loading zero rows.
                dsDetail = RENRILIA.Base.Base.WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2")       ,sp1);
                // Binding the empty result keeps the detail columns in place.
                LoadUGDetail();
            }
        }

        private void UGVAccount_DoubleClickRow(object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e)
        {
            // A double-click opens the voucher, the same as the view button; empty voucher cells
            // get the same prompt.
            UBExport_Click(null, null);
        }



        /// <summary>
        /// Same order as the upper grid: saved layout, view mode, then every column but Checked
        /// disabled.
        /// </summary>
        private void UGDetail_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            try
            {
                RENRILIA.Base.Base.Helper.DoUGLayoutLoad(UGDetail);
                RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGDetail);
                // Columns come from the sp1 result, so the lock covers whatever columns the
                // procedure returns.
                foreach (Infragistics.Win.UltraWinGrid.UltraGridColumn col in e.Layout.Bands[0].Columns)
                {
                    if (col.Key != "Checked")
                    {
                        col.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
                    }
                }
            }
            catch (Exception ex)
            {
                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGDetail_BeforeRowUpdate(object sender, Infragistics.Win.UltraWinGrid.CancelableRowEventArgs e)
        {
            try
            {
                if (!isLoading)
                {

                }
            }
            catch (Exception ex)
            {

                RENRILIA.Base.Base.WCFLayer.ReportException("Operator:" + RENRILIA.Base.Base.Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

    }


}
