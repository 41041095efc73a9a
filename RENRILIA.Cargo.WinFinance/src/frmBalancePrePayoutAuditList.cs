/*
 * Lists prepayment applications for audit and lets the operator approve or reject the checked ones
 * in bulk. On load the pickers are bound to lookup data and the date editors are set up. The Query
 * button then turns the filters into one WHERE clause and fetches rows through the sp procedure
 * into dsVAccount, which backs the upper grid. Activating a row in that grid fetches its detail
 * lines through sp1 into dsDetail for the lower grid. Approve and reject both collect the
 * BalancePrePayoutID of every checked data row into dsID, pass that list to
 * SaveBalancePrePayoutAudit with a status text, and rerun the query when the save succeeds.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using LHHComLib;
using C1.Win.C1Sizer;
using Infragistics.Win.Misc;
using System.Data;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;


namespace RENRILIA.Cargo.WinFinance
{
    public class frmBalancePrePayoutAuditList : RENRILIA.Base.Base.frmBase
    {
        #region data

        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        /// <summary>
        /// Result of the last query. It is replaced wholesale on each query, and its first table is
        /// bound to UGVAccount, so the query procedure must return at least one table.
        /// </summary>
        private DataSet dsVAccount = new DataSet();
        /// <summary>
        /// Detail lines of the active application. They are refetched on every row activation and
        /// emptied through a WHERE 1=2 condition when no data row is active.
        /// </summary>
        private DataSet dsDetail = new DataSet();
        /// <summary>
        /// Receives the WHERE clause built in UBQuery_Click. That clause names columns through the
        /// bpc and cp aliases, so the procedure's query has to supply both aliases.
        /// </summary>
        private const string sp = "RENRILIACargo..frmBalancePrePayoutAuditMng";
        /// <summary>
        /// Detail procedure. Its condition filters the bpcd alias by BalancePrePayoutID.
        /// </summary>
        private const string sp1 = "RENRILIACargo..frmBalancePrePayoutAuditMngDetail";
        public bool IsPreview = false;
        public bool IsEmail = false;
        public bool IsFillPrint = false;
        private string fundTypeMode = "0";
        /// <summary>
        /// ID list sent with each audit save. Approve and reject each replace it with a fresh
        /// IDData first, so IDs from an earlier click are never sent again; the row loops fill its
        /// table named ID, column ID.
        /// </summary>
        private IDData dsID = new IDData();
        #endregion

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBClose;
        private System.Windows.Forms.GroupBox groupBox7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox6;
        private System.Windows.Forms.GroupBox groupBox5;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.OptionSet UOSTimeManner;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private System.ComponentModel.IContainer components;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGVAccount;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        protected Infragistics.Win.Misc.UltraButton UBAccountDetail;
        private Infragistics.Win.Misc.UltraButton UBSet;
        private Infragistics.Win.UltraWinGrid.ExcelExport.UltraGridExcelExporter ultraGridExcelExport;
        private SaveFileDialog SFDExportFile;
        public string mode;
        public string id;
        protected Infragistics.Win.Misc.UltraButton UBHandlePayApply;
        private LHHComLib.ComboBoxHz2Py UCPayCondition;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTENumber;
        private LHHComLib.ComboBoxHz2Py UCArea;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        public LHHComLib.ComboBoxHz2Py UCCaseStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        public LHHComLib.ComboBoxHz2Py UCAuditer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGDetail;
        public LHHComLib.ComboBoxHz2Py UCCoagent;

        public frmBalancePrePayoutAuditList()
        {
            InitializeComponent();
        }

        /// <summary> 
        /// 清理所有正在使用的资源。
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit Dispose, not when called from a
            // finalizer.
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

        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmBalancePrePayoutAuditList));
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn151 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn152 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn153 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn154 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchName", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn155 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Address", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn156 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchManager", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn157 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TEL", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn158 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FAX", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn159 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn160 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Email", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn161 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchShort", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn162 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchNameEN", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn163 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressEN", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn164 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountBranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn165 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 14);
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn198 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn199 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn200 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn201 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn202 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn203 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn204 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn205 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn206 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn207 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 4);
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn208 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn209 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn210 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn211 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn212 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn213 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn214 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn215 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn216 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn217 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn218 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn219 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn220 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn221 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn222 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn223 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn224 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn225 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn245 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn246 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefCN", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn247 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefEN", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn248 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn249 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefBIG", 4);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn250 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn251 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn252 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorTypeID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn253 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdHash", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn254 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RoleID", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn255 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn256 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OperatorName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn257 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Phone", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn258 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Fax", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn259 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Mobile", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn260 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EMail", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn261 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("EffTime", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn262 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExpTime", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn263 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn264 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Msn", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn265 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PasswdSalt", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn266 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsOP", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn267 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSales", 17);
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn283 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn284 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalancePrePayoutDetailID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn285 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalancePrePayoutID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn286 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SettleCoagentID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn287 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn288 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ApplyPreAmount", 4);
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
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
            this.UCAuditer = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UCCaseStatus = new LHHComLib.ComboBoxHz2Py();
            this.UCCreator = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel36 = new Infragistics.Win.Misc.UltraLabel();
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
            ((System.ComponentModel.ISupportInitialize)(this.UCAuditer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).BeginInit();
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
            this.UBClose.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance1.Image = ((object)(resources.GetObject("appearance1.Image")));
            appearance1.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance1.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance1.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClose.Appearance = appearance1;
            this.UBClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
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
            appearance2.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance2;
            ultraGridColumn54.Header.VisiblePosition = 0;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.Caption = "简称";
            ultraGridColumn55.Header.VisiblePosition = 1;
            ultraGridColumn55.Width = 150;
            ultraGridColumn56.Header.Caption = "全称";
            ultraGridColumn56.Header.VisiblePosition = 2;
            ultraGridColumn56.Width = 250;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(60, 38);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(163, 22);
            this.UCCoagent.TabIndex = 298;
            this.UCCoagent.ValueMember = "CoagentID";
            // 
            // UTENumber
            // 
            this.UTENumber.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTENumber.Location = new System.Drawing.Point(60, 13);
            this.UTENumber.Name = "UTENumber";
            this.UTENumber.Size = new System.Drawing.Size(162, 21);
            this.UTENumber.TabIndex = 1;
            // 
            // ultraLabel7
            // 
            appearance3.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance3;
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
            appearance46.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance46;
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
            ultraGridBand2.ColHeadersVisible = false;
            ultraGridColumn151.Header.VisiblePosition = 12;
            ultraGridColumn151.Hidden = true;
            ultraGridColumn152.Header.VisiblePosition = 0;
            ultraGridColumn152.Hidden = true;
            ultraGridColumn153.Header.VisiblePosition = 8;
            ultraGridColumn153.Hidden = true;
            ultraGridColumn154.Header.VisiblePosition = 1;
            ultraGridColumn154.Hidden = true;
            ultraGridColumn154.Width = 208;
            ultraGridColumn155.Header.VisiblePosition = 2;
            ultraGridColumn155.Hidden = true;
            ultraGridColumn156.Header.VisiblePosition = 3;
            ultraGridColumn156.Hidden = true;
            ultraGridColumn157.Header.VisiblePosition = 4;
            ultraGridColumn157.Hidden = true;
            ultraGridColumn158.Header.VisiblePosition = 5;
            ultraGridColumn158.Hidden = true;
            ultraGridColumn159.Header.VisiblePosition = 6;
            ultraGridColumn159.Hidden = true;
            ultraGridColumn160.Header.VisiblePosition = 7;
            ultraGridColumn160.Hidden = true;
            ultraGridColumn161.Header.VisiblePosition = 9;
            ultraGridColumn161.Width = 192;
            ultraGridColumn162.Header.VisiblePosition = 10;
            ultraGridColumn162.Hidden = true;
            ultraGridColumn163.Header.VisiblePosition = 11;
            ultraGridColumn163.Hidden = true;
            ultraGridColumn164.Header.VisiblePosition = 13;
            ultraGridColumn164.Hidden = true;
            ultraGridColumn165.Header.VisiblePosition = 14;
            ultraGridColumn165.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn151,
            ultraGridColumn152,
            ultraGridColumn153,
            ultraGridColumn154,
            ultraGridColumn155,
            ultraGridColumn156,
            ultraGridColumn157,
            ultraGridColumn158,
            ultraGridColumn159,
            ultraGridColumn160,
            ultraGridColumn161,
            ultraGridColumn162,
            ultraGridColumn163,
            ultraGridColumn164,
            ultraGridColumn165});
            ultraGridBand2.SummaryFooterCaption = "Grand Summaries";
            this.UCBranch.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UCBranch.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCBranch.Location = new System.Drawing.Point(53, 13);
            this.UCBranch.Name = "UCBranch";
            this.UCBranch.Size = new System.Drawing.Size(92, 22);
            this.UCBranch.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance7;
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
            ultraGridBand3.ColHeadersVisible = false;
            ultraGridColumn198.Header.VisiblePosition = 0;
            ultraGridColumn198.Hidden = true;
            ultraGridColumn199.Header.VisiblePosition = 1;
            ultraGridColumn199.Width = 200;
            ultraGridColumn200.Header.VisiblePosition = 2;
            ultraGridColumn200.Hidden = true;
            ultraGridColumn201.Header.VisiblePosition = 3;
            ultraGridColumn201.Hidden = true;
            ultraGridColumn202.Header.VisiblePosition = 4;
            ultraGridColumn202.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn198,
            ultraGridColumn199,
            ultraGridColumn200,
            ultraGridColumn201,
            ultraGridColumn202});
            ultraGridBand3.SummaryFooterCaption = "Grand Summaries";
            this.UCPayCondition.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCPayCondition.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightBorders;
            this.UCPayCondition.Location = new System.Drawing.Point(666, 246);
            this.UCPayCondition.Name = "UCPayCondition";
            this.UCPayCondition.Size = new System.Drawing.Size(95, 22);
            this.UCPayCondition.TabIndex = 2;
            this.UCPayCondition.Visible = false;
            // 
            // ultraLabel5
            // 
            appearance8.TextHAlignAsString = "Right";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance8;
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
            ultraGridBand4.ColHeadersVisible = false;
            ultraGridColumn203.Header.VisiblePosition = 0;
            ultraGridColumn203.Hidden = true;
            ultraGridColumn204.Header.VisiblePosition = 1;
            ultraGridColumn204.Width = 200;
            ultraGridColumn205.Header.VisiblePosition = 2;
            ultraGridColumn205.Hidden = true;
            ultraGridColumn206.Header.VisiblePosition = 3;
            ultraGridColumn206.Hidden = true;
            ultraGridColumn207.Header.VisiblePosition = 4;
            ultraGridColumn207.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn203,
            ultraGridColumn204,
            ultraGridColumn205,
            ultraGridColumn206,
            ultraGridColumn207});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCArea.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCArea.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.HighlightBorders;
            this.UCArea.Location = new System.Drawing.Point(426, 280);
            this.UCArea.Name = "UCArea";
            this.UCArea.Size = new System.Drawing.Size(103, 22);
            this.UCArea.TabIndex = 84;
            // 
            // ultraLabel6
            // 
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance11;
            this.ultraLabel6.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel6.Location = new System.Drawing.Point(390, 280);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel6.TabIndex = 85;
            this.ultraLabel6.Text = "大   区";
            // 
            // groupBox6
            // 
            this.groupBox6.Controls.Add(this.UCAuditer);
            this.groupBox6.Controls.Add(this.ultraLabel9);
            this.groupBox6.Controls.Add(this.UCCaseStatus);
            this.groupBox6.Controls.Add(this.UCCreator);
            this.groupBox6.Controls.Add(this.UCBranch);
            this.groupBox6.Controls.Add(this.ultraLabel8);
            this.groupBox6.Controls.Add(this.ultraLabel4);
            this.groupBox6.Controls.Add(this.ultraLabel36);
            this.groupBox6.Location = new System.Drawing.Point(468, -2);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(284, 64);
            this.groupBox6.TabIndex = 2;
            this.groupBox6.TabStop = false;
            // 
            // UCAuditer
            // 
            appearance12.FontData.Name = "Microsoft Sans Serif";
            this.UCAuditer.Appearance = appearance12;
            ultraGridBand5.ColHeadersVisible = false;
            ultraGridColumn208.Header.Caption = "操作员简码";
            ultraGridColumn208.Header.VisiblePosition = 0;
            ultraGridColumn208.Hidden = true;
            ultraGridColumn209.Header.Caption = "分公司简码";
            ultraGridColumn209.Header.VisiblePosition = 1;
            ultraGridColumn209.Hidden = true;
            ultraGridColumn210.Header.VisiblePosition = 2;
            ultraGridColumn210.Hidden = true;
            ultraGridColumn211.Header.VisiblePosition = 3;
            ultraGridColumn211.Hidden = true;
            ultraGridColumn212.Header.VisiblePosition = 4;
            ultraGridColumn212.Hidden = true;
            ultraGridColumn213.Header.VisiblePosition = 5;
            ultraGridColumn213.Hidden = true;
            ultraGridColumn214.Header.Caption = "操作员姓名";
            ultraGridColumn214.Header.VisiblePosition = 6;
            ultraGridColumn214.Width = 86;
            ultraGridColumn215.Header.VisiblePosition = 7;
            ultraGridColumn215.Hidden = true;
            ultraGridColumn216.Header.VisiblePosition = 8;
            ultraGridColumn216.Hidden = true;
            ultraGridColumn217.Header.VisiblePosition = 9;
            ultraGridColumn217.Hidden = true;
            ultraGridColumn218.Header.VisiblePosition = 10;
            ultraGridColumn218.Hidden = true;
            ultraGridColumn219.Header.VisiblePosition = 11;
            ultraGridColumn219.Hidden = true;
            ultraGridColumn220.Header.VisiblePosition = 12;
            ultraGridColumn220.Hidden = true;
            ultraGridColumn221.Header.VisiblePosition = 13;
            ultraGridColumn221.Hidden = true;
            ultraGridColumn222.Header.VisiblePosition = 14;
            ultraGridColumn222.Hidden = true;
            ultraGridColumn223.Header.VisiblePosition = 15;
            ultraGridColumn223.Hidden = true;
            ultraGridColumn224.Header.VisiblePosition = 16;
            ultraGridColumn224.Hidden = true;
            ultraGridColumn225.Header.VisiblePosition = 17;
            ultraGridColumn225.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn208,
            ultraGridColumn209,
            ultraGridColumn210,
            ultraGridColumn211,
            ultraGridColumn212,
            ultraGridColumn213,
            ultraGridColumn214,
            ultraGridColumn215,
            ultraGridColumn216,
            ultraGridColumn217,
            ultraGridColumn218,
            ultraGridColumn219,
            ultraGridColumn220,
            ultraGridColumn221,
            ultraGridColumn222,
            ultraGridColumn223,
            ultraGridColumn224,
            ultraGridColumn225});
            ultraGridBand5.SummaryFooterCaption = "Grand Summaries";
            this.UCAuditer.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.UCAuditer.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCAuditer.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCAuditer.Location = new System.Drawing.Point(198, 38);
            this.UCAuditer.Name = "UCAuditer";
            this.UCAuditer.Size = new System.Drawing.Size(82, 22);
            this.UCAuditer.TabIndex = 277;
            this.UCAuditer.ValueMember = "OperatorID";
            // 
            // ultraLabel9
            // 
            appearance13.TextHAlignAsString = "Center";
            appearance13.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance13;
            this.ultraLabel9.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel9.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel9.Location = new System.Drawing.Point(148, 37);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel9.TabIndex = 276;
            this.ultraLabel9.Text = "审  核  人";
            // 
            // UCCaseStatus
            // 
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            this.UCCaseStatus.Appearance = appearance20;
            ultraGridBand6.ColHeadersVisible = false;
            ultraGridColumn245.Header.VisiblePosition = 0;
            ultraGridColumn245.Hidden = true;
            ultraGridColumn246.Header.VisiblePosition = 1;
            ultraGridColumn246.Width = 72;
            ultraGridColumn247.Header.VisiblePosition = 2;
            ultraGridColumn247.Hidden = true;
            ultraGridColumn247.Width = 72;
            ultraGridColumn248.Header.VisiblePosition = 3;
            ultraGridColumn248.Hidden = true;
            ultraGridColumn249.Header.VisiblePosition = 4;
            ultraGridColumn249.Width = 72;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn245,
            ultraGridColumn246,
            ultraGridColumn247,
            ultraGridColumn248,
            ultraGridColumn249});
            ultraGridBand6.SummaryFooterCaption = "Grand Summaries";
            this.UCCaseStatus.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.UCCaseStatus.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCaseStatus.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCaseStatus.Location = new System.Drawing.Point(198, 13);
            this.UCCaseStatus.Name = "UCCaseStatus";
            this.UCCaseStatus.Size = new System.Drawing.Size(82, 22);
            this.UCCaseStatus.TabIndex = 275;
            this.UCCaseStatus.ValueMember = "ID";
            // 
            // UCCreator
            // 
            appearance21.FontData.Name = "Microsoft Sans Serif";
            this.UCCreator.Appearance = appearance21;
            ultraGridBand7.ColHeadersVisible = false;
            ultraGridColumn250.Header.Caption = "操作员简码";
            ultraGridColumn250.Header.VisiblePosition = 0;
            ultraGridColumn250.Hidden = true;
            ultraGridColumn251.Header.Caption = "分公司简码";
            ultraGridColumn251.Header.VisiblePosition = 1;
            ultraGridColumn251.Hidden = true;
            ultraGridColumn252.Header.VisiblePosition = 2;
            ultraGridColumn252.Hidden = true;
            ultraGridColumn253.Header.VisiblePosition = 3;
            ultraGridColumn253.Hidden = true;
            ultraGridColumn254.Header.VisiblePosition = 4;
            ultraGridColumn254.Hidden = true;
            ultraGridColumn255.Header.VisiblePosition = 5;
            ultraGridColumn255.Hidden = true;
            ultraGridColumn256.Header.Caption = "操作员姓名";
            ultraGridColumn256.Header.VisiblePosition = 6;
            ultraGridColumn256.Width = 86;
            ultraGridColumn257.Header.VisiblePosition = 7;
            ultraGridColumn257.Hidden = true;
            ultraGridColumn258.Header.VisiblePosition = 8;
            ultraGridColumn258.Hidden = true;
            ultraGridColumn259.Header.VisiblePosition = 9;
            ultraGridColumn259.Hidden = true;
            ultraGridColumn260.Header.VisiblePosition = 10;
            ultraGridColumn260.Hidden = true;
            ultraGridColumn261.Header.VisiblePosition = 11;
            ultraGridColumn261.Hidden = true;
            ultraGridColumn262.Header.VisiblePosition = 12;
            ultraGridColumn262.Hidden = true;
            ultraGridColumn263.Header.VisiblePosition = 13;
            ultraGridColumn263.Hidden = true;
            ultraGridColumn264.Header.VisiblePosition = 14;
            ultraGridColumn264.Hidden = true;
            ultraGridColumn265.Header.VisiblePosition = 15;
            ultraGridColumn265.Hidden = true;
            ultraGridColumn266.Header.VisiblePosition = 16;
            ultraGridColumn266.Hidden = true;
            ultraGridColumn267.Header.VisiblePosition = 17;
            ultraGridColumn267.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn250,
            ultraGridColumn251,
            ultraGridColumn252,
            ultraGridColumn253,
            ultraGridColumn254,
            ultraGridColumn255,
            ultraGridColumn256,
            ultraGridColumn257,
            ultraGridColumn258,
            ultraGridColumn259,
            ultraGridColumn260,
            ultraGridColumn261,
            ultraGridColumn262,
            ultraGridColumn263,
            ultraGridColumn264,
            ultraGridColumn265,
            ultraGridColumn266,
            ultraGridColumn267});
            ultraGridBand7.SummaryFooterCaption = "Grand Summaries";
            this.UCCreator.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            this.UCCreator.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCreator.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCreator.Location = new System.Drawing.Point(53, 38);
            this.UCCreator.Name = "UCCreator";
            this.UCCreator.Size = new System.Drawing.Size(92, 22);
            this.UCCreator.TabIndex = 83;
            this.UCCreator.ValueMember = "OperatorID";
            // 
            // ultraLabel8
            // 
            appearance25.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance25;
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
            appearance26.FontData.Name = "Microsoft Sans Serif";
            appearance26.FontData.SizeInPoints = 8F;
            appearance26.TextHAlignAsString = "Center";
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel36.Appearance = appearance26;
            this.ultraLabel36.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel36.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel36.Location = new System.Drawing.Point(148, 12);
            this.ultraLabel36.Name = "ultraLabel36";
            this.ultraLabel36.Size = new System.Drawing.Size(52, 21);
            this.ultraLabel36.TabIndex = 274;
            this.ultraLabel36.Text = "审核状态";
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
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UDTEEndDate.Appearance = appearance27;
            this.UDTEEndDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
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
            appearance28.FontData.Name = "Microsoft Sans Serif";
            this.UDTEBeginDate.Appearance = appearance28;
            this.UDTEBeginDate.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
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
            this.UOSTimeManner.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSTimeManner.CheckedIndex = 0;
            valueListItem1.DataValue = "All";
            valueListItem1.DisplayText = "全部时间";
            valueListItem2.DataValue = "cp.CreateTime";
            valueListItem2.DisplayText = "申请时间";
            valueListItem3.DataValue = "cp.AuditTime";
            valueListItem3.DisplayText = "审核时间";
            this.UOSTimeManner.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3});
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
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance29;
            this.ultraLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel2.Location = new System.Drawing.Point(79, 12);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(67, 21);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "开始";
            // 
            // ultraLabel3
            // 
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance30;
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
            appearance31.Image = ((object)(resources.GetObject("appearance18.Image")));
            appearance31.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance31.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance31.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBHandlePayApply.Appearance = appearance31;
            this.UBHandlePayApply.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBHandlePayApply.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBHandlePayApply.Location = new System.Drawing.Point(7, 35);
            this.UBHandlePayApply.Name = "UBHandlePayApply";
            this.UBHandlePayApply.Size = new System.Drawing.Size(80, 26);
            this.UBHandlePayApply.TabIndex = 4;
            this.UBHandlePayApply.Text = "审核";
            this.UBHandlePayApply.Click += new System.EventHandler(this.UBHandlePayApply_Click);
            // 
            // UBAccountDetail
            // 
            appearance32.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance32.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAccountDetail.Appearance = appearance32;
            this.UBAccountDetail.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBAccountDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAccountDetail.Location = new System.Drawing.Point(90, 35);
            this.UBAccountDetail.Name = "UBAccountDetail";
            this.UBAccountDetail.Size = new System.Drawing.Size(80, 26);
            this.UBAccountDetail.TabIndex = 2;
            this.UBAccountDetail.Text = "驳回";
            this.UBAccountDetail.Click += new System.EventHandler(this.UBAccountDetail_Click);
            // 
            // UBQuery
            // 
            appearance33.Image = ((object)(resources.GetObject("appearance20.Image")));
            appearance33.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBQuery.Appearance = appearance33;
            this.UBQuery.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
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
            appearance34.Image = ((object)(resources.GetObject("appearance21.Image")));
            appearance34.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance34.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance34.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBExport.Appearance = appearance34;
            this.UBExport.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
            this.UBExport.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBExport.Location = new System.Drawing.Point(173, 35);
            this.UBExport.Name = "UBExport";
            this.UBExport.Size = new System.Drawing.Size(80, 26);
            this.UBExport.TabIndex = 1;
            this.UBExport.Text = "查看";
            this.UBExport.Click += new System.EventHandler(this.UBExport_Click);
            // 
            // UBSet
            // 
            appearance35.Image = ((object)(resources.GetObject("appearance22.Image")));
            appearance35.ImageAlpha = Infragistics.Win.Alpha.Opaque;
            appearance35.ImageHAlign = Infragistics.Win.HAlign.Left;
            appearance35.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBSet.Appearance = appearance35;
            this.UBSet.ButtonStyle = Infragistics.Win.UIElementButtonStyle.Office2003Button;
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
            this.UGVAccount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            appearance36.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGVAccount.DisplayLayout.Appearance = appearance36;
            ultraGridColumn283.DataType = typeof(bool);
            ultraGridColumn283.Header.Caption = "选中";
            ultraGridColumn283.Header.VisiblePosition = 0;
            ultraGridColumn283.Width = 37;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn283});
            this.UGVAccount.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            appearance37.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGVAccount.DisplayLayout.CaptionAppearance = appearance37;
            appearance38.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance38.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance38.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance38.BorderColor = System.Drawing.SystemColors.Window;
            this.UGVAccount.DisplayLayout.GroupByBox.Appearance = appearance38;
            this.UGVAccount.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance39.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance39.BackColor2 = System.Drawing.SystemColors.Control;
            appearance39.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance39.BorderColor = System.Drawing.SystemColors.Window;
            appearance39.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGVAccount.DisplayLayout.GroupByBox.PromptAppearance = appearance39;
            this.UGVAccount.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGVAccount.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGVAccount.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGVAccount.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance40.BackColor = System.Drawing.Color.LightYellow;
            appearance40.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedCellAppearance = appearance40;
            this.UGVAccount.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance41.BackColor = System.Drawing.Color.LightYellow;
            appearance41.ForeColor = System.Drawing.Color.Blue;
            this.UGVAccount.DisplayLayout.Override.FixedHeaderAppearance = appearance41;
            this.UGVAccount.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGVAccount.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance42.BackColor = System.Drawing.Color.LightCyan;
            this.UGVAccount.DisplayLayout.Override.RowAlternateAppearance = appearance42;
            this.UGVAccount.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGVAccount.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGVAccount.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance43.TextHAlignAsString = "Right";
            this.UGVAccount.DisplayLayout.Override.SummaryValueAppearance = appearance43;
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
            appearance44.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectAll.Appearance = appearance44;
            this.UCESelectAll.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UCESelectAll.BackColorInternal = System.Drawing.SystemColors.ActiveCaption;
            this.UCESelectAll.Location = new System.Drawing.Point(8, 69);
            this.UCESelectAll.Name = "UCESelectAll";
            this.UCESelectAll.Size = new System.Drawing.Size(60, 16);
            this.UCESelectAll.TabIndex = 211;
            this.UCESelectAll.Text = "全选";
            this.UCESelectAll.CheckedChanged += new System.EventHandler(this.UCESelectAll_CheckedChanged);
            // 
            // UGDetail
            // 
            this.UGDetail.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            appearance45.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(246)))), ((int)(((byte)(254)))));
            this.UGDetail.DisplayLayout.Appearance = appearance45;
            ultraGridColumn284.DataType = typeof(bool);
            ultraGridColumn284.Header.Caption = "选中";
            ultraGridColumn284.Header.VisiblePosition = 0;
            ultraGridColumn284.Hidden = true;
            ultraGridColumn284.Width = 37;
            ultraGridColumn285.Header.VisiblePosition = 1;
            ultraGridColumn285.Hidden = true;
            ultraGridColumn286.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn286.Header.Caption = "Memo";
            ultraGridColumn286.Header.VisiblePosition = 3;
            ultraGridColumn286.Hidden = true;
            ultraGridColumn286.Width = 636;
            ultraGridColumn287.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn287.Header.Caption = "SettleCoagentID";
            ultraGridColumn287.Header.VisiblePosition = 2;
            ultraGridColumn287.Hidden = true;
            ultraGridColumn288.Header.VisiblePosition = 4;
            ultraGridColumn288.Hidden = true;
            ultraGridBand9.Columns.AddRange(new object[] {
            ultraGridColumn284,
            ultraGridColumn285,
            ultraGridColumn286,
            ultraGridColumn287,
            ultraGridColumn288});
            this.UGDetail.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            appearance47.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(239)))), ((int)(((byte)(243)))), ((int)(((byte)(255)))));
            this.UGDetail.DisplayLayout.CaptionAppearance = appearance47;
            appearance48.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            this.UGDetail.DisplayLayout.GroupByBox.Appearance = appearance48;
            this.UGDetail.DisplayLayout.GroupByBox.Hidden = true;
            this.UGDetail.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            appearance49.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance49.BackColor2 = System.Drawing.SystemColors.Control;
            appearance49.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance49.BorderColor = System.Drawing.SystemColors.Window;
            appearance49.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGDetail.DisplayLayout.GroupByBox.PromptAppearance = appearance49;
            this.UGDetail.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinBand;
            this.UGDetail.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGDetail.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGDetail.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance50.BackColor = System.Drawing.Color.LightYellow;
            appearance50.ForeColor = System.Drawing.Color.Blue;
            this.UGDetail.DisplayLayout.Override.FixedCellAppearance = appearance50;
            this.UGDetail.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance51.BackColor = System.Drawing.Color.LightYellow;
            appearance51.ForeColor = System.Drawing.Color.Blue;
            this.UGDetail.DisplayLayout.Override.FixedHeaderAppearance = appearance51;
            this.UGDetail.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
            this.UGDetail.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance52.BackColor = System.Drawing.Color.LightCyan;
            this.UGDetail.DisplayLayout.Override.RowAlternateAppearance = appearance52;
            this.UGDetail.DisplayLayout.Override.RowSelectorNumberStyle = Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle.RowIndex;
            this.UGDetail.DisplayLayout.Override.RowSelectorWidth = 30;
            this.UGDetail.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance53.TextHAlignAsString = "Right";
            this.UGDetail.DisplayLayout.Override.SummaryValueAppearance = appearance53;
            this.UGDetail.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGDetail.DisplayLayout.UseFixedHeaders = true;
            this.UGDetail.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGDetail.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGDetail.Location = new System.Drawing.Point(4, 505);
            this.UGDetail.Name = "UGDetail";
            this.UGDetail.Size = new System.Drawing.Size(1010, 160);
            this.UGDetail.TabIndex = 212;
            // 
            // frmBalancePrePayoutAuditList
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
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "frmBalancePrePayoutAuditList";
            this.Text = "预付款审核管理";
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
            ((System.ComponentModel.ISupportInitialize)(this.UCAuditer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCaseStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCreator)).EndInit();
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

        /// <summary>
        /// isLoading is raised around setup so that change handlers which check it, such as
        /// UOSTimeManner_ValueChanged, do nothing while the controls are being initialized.
        /// </summary>
        private void frmCaseMng_Load(object sender, EventArgs e)
        {
            isLoading = true;
            // The lookup lists are bound first; SetDefaultValue then assigns values to the
            // controls that are already bound.
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }
        #endregion

        #region 基本方法

        /// <summary>
        /// 初始化UC
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Each picker is filled from lookup data. UCCreator and UCAuditer share the
                // operator list, and UCCaseStatus gets the PrePayoutStatus codes whose value the
                // query writes into PrePayoutStatusID.
                BHelper.BindUCCoagent(UCCoagent);
                BHelper.BindUCBranch(UCBranch);
                Helper.BindUCOperator(UCCreator);
                Helper.BindUCOperator(UCAuditer);
                Helper.BindUCCode(UCCaseStatus, "PrePayoutStatus");
                InitUGVAccount();
                InitUGDetail();

            }
            catch (Exception error)
            {
                // Every handler in this form follows the same pattern: it reports the operator ID
                // together with the exception text, then rethrows so the caller still sees the
                // failure.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }
        /// <summary>
        /// 初始化UG
        /// </summary>
        private void InitUGVAccount()
        {
            try
            {
                // Column editability is narrowed later, in UGVAccount_InitializeLayout, where
                // every column except Checked becomes NoEdit.
                Helper.InitUltraGridWithEdit(UGVAccount, "费用列表", false);
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void InitUGDetail()
        {
            try
            {
                // The detail grid gets the same setup, with an empty caption.
                Helper.InitUltraGridWithEdit(UGDetail,"", false);
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void SetDefaultValue()
        {
            // UOSTimeManner starts at index 0, whose value is All, so by default both date editors
            // stay disabled. The else branch runs only when another option is checked at load.
            string timeManner = Convert.ToString(UOSTimeManner.Value);
            if (timeManner == "All")
            {
                UDTEBeginDate.Enabled = false;
                UDTEEndDate.Enabled = false;
            }
            else
            {
                UDTEBeginDate.Enabled = true;
                UDTEEndDate.Enabled = true;
                // With a time field selected, the range defaults from day 1 of the current server
                // month to the current server time; for example, day 15 of a month yields day 1
                // through day 15 of that month.
                DateTime dt = Helper.GetSysTime();
                UDTEBeginDate.Key = this.Name;
                UDTEEndDate.Key = this.Name;
                UDTEBeginDate.InitDateTime = new DateTime(dt.Year,dt.Month,1);
                UDTEEndDate.InitDateTime = dt;
            }
            // The status filter starts at the pending value 未审核. UBQuery_Click treats only 全部 as
            // "no filter", so any other value becomes a PrePayoutStatusID condition.
            UCCaseStatus.Value = "未审核";
        }

        
        #endregion
        #region 事件处理

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Seven conditions are built, and each one becomes 1=1 when its filter is unset. They are
        /// ANDed into a single WHERE clause, so a form with no filters set returns every row the
        /// procedure yields.
        /// </summary>
        private void UBQuery_Click(object sender, EventArgs e)
        {
            try
            {
                string sWhere = string.Empty;
                string timeCondition = string.Empty;
                string branchIDCondition = string.Empty;
                string coagentIDCondition = string.Empty;
                string preNoCondition = string.Empty;
                string creatorCondition = string.Empty;
                string caseStatusCondition = string.Empty;
                string auditerCondition = string.Empty;
                string createTypeCondition = string.Empty;
                // The checked option's value is either a column name (cp.CreateTime or
                // cp.AuditTime), which is written straight into the condition, or All, which means
                // no time filter.
                string timeManner = Convert.ToString(UOSTimeManner.Value);
                if (timeManner == "All")
                {
                    timeCondition = "1=1";
                }
                else
                {
                    // IsEmpty is given the prompt for the missing date. If either editor is empty,
                    // the query stops here and the grid keeps its previous rows.
                    if (Helper.IsEmpty(UDTEBeginDate, "请选择开始时间") ||
                        Helper.IsEmpty(UDTEEndDate, "请选择结束时间"))
                    {
                        return;
                    }
                    DateTime beginDate = Convert.ToDateTime(UDTEBeginDate.Value);
                    DateTime endDate = Convert.ToDateTime(UDTEEndDate.Value);
                    // The range covers whole days: a begin and end on the same day produce a range
                    // from 00:00 to 23:59 of that day.
                    timeCondition = string.Format("{0} BETWEEN '{1:yyyy-MM-dd 00:00}' AND '{2:yyyy-MM-dd 23:59}'",
                        timeManner , beginDate,endDate);
                }
                // The branch filter matches any application that has at least one detail line with
                // that LoginBranchID, rather than a column of the application itself.
                if (UCBranch.SelectedRow == null)
                {
                    branchIDCondition = "1=1";
                }
                else
                {
                    // Single quotes in the value are doubled, as in every condition below, so a
                    // value containing ' stays inside its SQL string literal.
                    branchIDCondition = string.Format("bpc.BalancePrePayoutID in (Select BalancePrePayoutID from BalancePrePayoutDetail Where LoginBranchID = '{0}')", Convert.ToString(UCBranch.Value).Replace("'", "''"));
                }
                // The partner check tests Value, whereas the branch, creator and auditer checks
                // test SelectedRow.
                if (UCCoagent.Value == DBNull.Value || UCCoagent.Value == null)
                {
                    coagentIDCondition = "1=1";
                }
                else
                {
                    coagentIDCondition = string.Format("bpc.CoagentID = '{0}'",
                         Convert.ToString(UCCoagent.Value).Replace("'", "''"));
                }
                // The application number is matched as a substring, so entering 12 finds every ID
                // that contains 12.
                string preNo  =GHelper.GetDBString(UTENumber.Value);
                if (preNo == "")
                {
                    preNoCondition = "1=1";
                }
                else
                {
                    preNoCondition = string.Format("(bpc.BalancePrePayoutID like '%{0}%')", preNo.Replace("'", "''"));
                }
                // The creator and auditer filters apply only when the picker has a selected row,
                // so typed text that selects no operator adds no condition.
                if (UCCreator.SelectedRow == null)
                {
                    creatorCondition = "1=1";
                }
                else
                {
                    creatorCondition = string.Format("(bpc.Creator='{0}')", Convert.ToString(UCCreator.Value).Replace("'", "''"));
                }
                string caseStatus = GHelper.GetDBString(UCCaseStatus.Value);
                if (caseStatus == "全部")
                {
                    caseStatusCondition = "1=1";
                }
                else
                {
                    caseStatusCondition = string.Format("(bpc.PrePayoutStatusID='{0}')", Convert.ToString(UCCaseStatus.Value).Replace("'", "''"));
                }
                if (UCAuditer.SelectedRow == null)
                {
                    auditerCondition = "1=1";
                }
                else
                {
                    auditerCondition = string.Format("(bpc.Auditer='{0}')", Convert.ToString(UCAuditer.Value).Replace("'", "''"));
                }
                // The placeholders follow the order of the arguments below. A new filter needs
                // both a new ({n}) slot and a matching argument.
                sWhere = " WHERE ({0}) AND ({1}) AND ({2}) AND ({3}) AND ({4}) AND ({5}) AND ({6})";
                sWhere = string.Format(sWhere, timeCondition, branchIDCondition, coagentIDCondition, preNoCondition,
                    creatorCondition, caseStatusCondition, auditerCondition);
                // The whole DataSet is replaced and then rebound, which discards the previous grid
                // rows along with their Checked marks.
                dsVAccount = WCFLayer.GetDataSetBySPCondition(sWhere, sp);
                LoadUGVAccount();
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

      

        private void LoadUGVAccount()
        {
            try
            {
                // Tables[0] throws if the procedure returned no table. Rebinding raises
                // InitializeLayout again, which reloads the saved layout and locks every column
                // except Checked.
                UGVAccount.DataSource = dsVAccount.Tables[0].DefaultView;
                UGVAccount.DataBind();
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void LoadUGDetail()
        {
            try
            {
                UGDetail.DataSource = dsDetail.Tables[0].DefaultView;
                UGDetail.DataBind();
                 // 设置footer
                foreach (UltraGridBand band in UGDetail.DisplayLayout.Bands)
                {
                    // Summaries are added once per band, and only to the band that has
                    // BalancePrePayoutDetailID, so repeated row activations do not stack duplicate
                    // sums.
                    if (band.Summaries.Count == 0)
                    {
                        if (band.Columns.Exists("BalancePrePayoutDetailID"))
                        {
                            // Sums the 原币金额 and 本币金额 columns. Indexes 0 and 1 are the two
                            // summaries just added, shown with group separators and two decimals,
                            // so 1234.5 displays as 1,234.50 in the default culture.
                            band.Summaries.Add(SummaryType.Sum, band.Columns["原币金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries.Add(SummaryType.Sum, band.Columns["本币金额"], SummaryPosition.UseSummaryPositionColumn);
                            band.Summaries[0].DisplayFormat = "{0:N}";
                            band.Summaries[1].DisplayFormat = "{0:N}";
                        }
                    }
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void UBExport_Click(object sender, EventArgs e)
        {
            try
            {
                // Group-by rows are rejected because they carry no BalancePrePayoutID cell.
                if (UGVAccount.ActiveRow != null && (!(UGVAccount.ActiveRow is UltraGridGroupByRow)))
                {
                    // The previous cursor is restored in finally, even if opening the dialog
                    // throws.
                    Cursor currentCursor = Cursor.Current;
                    try
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        // Opens the active application in mode M, keyed by its BalancePrePayoutID.
                        // ShowDialog blocks, and the list is not requeried afterwards.
                        frmBalancePrePayoutAuditMng dlg = new frmBalancePrePayoutAuditMng();
                        dlg.mode = "M";
                        dlg.id = UGVAccount.ActiveRow.Cells["BalancePrePayoutID"].Value.ToString();
                        dlg.ShowDialog();
                    }
                    finally
                    {
                        Cursor.Current = currentCursor;
                    }
                }
                else
                {
                    MessageBox.Show(this, "请先选择申请单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }
        private void ProcessUltraGridRow(UltraGridRow ugr)
        {
            try
            {
                if (ugr.IsGroupByRow)
                {
                    UltraGridGroupByRow ugGroupByRow = (UltraGridGroupByRow)ugr;
                    foreach (UltraGridRow ugrChild in ugGroupByRow.Rows)
                    {
                        ProcessUltraGridRow(ugrChild);
                    }
                }
                else
                {
                    bool isSelected = Convert.ToBoolean(ugr.Cells["Checked"].Value);
                    if (isSelected)
                    {
                        //addrow
                        DataRow dr = this.dsID.Tables["ID"].NewRow();
                        dr["ID"] = ugr.Cells["AccountID"].Value;
                        this.dsID.Tables["ID"].Rows.Add(dr);
                    }
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }
        
        private void UBTaxInvoice_Click(object sender, EventArgs e)
        {
            try
            {
               
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void UBAccountDetail_Click(object sender, EventArgs e)
        {
            try
            {
                // The active row only gates this action. The IDs actually sent come from every
                // checked data row, whether or not it is active.
                if (UGVAccount.ActiveRow != null && (!(UGVAccount.ActiveRow is UltraGridGroupByRow)))
                {
                    dsID = new IDData();
                    foreach (UltraGridRow ugr in UGVAccount.Rows)
                    {
                        if (!ugr.IsGroupByRow && GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                        {
                            // A checked row with a non-empty 审核人 cancels the whole rejection
                            // before anything is saved.
                            if (GHelper.GetDBString(ugr.Cells["审核人"].Value) != "")
                            {
                                Helper.MsgError("选中的费用中有已经审核的费用，无法继续驳回！");
                                return;
                            }
                            DataRow dr = this.dsID.Tables["ID"].NewRow();
                            dr["ID"] = ugr.Cells["BalancePrePayoutID"].Value;
                            this.dsID.Tables["ID"].Rows.Add(dr);
                        }
                    }
                    // An empty list means no row was checked; an active row alone is not enough.
                    if (dsID.Tables[0].Rows.Count > 0)
                    {
                        // All collected IDs are saved in one call with the status text 被驳回, the
                        // operator, the server time, an empty string argument and the login
                        // branch. Only a true result shows success and requeries.
                        if (Cargo.Base.WSLayer.SaveBalancePrePayoutAudit(dsID,
                        "被驳回",
                        Helper.operatorID, 
                        Helper.GetSysTime(),
                        "",
                         Helper.branchID))
                        {
                            Helper.MsgInformation("驳回成功！");
                            // The requery reuses the current filter values, so rejected
                            // applications drop out of the list if the status filter excludes
                            // them.
                            UBQuery_Click(null,null);
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("请先选择驳回的申请单！");
                    }
                }
                else
                {
                    MessageBox.Show(this, "请先选择驳回的申请单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void UBSet_Click(object sender, EventArgs e)
        {
            try
            {
                Hashtable ht = new Hashtable();
                // Opens the grid settings through DoUGSet, then calls the Leave handler directly
                // so the changed layout is saved at once rather than the next time focus leaves
                // the grid.
                Helper.DoUGSet(UGVAccount, ht);
                UGVAccount_Leave(sender, e);
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void UOSTimeManner_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                // Only the enabled state is toggled. Unlike SetDefaultValue, the dates are not
                // reset, so the previous range remains when switching back from All.
                if (!isLoading)
                {
                    string timeManner = Convert.ToString(UOSTimeManner.Value);
                    if (timeManner == "All")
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
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }       

        private void UGVAccount_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            try
            {
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void UGVAccount_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            try
            {
                // Runs on every bind: the saved layout and view mode are restored, then every
                // first-band column except Checked is made read-only, leaving Checked as the only
                // editable selection box.
                Helper.DoUGLayoutLoad(UGVAccount);
                Helper.InitUGColumnViewMode(UGVAccount);
                foreach (UltraGridColumn ugc in e.Layout.Bands[0].Columns)
                {
                    if (ugc.Key != "Checked")
                    {
                        ugc.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void UGVAccount_Leave(object sender, EventArgs e)
        {
            try
            {
                // Persists the column layout whenever focus leaves the grid; DoUGLayoutLoad in
                // InitializeLayout reads it back.
                Helper.DoUGLayoutSave(UGVAccount);
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void UBFund_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGVAccount.ActiveRow != null && (!(UGVAccount.ActiveRow is UltraGridGroupByRow)))
                {
                    dsID = new IDData();
                    string timeManner = "";
                    foreach (UltraGridRow ugr in UGVAccount.Rows)
                    {
                        if (!ugr.IsGroupByRow && GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                        {
                            if (GHelper.GetDBString(ugr.Cells["收付号"].Value) != "")
                            {
                                Helper.MsgError("选中的费用中有已经核销的费用，无法继续核销！");
                                return;
                            }
                            if (timeManner == "")
                            {
                                timeManner = GHelper.GetDBString(ugr.Cells["CoagentID"].Value);
                            }
                            else
                            {
                                if (timeManner != GHelper.GetDBString(ugr.Cells["CoagentID"].Value))
                                {
                                    Helper.MsgError("选中的费用中包含超过一个合作伙伴的费用，无法继续核销！");
                                    return;
                                }
                            }
                            DataRow dr = this.dsID.Tables["ID"].NewRow();
                            dr["ID"] = ugr.Cells["FeeID"].Value;
                            this.dsID.Tables["ID"].Rows.Add(dr);
                        }
                    }
                    frmFundMng dlg = new frmFundMng();
                    if (dsID.Tables[0].Rows.Count == 0)
                    {
                        dlg.mode = "N";
                    }
                    else
                    {
                        dlg.mode = "NP";
                        dlg.parm1 = this.dsID;
                        dlg.parm2 = timeManner;
                    }
                    dlg.ShowDialog();
                    dlg.Dispose();
                    foreach (UltraGridRow ugr in UGVAccount.Rows)
                    {
                        if (!ugr.IsGroupByRow && GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                        {
                            ugr.Cells["Checked"].Value = false;
                        }
                    }
                    LoadUGVAccount();
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

         private void UBHandlePayApply_Click(object sender, EventArgs e)
        {
            try
            {

                // Uses the same checked-row collection as rejection, with one extra rule for
                // creators.
                if (UGVAccount.ActiveRow != null && (!(UGVAccount.ActiveRow is UltraGridGroupByRow)))
                {
                    dsID = new IDData();
                    foreach (UltraGridRow ugr in UGVAccount.Rows)
                    {
                        if (!ugr.IsGroupByRow && GHelper.GetDBBool(ugr.Cells["Checked"].Value))
                        {
                            if (GHelper.GetDBString(ugr.Cells["审核人"].Value) != "")
                            {
                                Helper.MsgError("选中的费用中有已经审核的费用，无法继续审核！");
                                return;
                            }
                            // A checked application created by the current operator stops the
                            // whole approval. This matches the button being disabled when such a
                            // row is active.
                            if (GHelper.GetDBString(ugr.Cells["Creator"].Value) == Helper.operatorID)
                            {
                                Helper.MsgError("选中的申请单中有本人申请的申请单，无法继续审核！");
                                return;
                            }
                            DataRow dr = this.dsID.Tables["ID"].NewRow();
                            dr["ID"] = ugr.Cells["BalancePrePayoutID"].Value;
                            this.dsID.Tables["ID"].Rows.Add(dr);
                        }
                    }
                    if (dsID.Tables[0].Rows.Count > 0)
                    {
                        // All collected IDs are saved in one call with the status text 已审核, then
                        // the list is requeried with the current filters.
                        if (Cargo.Base.WSLayer.SaveBalancePrePayoutAudit(dsID,
                            "已审核",
                            Helper.operatorID,
                            Helper.GetSysTime(),
                            "",
                            Helper.branchID))
                        {
                            Helper.MsgInformation("审核成功！");
                            UBQuery_Click(null, null);
                        }
                    }
                    else
                    {
                        Helper.MsgInformation("请先选择审核的申请单！");
                    }
                }
                else
                {
                    MessageBox.Show(this, "请先选择审核的申请单！", "提示", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void UBFeeAuditing_Click(object sender, EventArgs e)
        {
            try
            {
               
            }
            catch (Exception error)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + error.ToString());
                throw error;
            }
        }

        private void UCESelectAll_CheckedChanged(object sender, EventArgs e)
        {
            // Sets Checked on every data row, including rows inside groups. UpdateData then
            // commits the pending cell values to the bound view.
            foreach (UltraGridRow ugr in UGVAccount.Rows.GetAllNonGroupByRows())
            {
                ugr.Cells["Checked"].Value = UCESelectAll.Checked;
            }
            UGVAccount.UpdateData();
        }

        private void UGVAccount_AfterRowActivate(object sender, EventArgs e)
        {
            // Keeps the buttons and the detail grid in step with the active row. Approve is
            // disabled on the operator's own applications, reject is enabled only on rows this
            // operator audited, and the detail lines are refetched for the row.
            if ((UGVAccount.ActiveRow != null) && (!(UGVAccount.ActiveRow is UltraGridGroupByRow)))
            {
                // ToString turns a DBNull cell into an empty string, which never equals the
                // operator ID.
                string auditer = UGVAccount.ActiveRow.Cells["Auditer"].Value.ToString();
                string creator = UGVAccount.ActiveRow.Cells["Creator"].Value.ToString();
                if (creator == Helper.operatorID)
                {
                    UBHandlePayApply.Enabled = false;
                }
                else
                {
                    UBHandlePayApply.Enabled = true;
                }
                if (auditer == Helper.operatorID)
                {
                    UBAccountDetail.Enabled = true;
                }
                else
                {
                    UBAccountDetail.Enabled = false;
                }
                string  balancePrePayoutID = UGVAccount.ActiveRow.Cells["BalancePrePayoutID"].Value.ToString();
                // Quotes in the ID are doubled before it is placed in the bpcd condition, and the
                // result replaces dsDetail before rebinding.
                dsDetail = WCFLayer.GetDataSetBySPCondition(string.Format(" Where bpcd.BalancePrePayoutID='{0}'", balancePrePayoutID.Replace("'", "''")), sp1);
                LoadUGDetail();
            }
            else
            {
                // WHERE 1=2 returns no rows, which clears the detail grid when no data row is
                // active.
                dsDetail = WCFLayer.GetDataSetBySPCondition(string.Format(" Where 1=2"), sp1);
                LoadUGDetail();
            }
           
        }

        private void UGVAccount_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            // A double-click opens the same view dialog as the 查看 button.
            UBExport_Click(null,null);        
        }
        #endregion

    }
}
