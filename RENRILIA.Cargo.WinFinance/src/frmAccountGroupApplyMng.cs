/*
 * Runs a form for creating or editing one payment application, held as a single header row in ds
 * plus read-only detail rows in dsDetailView. On Load, InitControl first binds the lookup combos
 * and the grid and sets the date range. SetDefaultValue then checks mode: "N" builds a blank row
 * with a fresh ID, and "M" loads the stored row and its details and enables buttons by permission
 * and status. SetControlsValue copies the header row into the controls, and SetDataSetValue copies
 * the controls back into the same row. The print controls filter their stored procedure by the
 * current id, which is rebuilt after each print click.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using System.Resources;

using Infragistics.Win.UltraWinGrid;
using Infragistics.Win;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinTabs;
using Infragistics.Shared;
using Microsoft.Win32;
using NPOI.SS.UserModel;

using RENRILIA.Base.WinMain;
using RENRILIA.Cargo.Common;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Common.Data;
using RENRILIA.Cargo.Base;
using RENRILIA.Base.ComLib.UserControls;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmAccountGroupApplyMng : frmBaseMng
    {
        private Infragistics.Win.UltraWinGrid.UltraGrid UGAccount;
        private System.Windows.Forms.GroupBox groupBox2;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private LHHComLib.OptionSet UOSBalanceDirection;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private System.Windows.Forms.GroupBox groupBox4;
        private LHHComLib.DateTimeEditor UDTEEndDate;
        private LHHComLib.DateTimeEditor UDTEBeginDate;
        private System.Windows.Forms.GroupBox groupBox5;
        private LHHComLib.OptionSet UOSTimeManner;
        private System.Windows.Forms.GroupBox groupBox1;
        protected Infragistics.Win.Misc.UltraButton UBQuery;
        protected Infragistics.Win.Misc.UltraButton UBDownloadCheckFileFormat;
        protected Infragistics.Win.Misc.UltraButton UBCheckWithInputFile;
        private System.Windows.Forms.GroupBox groupBox3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAccountGroupID;
        protected Infragistics.Win.Misc.UltraButton UBSettle;
        public LHHComLib.ComboBoxHz2Py UCAccountGroupStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private System.Windows.Forms.GroupBox groupBox6;
        public LHHComLib.ComboBoxHz2Py UCCreator;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTECreateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        public LHHComLib.ComboBoxHz2Py UCUpdateID;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEUpdateDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private System.Windows.Forms.Panel PNLTime;

        /// <summary>
        /// Header record: table 0, row 0 is the single row that SetControlsValue reads and
        /// SetDataSetValue writes. In "N" mode it is replaced by a new AccountGroupData with one
        /// blank row, and in "M" mode by the result of GetAccountGroupByAccountGroupID.
        /// </summary>
        private DataSet ds = new DataSet();
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCESelectAll;
        private System.ComponentModel.IContainer components;

        protected Infragistics.Win.Misc.UltraButton UBExport;
        private LHHComLib.ComboBoxHz2Py UCJobBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public LHHComLib.ComboBoxHz2Py UCMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEInvoiceAmount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditor2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEInvoiceOpen;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        public LHHComLib.ComboBoxHz2Py UCTaxRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor ultraNumericEditor3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETaxInvoiceNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private ucUDDBPrint UDDBPrint;
        /// <summary>
        /// Detail rows returned by the stored procedure named in sp, filtered to this group's id
        /// and bound to UGAccount. Any row whose 收付号 column is not null makes SetDefaultValue lock
        /// the form's editing buttons.
        /// </summary>
        private DataSet dsDetailView = new DataSet();
        private decimal totalAmount = 0;
        /// <summary>
        /// Stored procedure passed to GetDataSetBySPCondition together with a where clause that
        /// uses the alias g.
        /// </summary>
        private string sp = "RENRILIACargo..frmAccountGroupMng";
        private ucUDDBPrint UDDBPrint1;
        private string checkLog = "";
        private bool isModifiedByCode = false;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOPayMode;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        public LHHComLib.ComboBoxHz2Py UCAccountScene;
        public LHHComLib.ComboBoxHz2Py UCAccountBusiness;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBank;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankInfo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public LHHComLib.ComboBoxHz2Py UCBranchBank;
        public Infragistics.Win.Misc.UltraButton UBCheck;
        protected Infragistics.Win.Misc.UltraButton UBTaxInvoiceNo;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEInvoiceDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.Misc.UltraButton UBCheckDep;

        /// <summary>
        /// Only builds the controls; data loading is left to the Load handler.
        /// </summary>
        public frmAccountGroupApplyMng()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        #region Internal function and event handlers

        #region 窗口初始化信息

        /// <summary>
        /// isLoading is raised while InitControl and then SetDefaultValue run, and is cleared once
        /// both finish. InitControl must come first so the combos have data sources before
        /// SetControlsValue assigns values into them.
        /// </summary>
        private void frmAccountGroupApplyMng_Load(object sender, System.EventArgs e)
        {
            this.isLoading = true;
            InitControl();
            SetDefaultValue();
            this.isLoading = false;
            
        }

        /// <summary>
        /// Binds every lookup combo and the grid, then sets the default date range to the whole
        /// previous calendar month.
        /// </summary>
        private void InitControl()
        {
            Helper.BindUCOperator(this.UCCreator);
            Helper.BindUCOperator(this.UCUpdateID);
            BHelper.BindUCCoagent(this.UCCoagent);
            BHelper.BindUCBranch(this.UCJobBranch);
            BHelper.BindUCBranch(this.UCBranch);
            InitUCAccountBusiness(null);
            InitUCAccountScene(null);
            InitUCTaxRate( null);
            BHelper.BindUCMoneyType(this.UCMoneyType);
            Helper.BindUCCode(this.UCAccountGroupStatus, "AccountGroupStatus");
            InitUGAccount();
            System.DateTime dtNow = Helper.GetSysTime();
            // The begin date is day 1 of the month before now. The end date is day 1 of the
            // current month minus one day, which gives the last day of the previous month for 28
            // to 31 day months. In January, AddMonths(-1) rolls back into December of the prior
            // year.
            System.DateTime dtPreviousMonth = dtNow.AddMonths(-1);
            System.DateTime dtStartDate = new System.DateTime(dtPreviousMonth.Year, dtPreviousMonth.Month, 1);
            System.DateTime dtEndDate = new System.DateTime(dtNow.Year, dtNow.Month, 1).AddDays(-1);

            this.UDTEBeginDate.Value = dtStartDate;
            this.UDTEEndDate.Value = dtEndDate;
            this.PNLTime.Enabled = true;
            // A new record starts with Settle disabled. For an existing record the status combo is
            // enabled here, but SetDefaultValue may disable it again because it runs after this
            // method.
            if (this.mode == "N")
            {
                this.UBSettle.Enabled = false;
            }
            else
            {
                this.UCAccountGroupStatus.Enabled = true;
            }
        }
        /// <summary>
        /// Loads the business types shown in UCAccountBusiness. The where clause starts with an
        /// always-true condition so that an optional extra condition can be appended with "and".
        /// The shown callers pass null, so every row is loaded.
        /// </summary>
        private void InitUCAccountBusiness(string wheresp)
        {
            string where = "where (1='1')";
            if (wheresp != null && wheresp != "")
            {
                where += string.Format("and ({0})", wheresp);
            }
            System.Data.DataSet ds = WebServicesLayer.GetDataSetBySQLCmd("Select AccountBusinessID,AccountBusinessDefCN as '业务类型' from RENRILIACargo..AccountBusiness " + where);
            this.UCAccountBusiness.DataSource = ds;
            this.UCAccountBusiness.ValueMember = "AccountBusinessID";
            this.UCAccountBusiness.DisplayMember = "业务类型";
            this.UCAccountBusiness.DataBind();
            // Hides every column except the Chinese display column, so the dropdown shows only the
            // name while Value holds AccountBusinessID.
            foreach (UltraGridColumn col in this.UCAccountBusiness.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "业务类型" && col.Key != "业务类型")
                {
                    col.Hidden = true;
                }
            }
        }
        /// <summary>
        /// Does the same as InitUCAccountBusiness for business scenes. The display column is 业务场景
        /// and Value holds AccountsceneID.
        /// </summary>
        private void InitUCAccountScene(string wheresp)
        {
            string where = "where (1='1')";
            if (wheresp != null && wheresp != "")
            {
                where += string.Format("and ({0})", wheresp);
            }
            System.Data.DataSet ds = WebServicesLayer.GetDataSetBySQLCmd("Select AccountsceneID,AccountsceneDefCN as '业务场景' from RENRILIACargo..Accountscene " + where);
            this.UCAccountScene.DataSource = ds;
            this.UCAccountScene.ValueMember = "AccountsceneID";
            this.UCAccountScene.DisplayMember = "业务场景";
            this.UCAccountScene.DataBind();
            foreach (UltraGridColumn col in this.UCAccountScene.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "业务场景" && col.Key != "业务场景")
                {
                    col.Hidden = true;
                }
            }
        }
        /// <summary>
        /// Loads tax rates, but only rows whose Memo is '8'. The value member is
        /// TaxExchangeRateDefEN, not the ID column. The value SetControlsValue assigns here is a
        /// decimal formatted with 0.####, so a selection only matches when the DefEN text is
        /// written the same way.
        /// </summary>
        private void InitUCTaxRate(string wheresp)
        {
            string where = "where (1=1) and Memo='8'";
            if (wheresp != null && wheresp != "")
            {
                where += string.Format("and ({0})", wheresp);
            }
            System.Data.DataSet ds = WebServicesLayer.GetDataSetBySQLCmd("Select TaxExchangeRateID,TaxExchangeRateDefEN,TaxExchangeRateDefCN as '税率' from RENRILIACargo..TaxExchangeRate " + where);
            this.UCTaxRate.DataSource = ds;
            this.UCTaxRate.ValueMember = "TaxExchangeRateDefEN";
            this.UCTaxRate.DisplayMember = "税率";
            this.UCTaxRate.DataBind();
            foreach (UltraGridColumn col in this.UCTaxRate.DisplayLayout.Bands[0].Columns)
            {
                if (col.Key != "税率" && col.Key != "税率")
                {
                    col.Hidden = true;
                }
            }
        }

        /// <summary>
        /// Sets UGAccount up as an editable grid with the caption 帐单列表. It also registers a value
        /// list named MoneyType that maps each MoneyTypeID to its Chinese name, taken from the
        /// cached MoneyType table. Any exception is reported with the operator id and then rethrown
        /// to the caller.
        /// </summary>
        private void InitUGAccount()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGAccount, "帐单列表", false);

                ValueListsCollection list = this.UGAccount.DisplayLayout.ValueLists;
                ValueList vl0 = list.Add("MoneyType");
                foreach(DataRow dr in frmMain.memoryDB.Tables["MoneyType"].Rows)
                {
                    vl0.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Doubles every single quote so the value can sit inside a quoted SQL literal; for
        /// example, a'b becomes a''b. A null value becomes an empty string.
        /// </summary>
        private static string SqlLiteral(string value)
        {
            return value == null ? "" : value.Replace("'", "''");
        }

        /// <summary>
        /// Points both print controls at the AcctGroup template, filtered to the current id. This
        /// must run after id is set, which is why SetDefaultValue calls it only after both mode
        /// branches.
        /// </summary>
        private void InitUDBB()
        {
            this.UDDBPrint1.TemplateType = "AcctGroup";
            this.UDDBPrint1.SPWhereString = "WHERE g.AccountGroupID='" + SqlLiteral(this.id) + "'";
            this.UDDBPrint1.Text = "打印";

            this.UDDBPrint.TemplateType = "AcctGroup";
            this.UDDBPrint.SPWhereString = "WHERE g.AccountGroupID='" + SqlLiteral(this.id) + "'";
            this.UDDBPrint.Text = "打印";
        }
        /// <summary>
        /// Chooses between a new record ("N") and an existing one ("M"). Any other mode skips both
        /// branches and only sets up printing.
        /// </summary>
        private void SetDefaultValue()
        {
            if ("N"==this.mode)
            {
                this.Text = "新增付款申请";

                // The new blank row must be added to the table, because SetDataSetValue later
                // writes into Rows[0].
                this.ds = new AccountGroupData();
                DataRow dr0 = ds.Tables[0].NewRow();
                ds.Tables[0].Rows.Add(dr0);

                this.dsDetailView = new DataSet();

                // The new ID is requested from the service for the operator's branch and shown in
                // UTEAccountGroupID. Creator and updater are both set to the current operator.
                this.id = WSLayer.NewAccountGroupID(frmMain.branchID);
                this.UTEAccountGroupID.Value = this.id;
                this.UCCreator.Value = frmMain.operatorID;
                this.UCUpdateID.Value = frmMain.operatorID;
                this.UDTECreateDate.Value = Helper.GetSysTime();
                this.UDTEUpdateDate.Value = Helper.GetSysTime();
                this.UCAccountGroupStatus.Value = "Normal";
                this.UBCheck.Enabled = false;
                this.UBCheckDep.Enabled = false;
                this.UBTaxInvoiceNo.Enabled = false;
            }
            else if ("M"==this.mode)
            {
                this.ds = WSLayer.GetAccountGroupByAccountGroupID(this.id);
                
                // The detail query reuses the escaped id inside a quoted literal on the g alias.
                this.dsDetailView = WebServicesLayer.GetDataSetBySPCondition(string.Format(" where g.AccountGroupID='{0}'", SqlLiteral(this.id)), this.sp);

                SetControlsValue();

                this.Text = "付款申请管理";
                LoadUGAccount();
                this.UCCoagent.Enabled = false;

                // UBCheck needs permission MA26IC01 and UBCheckDep needs MA26IC06. Both blocks
                // also set UBTaxInvoiceNo, and the second block decides its final state: a user
                // with MA26IC01 but not MA26IC06 ends up with UBTaxInvoiceNo disabled.
                if (Helper.IsAuthorizedByID("MA26IC01"))
                {
                    this.UBCheck.Enabled = true;
                    this.UBTaxInvoiceNo.Enabled = true;
                }
                else
                {
                    this.UBCheck.Enabled = false;
                    this.UBTaxInvoiceNo.Enabled = false;
                }

                if (Helper.IsAuthorizedByID("MA26IC06"))
                {
                    this.UBCheckDep.Enabled = true;
                    this.UBTaxInvoiceNo.Enabled = true;
                }
                else
                {
                    this.UBCheckDep.Enabled = false;
                    this.UBTaxInvoiceNo.Enabled = false;
                }

                //出纳审核过后不能反审核
                if (Helper.GetDBString(this.UCAccountGroupStatus.Value) == "Finish")
                {
                    // Once the status is Finish, the department check button is disabled whatever
                    // permission the user holds.
                    this.UBCheckDep.Enabled = false;
                }

                // If any detail row has a 收付号 value, or the status is Disabled, the form locks
                // querying, checking against an input file, settling and the status combo. It also
                // re-initialises the grid with the non-editing helper.
                DataRow[] dr = this.dsDetailView.Tables[0].Select("收付号 IS NOT NULL");
                if (dr.Length > 0 || GHelper.GetDBString(this.UCAccountGroupStatus.Value) == "Disabled")
                {
                    this.UBQuery.Enabled = false;
                    this.UBCheckWithInputFile.Enabled = false;
                    this.UBSettle.Enabled = false;
                    this.UCAccountGroupStatus.Enabled = false;
                    Helper.InitUltraGrid(UGAccount, "帐单列表");
                    // A Disabled record additionally cannot be saved.
                    if (GHelper.GetDBString(this.UCAccountGroupStatus.Value) == "Disabled")
                    {
                        this.UBSave.Enabled = false;
                        this.UCAccountGroupStatus.Enabled = false;
                    }
                }
            }
            InitUDBB();
            // Only UDDBPrint1 gets these handlers; UDDBPrint gets only the InitUDBB settings.
            UDDBPrint1.BuildFileDataEvent +=new ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
            UDDBPrint1.ButtonClickEvent +=new ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);
        }

        /// <summary>
        /// Before printing, the record is saved through UBSave_Click, but only if the Save button
        /// is both enabled and visible. InitUDBB then rebuilds the print filter from the current
        /// id.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if(this.UBSave.Enabled && this.UBSave.Visible)
            {
                UBSave_Click(null,null);
            }
            InitUDBB();
        }

        /// <summary>
        /// Fills FileCommonData with one row of company, branch and current-operator details plus
        /// the print time, for the print template to use. The row is added to the table before its
        /// fields are set. On error the exception is reported and rethrown, so the failure reaches
        /// the print control.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                this.UDDBPrint1.dsFile = new FileCommonData();
                DataRow dr = this.UDDBPrint1.dsFile.Tables[0].NewRow();
                this.UDDBPrint1.dsFile.Tables[0].Rows.Add(dr);
                dr["CompanyName"] = frmMain.companyName;
                dr["BranchShort"] = BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = BHelper.GetBranchValue("Email");
                dr["OperatorID"] = frmMain.rowOperator["OperatorID"];
                dr["OperatorName"] = frmMain.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = frmMain.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = frmMain.rowOperator["Phone"];
                dr["OperatorFax"] = frmMain.rowOperator["Fax"];
                dr["OperatorMobile"] = frmMain.rowOperator["Mobile"];
                dr["OperatorEmail"] = frmMain.rowOperator["EMail"];
                dr["OperatorMsn"] = frmMain.rowOperator["Msn"];
                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch (Exception ex)
            {
                WebServicesLayer.ReportException("Operator:" + frmMain.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Binds to the table's DefaultView rather than the table itself, so the grid follows that
        /// view's sort and filter.
        /// </summary>
        private void LoadUGAccount()
        {
            UGAccount.DataSource = dsDetailView.Tables[0].DefaultView;
            UGAccount.DataBind();
        }

        /// <summary>
        /// Copies header row 0 into the controls. It assumes ds has at least one row, which
        /// SetDefaultValue ensures in both modes.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow dr = this.ds.Tables[0].Rows[0];
            //-----------------------------------页面上方-------------------------------------//
            this.UTEAccountGroupID.Value = Helper.GetDBString(dr["AccountGroupID"]);
            this.UCAccountGroupStatus.Value = Helper.GetDBString(dr["AccountGroupStatusID"]);
            // Status Finish disables Save and renames UBCheck to 财务反审核. Status DepAudit disables
            // Save and renames UBCheckDep to 部门反审核. The two checks are independent, so only the
            // matching one applies.
            if (Helper.GetDBString(dr["AccountGroupStatusID"]) == "Finish")
            {
                this.UBSave.Enabled = false;
                this.UBCheck.Text = "财务反审核";
            }
            if (Helper.GetDBString(dr["AccountGroupStatusID"]) == "DepAudit")
            {
                this.UBSave.Enabled = false;
                this.UBCheckDep.Text = "部门反审核";
            }
            this.UTEMemo.Value = Helper.GetDBString(dr["Memo"]);
            this.UCCreator.Value = Helper.GetDBString(dr["Creator"]);
            this.UCUpdateID.Value = Helper.GetDBString(dr["UpdateID"]);
            this.UDTECreateDate.Value = Helper.GetDBDateTime(dr["CreateDate"]);
            this.UDTEUpdateDate.Value = Helper.GetDBDateTime(dr["UpdateDate"]);

            //-----------------------------------页面下方-------------------------------------//
            this.UTETaxInvoiceNo.Value = Helper.GetDBString(dr["TaxInvoiceNo"]);
            // The field names do not match the columns: UNEInvoiceOpen holds TaxAmount,
            // ultraNumericEditor3 holds TaxLimit and ultraNumericEditor2 holds TaxNoLimit.
            // SetDataSetValue writes them back with the same pairing.
            this.UNEInvoiceOpen.Value = Helper.GetDBDecimal(dr["TaxAmount"]);
            // The stored rate is read as a decimal and formatted with 0.####, so 0.0600 becomes
            // "0.06" and 0 becomes "0". For zero, Text is overwritten with 免税 after Value is set,
            // so the combo shows that label.
            if (Helper.GetDBDecimal(dr["TaxExchangeRateID"]).ToString("0.####") == "0")
            {
                this.UCTaxRate.Value = Helper.GetDBDecimal(dr["TaxExchangeRateID"]).ToString("0.####");
                this.UCTaxRate.Text = "免税";
            }
            else
            {
                this.UCTaxRate.Value = Helper.GetDBDecimal(dr["TaxExchangeRateID"]).ToString("0.####");
            }
            this.UCMoneyType.Value = Helper.GetDBString(dr["MoneyTypeID"]);
            this.UNEInvoiceAmount.Value = Helper.GetDBDecimal(dr["AccountAmount"]);
            this.ultraNumericEditor3.Value = Helper.GetDBDecimal(dr["TaxLimit"]);
            this.ultraNumericEditor2.Value = Helper.GetDBDecimal(dr["TaxNoLimit"]);
            this.UOPayMode.Value = Helper.GetDBString(dr["PayMode"]);
            this.UDTEInvoiceDate.Value = Helper.GetDBDateTime(dr["InvoiceDate"]);
            this.UCAccountBusiness.Value = Helper.GetDBString(dr["AccountBusinessID"]);
            this.UCAccountScene.Value = Helper.GetDBString(dr["AccountsceneID"]);
            this.UCJobBranch.Value = Helper.GetDBString(dr["BranchID"]);
            this.UTEBankInfo.Text = Helper.GetDBString(dr["BankInfo"]);
            this.UCCoagent.Value = Helper.GetDBString(dr["CoagentID"]);
            // The branch-bank list is loaded only when a coagent is stored. The inner check
            // repeats the outer one, so an empty CoagentID skips the call.
            if (Helper.GetDBString(dr["CoagentID"]) != "")
            {
                string CoagentID = Helper.GetDBString(dr["CoagentID"]);
                if (CoagentID != "")
                {
                    InitUCBranchBank(CoagentID);
                }
            }
        }

        /// <summary>
        /// Writes the controls back into header row 0 before saving. UpdateID and UpdateDate come
        /// from the current operator and Helper.GetSysTime, not from the displayed controls.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow dataRow = this.ds.Tables[0].Rows[0];
            //-----------------------------------页面上方-------------------------------------//
            dataRow["AccountGroupID"] = Helper.GetControlValue(this.UTEAccountGroupID);
            dataRow["AccountGroupStatusID"] = Helper.GetControlValue(this.UCAccountGroupStatus);
            dataRow["Memo"] = Helper.GetControlValue(this.UTEMemo);
            dataRow["Creator"] = Helper.GetControlValue(this.UCCreator);
            dataRow["UpdateID"] = frmMain.operatorID ;
            dataRow["CreateDate"] = Helper.GetControlValue(this.UDTECreateDate);
            dataRow["UpdateDate"] = Helper.GetSysTime();
            //-----------------------------------页面下方-------------------------------------//
            dataRow["TaxInvoiceNo"] = Helper.GetControlValue(this.UTETaxInvoiceNo);
            dataRow["TaxAmount"] = Helper.GetControlValue(this.UNEInvoiceOpen);
            dataRow["TaxExchangeRateID"] = Helper.GetControlValue(this.UCTaxRate);
            dataRow["MoneyTypeID"] = Helper.GetControlValue(this.UCMoneyType);
            dataRow["AccountAmount"] = Helper.GetControlValue(this.UNEInvoiceAmount);
            dataRow["TaxLimit"] = Helper.GetControlValue(this.ultraNumericEditor3);
            dataRow["TaxNoLimit"] = Helper.GetControlValue(this.ultraNumericEditor2);
            dataRow["PayMode"] = Helper.GetControlValue(this.UOPayMode);
            // InvoiceDate is written only when the pay mode is 见票付, and then it is taken from the
            // create date. In every other mode the row keeps its existing InvoiceDate, because
            // UDTEInvoiceDate is never read here.
            string paymode = Convert.ToString(this.UOPayMode.Value);
            if (paymode == "见票付")
            {
                dataRow["InvoiceDate"] = Helper.GetControlValue(this.UDTECreateDate);
            }
            // AccountBusinessID is read as a string from the combo's Value, while the other fields
            // use Helper.GetControlValue.
            dataRow["AccountBusinessID"] = GHelper.GetDBString(UCAccountBusiness.Value);
            dataRow["AccountsceneID"] = Helper.GetControlValue(this.UCAccountScene);
            dataRow["BranchID"] = Helper.GetControlValue(this.UCJobBranch);
            dataRow["CoagentID"] = Helper.GetControlValue(this.UCCoagent);
            dataRow["BankInfo"] = Helper.GetControlValue(this.UTEBankInfo);
        }
        #endregion

        #endregion
    }
}
