/*
 * Runs the payment-application form in one of two modes, kept in the inherited mode field. In "N"
 * it starts a new application for the job passed in parm1, and in "M" it opens the saved
 * application whose key is in id. Load calls InitControl, which applies permissions, fills the
 * counterparty combo and sets up value lists, and then SetDefaultValue, which builds dsApply,
 * dsApplyBalance and dsList and binds both grids. The user ticks job balance rows in UGList, and
 * UBSave_Click rebuilds dsApplyBalance from those ticks and sends it to SaveApply with dsApply.
 * The first successful save switches the form to "M", and UBProcess_Click then writes the approval
 * result to the application's sign record.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;

using Infragistics.Win.UltraWinGrid;
using RENRILIA.Cargo.Base;
using GHelper = RENRILIA.Base.Common.GHelper;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// UBSave, UBClose, mode, id, parm1 and isLoading are not declared in this class, so they come
    /// from frmBaseMng; this form only reads and sets them.
    /// </summary>
    public class frmJobMngApplyMng110 : RENRILIA.Base.Base.frmBaseMng
    {
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyDesc;
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpectDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        protected Infragistics.Win.Misc.UltraButton UBProcess;
        private System.Windows.Forms.GroupBox GBApplyResultInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyResultDesc;
        private System.Windows.Forms.GroupBox groupBox4;
        protected Infragistics.Win.Misc.UltraButton UBClearBranchBank;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBank;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankInfo;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSApplyResult;

        /// <summary>
        /// Holds designer-created components; Dispose releases them when the form is disposed.
        /// </summary>
        System.ComponentModel.IContainer components = null;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        /// <summary>
        /// Name passed as the procedure argument to every GetDataSetBySPCondition call here, so
        /// UGList always receives rows of the same shape.
        /// </summary>
        string sp = "RENRILIACargo..frmJobMngApplyMng";
        /// <summary>
        /// Data source of UGList; it is replaced, not edited, each time the candidate balance rows
        /// are reloaded.
        /// </summary>
        System.Data.DataSet dsList = new DataSet();
        /// <summary>
        /// Holds exactly one application row; SetControlsValue and SetDataSetValue both work on
        /// Rows[0].
        /// </summary>
        RENRILIA.Cargo.Common.Data.ApplyData dsApply = null;
        /// <summary>
        /// One row per selected JobBalanceID; UBSave_Click rebuilds it from the grid ticks on every
        /// save.
        /// </summary>
        RENRILIA.Cargo.Common.Data.ApplyBalanceData dsApplyBalance = null;
        /// <summary>
        /// Job key: taken from parm1 in new mode and from the saved application row in modify mode;
        /// LoadUGBalance and SetDataSetValue read it.
        /// </summary>
        string jobID;
        /// <summary>
        /// Job record; SetDefaultValue reads its first row to show the job number, so in new mode
        /// InitControl must load it first.
        /// </summary>
        RENRILIA.Cargo.Common.Data.JobData dsJob;

        public frmJobMngApplyMng110()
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
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted SQL literal, e.g. a'b
        /// becomes a''b; null comes back as null.
        /// </summary>
        private static string EscapeSqlValue(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// InitControl must run before SetDefaultValue, because SetDefaultValue uses jobID and
        /// dsJob that InitControl sets in new mode.
        /// </summary>
        private void frmJobMngApplyMng110_Load(object sender, System.EventArgs e)
        {
            // While this is true, UCCoagent_Leave and UGBalance_AfterCellUpdate do nothing, so
            // binding and default values cannot start reloads or recalculations.
            isLoading = true;

            InitControl();
            SetDefaultValue();

            isLoading = false;


        }
     
        /// <summary>
        /// Applies permissions, then prepares the counterparty combo according to mode; exceptions
        /// are reported with the operator ID and rethrown, so a failure aborts Load.
        /// </summary>
        private void InitControl()
        {
            try
            {
                #region 权限控制

                // Grid setup runs before any binding so that the later DataBind in LoadUGList uses
                // this configuration.
                InitUGList();

                // Print, save and process start disabled in the designer; each is switched on only
                // when its permission check passes.
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MB60NC06"))
                    UDDBPrint.Enabled = true;

                //MB60NC07权限是保存
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MB60NC07"))
                    UBSave.Enabled = true;

                //MB60NC08权限是处理
                if (RENRILIA.Base.Base.Helper.IsAuthorizedByID("MB60NC08"))
                    UBProcess.Enabled = true;

                #endregion

                //设置界面状态
                if (mode == "N")
                {
                    // In new mode parm1 carries the job key; it is also the key LoadUGBalance
                    // reads through jobID later.
                    jobID = this.parm1 as string;

                    // Balance rows of the job decide which counterparties can be offered in
                    // UCCoagent.
                    RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalanceInfo = WSLayer.GetJobBalanceInfoByCondition(
                        string.Format("where JobID='{0}'", EscapeSqlValue(jobID)));
                    dsJob = WSLayer.GetJobByJobID(jobID);
                    DataSet dsPreCoagent = new RENRILIA.Cargo.Common.Data.CoagentData();
                    // Used as a set of distinct counterparty IDs: balance rows with A, B, A give
                    // the keys A and B.
                    Hashtable hsCoagentID = new Hashtable();
                    foreach (System.Data.DataRow dr in dsJobBalanceInfo.Tables[0].Rows)
                    {
                        string coagentID = Helper.GetDBString(dr["CoagentID"]);
                        if (!hsCoagentID.Contains(coagentID))
                        {
                            hsCoagentID.Add(coagentID, "");
                        }
                    }
                    foreach (object key in hsCoagentID.Keys)
                    {
                        string coagentID = key.ToString();
                        // Removes the column from the shared in-memory Coagent table, so every
                        // later user of that table sees it gone; the check makes repeat passes do
                        // nothing.
                        if (Helper.memoryDB.Tables["Coagent"].Columns.Contains(RENRILIA.Base.Base.Helper.TXT_LETTER))
                        {
                            Helper.memoryDB.Tables["Coagent"].Columns.Remove(RENRILIA.Base.Base.Helper.TXT_LETTER);
                        }

                        System.Data.DataRow[] drs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + coagentID + "'");
                        // Only an ID that matches exactly one cached row is offered; an ID with no
                        // match or several matches is skipped.
                        if (drs.Length == 1)
                        {
                            dsPreCoagent.Merge(drs);
                        }
                    }

                    // The view sorts by short name, so the combo lists counterparties
                    // alphabetically by CoagentShort.
                    System.Data.DataView dv = new System.Data.DataView();
                    dv.Table = dsPreCoagent.Tables["Coagent"];
                    dv.Sort = "CoagentShort";

                    UCCoagent.Hz2HeadPyDataBind(dv, "CoagentID", "CoagentShort");

                    // Only the short and full Chinese names stay visible in the dropdown.
                    foreach (UltraGridColumn column in this.UCCoagent.DisplayLayout.Bands[0].Columns)
                    {
                        if (column.Key != "CoagentShort" && column.Key != "CoagentNameCN")
                        {
                            column.Hidden = true;
                        }
                    }
                    // A new application has no result to record yet; save is turned on here in new
                    // mode whatever the earlier permission check gave.
                    GBApplyResultInfo.Enabled = false;
                    UBSave.Enabled = true;
                }
                else if (mode == "M")
                {
                    // In modify mode the full counterparty list is bound only to display the
                    // stored value; the combo is read-only and save is switched off.
                    BHelper.BindUCCoagent(UCCoagent);
                    this.UCCoagent.ReadOnly = true;
                    GBApplyResultInfo.Enabled = true;
                    UBSave.Enabled = false;
                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }

            // Runs after the try because the value lists it adds are looked up by key in
            // UGBalance_InitializeLayout, which fires when LoadUGBalance binds the grid.
            InitUGBalance();
        }
        /// <summary>
        /// Before printing, saves first when the save button is usable, so a new application gets
        /// its ApplyID; InitUDBB then points the print filter at the current id.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDBB();
        }
        private void InitUGList()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGList, "费用列表", false);
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        private void InitUGBalance()
        {
            try
            {
                RENRILIA.Base.Base.Helper.InitUltraGridWithEdit(UGBalance, "费用列表", false);

                // Each list maps a stored ID to its Chinese text; the key names must match those
                // used in UGBalance_InitializeLayout.
                ValueListsCollection vlc = UGBalance.DisplayLayout.ValueLists;
                ValueList vlBalanceDirection = vlc.Add("BalanceDirection");
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["BalanceDirection"].Rows)
                {
                    vlBalanceDirection.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                ValueList vlFeeType = vlc.Add("FeeType");
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["FeeType"].Rows)
                {
                    vlFeeType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());
                }

                ValueList vlMoneyType = vlc.Add("MoneyType");
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["MoneyType"].Rows)
                {
                    vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());
                }

                ValueList vlCoagent = vlc.Add("Coagent");
                foreach (System.Data.DataRow dr in RENRILIA.Base.Base.Helper.memoryDB.Tables["Coagent"].Rows)
                {
                    vlCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Called at load and again before each print, so the filter follows id after the first
        /// save sets it.
        /// </summary>
        private void InitUDBB()
        {
            UDDBPrint.SPWhereString = "WHERE a.ApplyID='" + EscapeSqlValue(this.id) + "'";
            UDDBPrint.Text = "打印";
        }
        private void SetDefaultValue()
        {
            try
            {
                // A new application starts with one blank apply row and an empty balance set.
                if (mode == "N")
                {
                    dsApply = new RENRILIA.Cargo.Common.Data.ApplyData();
                    System.Data.DataRow dr = dsApply.Tables[0].NewRow();
                    // The row is added now so SetDataSetValue can always write into Rows[0].
                    dsApply.Tables[0].Rows.Add(dr);
                    dsApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();
                    // Clearing the designer's default date means UBSave_Click's empty-date check
                    // makes the user enter a payment date.
                    UDTEExpectDate.Value = DBNull.Value;
                    // The always-false condition returns no rows but still gives dsList its
                    // columns, so UGList binds with its schema before a counterparty is chosen.
                    dsList = WCFLayer.GetDataSetBySPCondition("where 1=2", sp);
                    // Needs dsJob to have at least one row; that holds only if InitControl loaded
                    // the job.
                    UTEJobNo.Value = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);

                }
                else if (mode == "M")
                {
                    // Apply and ApplyBalance rows are merged into typed sets, and the returned
                    // DataSet is then disposed.
                    using (DataSet dsApplyInfo = WSLayer.GetApplyInfoByApplyID(id))
                    {
                        dsApply = new RENRILIA.Cargo.Common.Data.ApplyData();
                        dsApply.Tables[0].Merge(dsApplyInfo.Tables["Apply"]);
                        dsApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();
                        dsApplyBalance.Tables[0].Merge(dsApplyInfo.Tables["ApplyBalance"]);

                    }

                    // Fills the controls from dsApply, so it must come after the merge above.
                    SetControlsValue();
                    string condition = "where jb.JobBalanceID in (select JobBalanceID from Apply a left join ApplyBalance ab on a.ApplyID=ab.ApplyID"+
                                       " and a.ApplyID='" + EscapeSqlValue(id) + "')";
                    dsList = WCFLayer.GetDataSetBySPCondition(condition, sp);
                    // The job key comes from the saved row here, not from parm1.
                    jobID = GHelper.GetDBString(dsApply.Tables[0].Rows[0]["JobID"]);
                    dsJob = WSLayer.GetJobByJobID(jobID);
                    if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
                    {
                        UTEJobNo.Value = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);
                    }
                }
                // The finance note is read only when the application already has an ID, so in new
                // mode before a save the box stays empty.
                if (GHelper.GetDBString(this.UTEApplyID.Text) != "")
                {
                    RENRILIA.Cargo.Common.Data.ApplySignData dsApplySign = new RENRILIA.Cargo.Common.Data.ApplySignData();
                    dsApplySign = WSLayer.GetApplySignByCondition("Where ApplyID='" + EscapeSqlValue(GHelper.GetDBString(this.UTEApplyID.Text)) + "'");
                    if (dsApplySign != null && dsApplySign.Tables.Count > 0 && dsApplySign.Tables[0].Rows.Count > 0)
                    {
                        this.ultraTextEditor1.Text = GHelper.GetDBString(dsApplySign.Tables[0].Rows[0]["ApplyDesc"]);
                    }
                }
                // LoadUGList reads dsApplyBalance to set the ticks, so dsApplyBalance must be
                // filled first.
                LoadUGList();
                LoadUGBalance();

                //引用打印模板
                UDDBPrint.TemplateType = "Apply";

                InitUDBB();

                // Handlers are attached here rather than in the designer; since SetDefaultValue
                // runs once per load, each is attached once.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrint_BuildFileDataEvent);

                UDDBPrint.ButtonClickEvent += UDDBPrint_ButtonClickEvent;
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Builds the one-row header data for the print template from branch settings, the current
        /// operator row and the system time.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                UDDBPrint.dsFile = new RENRILIA.Cargo.Common.Data.FileCommonData();
                System.Data.DataRow dr = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(dr);
                dr["CompanyName"] = RENRILIA.Base.Base.Helper.companyName;
                dr["BranchShort"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchShort");
                dr["BranchName"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchName");
                dr["BranchNameEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchNameEN");
                dr["BranchAddress"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Address");
                dr["BranchAddressEN"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("AddressEN");
                dr["BranchManager"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("BranchManager");
                dr["BranchTel"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("TEL");
                dr["BranchFax"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("FAX");
                dr["BranchMobile"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Mobile");
                dr["BranchEmail"] = RENRILIA.Cargo.Base.BHelper.GetBranchValue("Email");
                dr["OperatorID"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = RENRILIA.Base.Base.Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = RENRILIA.Base.Base.Helper.rowOperator["Phone"];
                dr["OperatorFax"] = RENRILIA.Base.Base.Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = RENRILIA.Base.Base.Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = RENRILIA.Base.Base.Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = RENRILIA.Base.Base.Helper.rowOperator["Msn"];
                dr["PrintDate"] = RENRILIA.Base.Base.Helper.GetSysTime();
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        /// <summary>
        /// Binds dsList, then sets the Checked column: in modify mode a row is ticked only if its
        /// JobBalanceID is in dsApplyBalance, otherwise every row is ticked.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                UGList.DataSource = dsList.Tables[0].DefaultView;
                UGList.DataBind();


                // Example: saved balance rows J1 and J3 with grid rows J1, J2, J3 leave J1 and J3
                // ticked and J2 unticked.
                if (dsApplyBalance != null && dsApplyBalance.Tables.Count > 0 && dsApplyBalance.Tables[0].Rows.Count > 0)
                {
                    foreach (UltraGridRow dr in UGList.Rows)
                    {
                        string jobBalanceID = Helper.GetDBString(dr.Cells["JobBalanceID"].Value);
                        System.Data.DataRow[] applyDR = dsApplyBalance.Tables[0].Select("JobBalanceID='"+jobBalanceID+"'");
                        if (applyDR.Length>0)
                        {
                            dr.Cells["Checked"].Value = true;
                        }
                        else
                        {
                            dr.Cells["Checked"].Value = false;
                        }
                    }

                }
                else
                {
                    // Replacing the set here means a counterparty reload in new mode always starts
                    // from a blank balance set with all rows ticked.
                    dsApplyBalance = new RENRILIA.Cargo.Common.Data.ApplyBalanceData();
                    //首先要给所有的勾全部打上勾
                    foreach (UltraGridRow dr in this.UGList.Rows)
                    {
                        dr.Cells["Checked"].Value = true;
                    }
                }
                // Pushes the programmatic tick values into the bound rows before anything reads
                // them.
                UGList.UpdateData();
                // Every column except Checked becomes activate-only, so the user can only change
                // the ticks.
                foreach (UltraGridColumn dgc in UGList.DisplayLayout.Bands[0].Columns)
                {
                    if (dgc.Key != "Checked")
                    {
                        dgc.CellActivation = Activation.ActivateOnly;
                    }
                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }

        /// <summary>
        /// Copies the apply row into the editors; SetDataSetValue does the reverse for the same six
        /// fields.
        /// </summary>
        private void SetControlsValue()
        {
            System.Data.DataRow dr = dsApply.Tables[0].Rows[0];
            this.UTEApplyID.Value = GHelper.GetDBString(dr["ApplyID"]);
            this.UTEApplyDesc.Value = GHelper.GetDBString(dr["ApplyDesc"]);
            this.UTEBankInfo.Value = GHelper.GetDBString(dr["BankInfo"]);
            this.UCCoagent.Value = GHelper.GetDBString(dr["CoagentID"]); ;
            this.UTEApplyResultDesc.Value = GHelper.GetDBString(dr["ApplyResultDesc"]);
            this.UDTEExpectDate.Value = GHelper.GetDBDateTime(dr["ExpectDate"]);
        }
        /// <summary>
        /// Writes the editors back into the single apply row before saving; an empty date is turned
        /// into a stored value by GetControlValue.
        /// </summary>
        private void SetDataSetValue()
        {
            System.Data.DataRow dr = dsApply.Tables[0].Rows[0];
            dr["ApplyID"] = GHelper.GetDBString(this.UTEApplyID.Value);
            dr["ApplyDesc"] = GHelper.GetDBString(this.UTEApplyDesc.Value);
            dr["BankInfo"] = GHelper.GetDBString(this.UTEBankInfo.Value);
            dr["CoagentID"] = GHelper.GetDBString(this.UCCoagent.Value);
            dr["ApplyResultDesc"] = GHelper.GetDBString(this.UTEApplyResultDesc.Value);
            dr["ExpectDate"] = Helper.GetControlValue(this.UDTEExpectDate);

            // Creation fields are stamped only for a new application: type "Pay", result "New",
            // creator and creation time.
            if (mode == "N")
            {
                dr["JobID"] = jobID;
                dr["ApplyTypeID"] = "Pay";
                dr["ApplyResultID"] = "New";
                dr["Creator"] = RENRILIA.Base.Base.Helper.operatorID;
                dr["CreateTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
            }
        }

        /// <summary>
        /// In new mode, leaving the counterparty combo reloads the candidate balances and the bank
        /// account choices for that counterparty; while isLoading is true it does nothing.
        /// </summary>
        private void UCCoagent_Leave(object sender, System.EventArgs e)
        {
            if (!isLoading)
            {
                if (mode == "N")
                {
                    string coagentID = GHelper.GetDBString(this.UCCoagent.Value);

                    if (coagentID != "")
                    {
                        // This local shadows the jobID field and reads parm1 directly; in new mode
                        // both hold the same key.
                        string jobID = this.parm1 as string;
                        // Candidates belong to this job and counterparty, have a non-null
                        // InvoiceNo, and have a JobBalanceID not already returned by the
                        // Pay-application subquery.
                        string condition = "where jb.JobID='" + EscapeSqlValue(jobID) + "' and jb.CoagentID='" + EscapeSqlValue(coagentID) + "' and a.InvoiceNo is not null and jb.JobBalanceID not in (select ISNull(JobBalanceID,'') from Apply a left join ApplyBalance ab on ab.ApplyID=a.ApplyID and a.ApplyTypeID='Pay')";

                        dsList = WCFLayer.GetDataSetBySPCondition(condition, sp);

                        LoadUGList();
                    }

                    // Runs even when no counterparty is chosen; the filter then compares CoagentID
                    // with an empty string.
                    System.Data.DataView dvCoagentBankAccount = new System.Data.DataView();
                    dvCoagentBankAccount.Table = RENRILIA.Base.Base.Helper.memoryDB.Tables["CoagentBankAccount"];
                    dvCoagentBankAccount.RowFilter = "CoagentID='" + coagentID + "'";
                    UCBranchBank.DataSource = dvCoagentBankAccount;
                    UCBranchBank.ValueMember = "CoagentBankAccountID";
                    UCBranchBank.DisplayMember = "BankAccountBank";
                    UCBranchBank.DataBind();
                }
            }
        }

        /// <summary>
        /// Shows every balance row of the job on the second tab and writes the per-currency totals
        /// into UTESum.
        /// </summary>
        private void LoadUGBalance()
        {
            try
            {
                string jobID = GHelper.GetDBString(this.jobID);

                string condition = "where JobID='" + EscapeSqlValue(jobID) + "'";
                DataSet ds = WSLayer.GetJobBalanceInfoByCondition(condition);
                UGBalance.DataSource = ds.Tables[0].DefaultView;
                UGBalance.DataBind();
                // CalSum runs before the columns become activate-only; that step changes how cells
                // can be edited, not their values.
                CalSum();
                foreach (UltraGridColumn dgc in UGBalance.DisplayLayout.Bands[0].Columns)
                {
                    if (dgc.Key != "Checked")
                    {
                        dgc.CellActivation = Activation.ActivateOnly;
                    }
                }
            }
            catch (System.Exception e)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + e.ToString());
                throw e;
            }
        }
        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            RENRILIA.Base.Base.Helper.InitUGColumnViewMode(UGList);
        }

        /// <summary>
        /// The three required-field checks each show a message and stop the save when their field
        /// is empty.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            if (RENRILIA.Base.Base.Helper.IsEmpty(this.UCCoagent, "请输入单位名称！"))
            {
                return;
            }
            if (Helper.IsEmpty(this.UTEBankInfo, "请输入银行信息！"))
            {
                return;
            }
            if (RENRILIA.Base.Base.Helper.IsEmpty(UDTEExpectDate, "请输入付款时间！"))
            {
                return;
            }

            // The apply row is filled first, then UpdateData commits any tick still being edited,
            // so the loops below see the final grid state.
            SetDataSetValue();
            UGList.UpdateData();

            // Walks backwards because deleting a row that was only added removes it from the
            // collection, which would shift the indices of a forward loop.
            for (int i = dsApplyBalance.Tables[0].Rows.Count - 1; i >= 0; i--)
            {
                if (dsApplyBalance.Tables[0].Rows[i].RowState != DataRowState.Deleted)
                {
                    dsApplyBalance.Tables[0].Rows[i].Delete();
                }
            }

            // Each ticked grid row becomes a new ApplyBalance row that holds only its
            // JobBalanceID.
            foreach (Infragistics.Win.UltraWinGrid.UltraGridRow gridR in this.UGList.Rows)
            {
                if (GHelper.GetDBBool(gridR.Cells["Checked"].Value))
                {
                    string jobBalanceID = GHelper.GetDBString(gridR.Cells["JobBalanceID"].Value);
                    System.Data.DataRow applyBalanceDr = dsApplyBalance.Tables[0].NewRow();
                    dsApplyBalance.Tables[0].Rows.Add(applyBalanceDr);
                    applyBalanceDr["JobBalanceID"] = jobBalanceID;
                }
            }

            if (dsApplyBalance.Tables[0].Rows.Count == 0)
            {
                RENRILIA.Base.Base.Helper.MsgError("必须至少有一项费用！");
                return;
            }
            // Both sets are passed by ref, and the returned dsApply is read below for the ApplyID.
            if ((bool)WSLayer.SaveApply(ref dsApply, ref dsApplyBalance) == true)
            {
                RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");


                if (mode == "N")
                {
                    // The ApplyID of the saved row becomes the form's id, which InitUDBB uses as
                    // the print filter.
                    id = RENRILIA.Base.Common.GHelper.GetDBString(dsApply.Tables[0].Rows[0]["ApplyID"]);
                    this.UTEApplyID.Value = id;

                    // After the first save the form acts as in modify mode: the counterparty is
                    // locked and the list reloads from the saved application.
                    mode = "M";
                    this.UCCoagent.ReadOnly = true;

                    string condition = "where jb.JobBalanceID in (select JobBalanceID from Apply a left join ApplyBalance ab on a.ApplyID=ab.ApplyID"+
                                       " and a.ApplyID='" + EscapeSqlValue(id) + "')";
                    dsList = WCFLayer.GetDataSetBySPCondition(condition, sp);
                    LoadUGList();
                }
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Writes the processor, time, result and remark into the first sign record of this
        /// application; when no record exists nothing is saved and no message is shown.
        /// </summary>
        private void UBProcess_Click(object sender, System.EventArgs e)
        {
            RENRILIA.Cargo.Common.Data.ApplySignData dsApplySign = new RENRILIA.Cargo.Common.Data.ApplySignData();
            dsApplySign = WSLayer.GetApplySignByCondition("Where ApplyID='" + EscapeSqlValue(GHelper.GetDBString(this.UTEApplyID.Text)) + "'");
            if (dsApplySign != null && dsApplySign.Tables.Count > 0 && dsApplySign.Tables[0].Rows.Count > 0)
            {
                System.Data.DataRow dr = dsApplySign.Tables[0].Rows[0];
                dr["ProcessID"] = RENRILIA.Base.Base.Helper.operatorID;
                dr["ProcessTime"] = RENRILIA.Base.Base.Helper.GetSysTime();
                // The option set holds "Pass" or "Refuse" as its data values.
                dr["ApplyResultID"] = GHelper.GetDBString(this.UOSApplyResult.Value);
                dr["ApplyResultDesc"] = GHelper.GetDBString(this.UTEApplyResultDesc.Value);
                if ((bool)WSLayer.SaveApplySign(dsApplySign) == true)
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("保存成功！");
                }
            }
        }

        private void UBClearBranchBank_Click(object sender, System.EventArgs e)
        {
            this.UTEBankInfo.Text = "";
        }

        /// <summary>
        /// Fills the placeholders of the "FeeConfirmBank" text template from the chosen bank
        /// account row and appends the result to the bank info box.
        /// </summary>
        private void UBAddBranchBank_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (this.UCBranchBank.SelectedRow != null)
                {
                    Hashtable hash = new Hashtable();
                    hash.Add("<%MoneyTypeCN%>", BHelper.GetMoneyTypeDefCN(this.UCBranchBank.SelectedRow.Cells["BankAccountMoneyTypeID"].Value));
                    hash.Add("<%MoneyTypeEN%>", BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAccountMoneyTypeID"].Value)));

                    hash.Add("<%BankName%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAccountBank"].Value));
                    // The English bank name placeholder is filled from the same BankAccountBank
                    // column as the Chinese one.
                    hash.Add("<%BankNameEN%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAccountBank"].Value));
                    hash.Add("<%BankAccountName%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAccountName"].Value));
                    hash.Add("<%BankAccount%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAccountNo"].Value));




                    string result = RENRILIA.Base.Base.Helper.GetFormattedText("FeeConfirmBank", hash);
                    // Text is appended, so two clicks add two bank blocks; UBClearBranchBank_Click
                    // empties the box.
                    this.UTEBankInfo.Text += result;
                }
                else
                {
                    RENRILIA.Base.Base.Helper.MsgInformation("请选择要增加的银行帐号！");
                }

            }
            catch (System.Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }
        /// <summary>
        /// Shows the text of direction, fee type, currency and counterparty IDs by linking each
        /// column to the value list InitUGBalance added under the same key.
        /// </summary>
        private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = e.Layout.ValueLists["Coagent"];
        }

        /// <summary>
        /// Ticks every balance row, then nets the amounts per currency; Income adds, Payout
        /// subtracts, and any other direction is ignored.
        /// </summary>
        private void CalSum()
        {
            foreach (UltraGridRow dr in this.UGBalance.Rows)
            {
                // It is called during Load while isLoading is true, so these tick changes do not
                // re-enter through UGBalance_AfterCellUpdate.
                dr.Cells["Checked"].Value = true;
            }
            UGBalance.UpdateData();

            Hashtable hash = new Hashtable();
            foreach (UltraGridRow dr in this.UGBalance.Rows)
            {
                if (GHelper.GetDBBool(dr.Cells["Checked"].Value))
                {
                    string direction = Helper.GetDBString(dr.Cells["BalanceDirectionID"].Value);
                    string moneyType = Helper.GetDBString(dr.Cells["MoneyTypeID"].Value);
                    decimal amount = Helper.GetDBDecimal(dr.Cells["Amount"].Value);

                    // Example: USD Income 100 then USD Payout 30 gives USD 70; a first CNY Payout
                    // 50 creates the key with -50.
                    if (hash.Contains(moneyType))
                    {
                        if (direction == "Income")
                        {
                            hash[moneyType] = Convert.ToDecimal(hash[moneyType]) + amount;
                        }
                        if (direction == "Payout")
                        {
                            hash[moneyType] = Convert.ToDecimal(hash[moneyType]) - amount;
                        }
                    }
                    else
                    {
                        // A first row with a direction other than Income or Payout creates no key,
                        // so that currency is left out unless a later row has one of those two
                        // directions.
                        if (direction == "Income")
                        {
                            hash.Add(moneyType, amount);
                        }
                        if (direction == "Payout")
                        {
                            hash.Add(moneyType, 0 - amount);
                        }
                    }
                }
            }
            string sum = "";
            foreach (string mt in hash.Keys)
            {
                // The label comes from the currency's English name, whatever the variable name
                // says.
                string mtCN = RENRILIA.Cargo.Base.BHelper.GetMoneyTypeDefEN(mt);

                string moneyType = mt;
                decimal amount = Convert.ToDecimal(hash[mt]);
                // Each entry is followed by two spaces, e.g. "label 70  label -50  "; the
                // Hashtable sets the order of the entries.
                sum += mtCN + " " + amount.ToString() + "  ";
            }
            this.UTESum.Text = sum;
        }

        /// <summary>
        /// Recomputes the totals after the user changes a tick, but not during Load.
        /// </summary>
        private void UGBalance_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            if (!isLoading)
            {
                if (e.Cell.Column.Key == "Checked")
                {
                    CalSum();
                }
            }
        }

        /// <summary>
        /// Rows linked to a fund (non-empty FundID) get a LemonChiffon background;
        /// UGList_InitializeRow does the same for the candidate list.
        /// </summary>
        private void UGBalance_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["FundID"].Value) != "")
            {
                e.Row.Appearance.BackColor = Color.LemonChiffon;
            }
        }

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            if (RENRILIA.Base.Common.GHelper.GetDBString(e.Row.Cells["FundID"].Value) != "")
            {
                e.Row.Appearance.BackColor = Color.LemonChiffon;
            }
        }

        /// <summary>
        /// Designer layout: save starts hidden and disabled, process and print start disabled until
        /// InitControl's permission checks, and UOSApplyResult offers the data values "Pass" and
        /// "Refuse".
        /// </summary>
        private void InitializeComponent() {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("帐目", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 3);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("帐目", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 2);
            Infragistics.Win.Appearance appearance135 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 4);
            Infragistics.Win.Appearance appearance136 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 6);
            Infragistics.Win.Appearance appearance137 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobInvoiceNo", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceJobBalanceID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsApplyPassed", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsApply", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInvoiceNo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAudit", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn75 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn76 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn77 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn78 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn79 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 37);
            Infragistics.Win.Appearance appearance161 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance164 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance167 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance168 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("账目", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn80 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn81 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn82 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn83 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn84 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn86 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn87 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn88 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn90 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBankAccountID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn93 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountMoneyTypeID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn94 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountName", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn95 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn96 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountBank", 16);
            Infragistics.Win.Appearance appearance169 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance178 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance181 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance184 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("帐目", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn97 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn98 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn99 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance149 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance152 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance155 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance185 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance171 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngApplyMng110));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTEJobNo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UGBalance = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.UTESum = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.groupBox4 = new System.Windows.Forms.GroupBox();
            this.UBClearBranchBank = new Infragistics.Win.Misc.UltraButton();
            this.UCBranchBank = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.UBAddBranchBank = new Infragistics.Win.Misc.UltraButton();
            this.UTEBankInfo = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDTEExpectDate = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UTEApplyDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UCCoagent = new LHHComLib.ComboBoxHz2Py();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UTEApplyID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UBProcess = new Infragistics.Win.Misc.UltraButton();
            this.GBApplyResultInfo = new System.Windows.Forms.GroupBox();
            this.UOSApplyResult = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UTEApplyResultDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UDDBPrint = new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint();
            this.ultraTabControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraTabPageControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNo)).BeginInit();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESum)).BeginInit();
            this.groupBox2.SuspendLayout();
            this.groupBox4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpectDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyID)).BeginInit();
            this.GBApplyResultInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSApplyResult)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyResultDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).BeginInit();
            this.ultraTabControl1.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).BeginInit();
            this.SuspendLayout();
            // 
            // UBSave
            // 
            this.UBSave.Enabled = false;
            this.UBSave.Location = new System.Drawing.Point(608, 271);
            this.UBSave.Size = new System.Drawing.Size(72, 25);
            this.UBSave.TabIndex = 5;
            this.UBSave.Visible = false;
            this.UBSave.Click += new System.EventHandler(this.UBSave_Click);
            // 
            // UBClose
            // 
            this.UBClose.Location = new System.Drawing.Point(692, 3);
            this.UBClose.Size = new System.Drawing.Size(72, 25);
            this.UBClose.TabIndex = 6;
            this.UBClose.Click += new System.EventHandler(this.UBClose_Click);
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UGList);
            this.ultraTabPageControl1.Controls.Add(this.UTEJobNo);
            this.ultraTabPageControl1.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(759, 254);
            // 
            // UGList
            // 
            this.UGList.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right));
            ultraGridColumn3.Header.Caption = "选中";
            ultraGridColumn3.Header.VisiblePosition = 0;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn3.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn3.Width = 30;
            ultraGridColumn4.Header.VisiblePosition = 1;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn5.Header.VisiblePosition = 2;
            ultraGridColumn5.Hidden = true;
            ultraGridColumn6.Header.VisiblePosition = 3;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.WithinGroup;
            this.UGList.DisplayLayout.Override.AllowColSizing = Infragistics.Win.UltraWinGrid.AllowColSizing.Free;
            this.UGList.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGList.DisplayLayout.Override.AllowGroupBy = Infragistics.Win.DefaultableBoolean.True;
            appearance1.BackColor = System.Drawing.Color.LightYellow;
            appearance1.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedCellAppearance = appearance1;
            this.UGList.DisplayLayout.Override.FixedCellSeparatorColor = System.Drawing.Color.Blue;
            appearance2.BackColor = System.Drawing.Color.LightYellow;
            appearance2.ForeColor = System.Drawing.Color.Blue;
            this.UGList.DisplayLayout.Override.FixedHeaderAppearance = appearance2;
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            appearance3.BackColor = System.Drawing.Color.LightCyan;
            this.UGList.DisplayLayout.Override.RowAlternateAppearance = appearance3;
            this.UGList.DisplayLayout.Override.SummaryFooterCaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance4.TextHAlignAsString = "Right";
            this.UGList.DisplayLayout.Override.SummaryValueAppearance = appearance4;
            this.UGList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGList.DisplayLayout.UseFixedHeaders = true;
            this.UGList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGList.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UGList.Location = new System.Drawing.Point(-1, 4);
            this.UGList.Name = "UGList";
            this.UGList.Size = new System.Drawing.Size(760, 252);
            this.UGList.TabIndex = 4;
            this.UGList.Text = "费用列表";
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            // 
            // UTEJobNo
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobNo.Appearance = appearance5;
            this.UTEJobNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEJobNo.Location = new System.Drawing.Point(252, 83);
            this.UTEJobNo.Name = "UTEJobNo";
            this.UTEJobNo.ReadOnly = true;
            this.UTEJobNo.Size = new System.Drawing.Size(133, 21);
            this.UTEJobNo.TabIndex = 195;
            // 
            // ultraLabel1
            // 
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance6;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(212, 83);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel1.TabIndex = 196;
            this.ultraLabel1.Text = "作业号";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.UGBalance);
            this.ultraTabPageControl2.Controls.Add(this.UTESum);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(759, 254);
            // 
            // UGBalance
            // 
            ultraGridColumn42.Header.VisiblePosition = 1;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 2;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance135.TextHAlignAsString = "Center";
            ultraGridColumn44.CellAppearance = appearance135;
            ultraGridColumn44.Header.Caption = "收支";
            ultraGridColumn44.Header.VisiblePosition = 3;
            ultraGridColumn44.Width = 53;
            ultraGridColumn45.Header.Caption = "收付单位";
            ultraGridColumn45.Header.VisiblePosition = 4;
            ultraGridColumn46.CellActivation = Infragistics.Win.UltraWinGrid.Activation.ActivateOnly;
            appearance136.TextHAlignAsString = "Center";
            ultraGridColumn46.CellAppearance = appearance136;
            ultraGridColumn46.Header.Caption = "费用类型";
            ultraGridColumn46.Header.VisiblePosition = 5;
            ultraGridColumn46.Width = 90;
            ultraGridColumn47.Header.Caption = "币种";
            ultraGridColumn47.Header.VisiblePosition = 6;
            ultraGridColumn47.Width = 59;
            appearance137.TextHAlignAsString = "Right";
            ultraGridColumn48.CellAppearance = appearance137;
            ultraGridColumn48.Format = "###,###,##0.00";
            ultraGridColumn48.Header.Caption = "金额";
            ultraGridColumn48.Header.VisiblePosition = 7;
            ultraGridColumn48.Width = 87;
            ultraGridColumn49.Header.VisiblePosition = 9;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 10;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 11;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 12;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 13;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.Caption = "备注";
            ultraGridColumn54.Header.VisiblePosition = 14;
            ultraGridColumn54.Width = 122;
            ultraGridColumn55.Header.VisiblePosition = 15;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 16;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn57.Header.VisiblePosition = 17;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn58.Header.VisiblePosition = 18;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn59.Header.VisiblePosition = 19;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.DataType = typeof(bool);
            ultraGridColumn60.DefaultCellValue = false;
            ultraGridColumn60.Header.Caption = "选择";
            ultraGridColumn60.Header.VisiblePosition = 0;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn60.Width = 30;
            ultraGridColumn61.Header.Caption = "汇率";
            ultraGridColumn61.Header.VisiblePosition = 8;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 20;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 21;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn64.Header.VisiblePosition = 22;
            ultraGridColumn64.Hidden = true;
            ultraGridColumn65.Header.VisiblePosition = 23;
            ultraGridColumn65.Hidden = true;
            ultraGridColumn66.Header.VisiblePosition = 24;
            ultraGridColumn66.Hidden = true;
            ultraGridColumn67.Header.VisiblePosition = 25;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn68.Header.VisiblePosition = 26;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 27;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn70.Header.VisiblePosition = 28;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn71.Header.VisiblePosition = 29;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn72.Header.VisiblePosition = 30;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn73.Header.VisiblePosition = 31;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn74.Header.VisiblePosition = 32;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn75.Header.VisiblePosition = 33;
            ultraGridColumn75.Hidden = true;
            ultraGridColumn76.Header.VisiblePosition = 34;
            ultraGridColumn76.Hidden = true;
            ultraGridColumn77.Header.VisiblePosition = 35;
            ultraGridColumn77.Hidden = true;
            ultraGridColumn78.Header.VisiblePosition = 36;
            ultraGridColumn78.Hidden = true;
            ultraGridColumn79.Header.VisiblePosition = 37;
            ultraGridColumn79.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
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
            ultraGridColumn56,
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
            ultraGridColumn78,
            ultraGridColumn79});
            this.UGBalance.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            this.UGBalance.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.UGBalance.Location = new System.Drawing.Point(0, 4);
            this.UGBalance.Name = "UGBalance";
            this.UGBalance.Size = new System.Drawing.Size(759, 264);
            this.UGBalance.TabIndex = 0;
            this.UGBalance.Text = "费用列表";
            this.UGBalance.AfterCellUpdate += new Infragistics.Win.UltraWinGrid.CellEventHandler(this.UGBalance_AfterCellUpdate);
            this.UGBalance.InitializeLayout += new Infragistics.Win.UltraWinGrid.InitializeLayoutEventHandler(this.UGBalance_InitializeLayout);
            this.UGBalance.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGBalance_InitializeRow);
            // 
            // UTESum
            // 
            appearance161.FontData.BoldAsString = "False";
            appearance161.FontData.ItalicAsString = "False";
            appearance161.FontData.Name = "宋体";
            appearance161.FontData.SizeInPoints = 9F;
            appearance161.FontData.StrikeoutAsString = "False";
            appearance161.FontData.UnderlineAsString = "False";
            this.UTESum.Appearance = appearance161;
            this.UTESum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTESum.Enabled = false;
            this.UTESum.Location = new System.Drawing.Point(67, 274);
            this.UTESum.Name = "UTESum";
            this.UTESum.Size = new System.Drawing.Size(535, 21);
            this.UTESum.TabIndex = 1;
            // 
            // ultraLabel6
            // 
            appearance164.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance164;
            this.ultraLabel6.Font = new System.Drawing.Font("宋体", 10F);
            this.ultraLabel6.Location = new System.Drawing.Point(14, 274);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(106, 23);
            this.ultraLabel6.TabIndex = 160;
            this.ultraLabel6.Text = "合计：";
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.groupBox4);
            this.groupBox2.Controls.Add(this.UDTEExpectDate);
            this.groupBox2.Controls.Add(this.UTEApplyDesc);
            this.groupBox2.Controls.Add(this.UCCoagent);
            this.groupBox2.Controls.Add(this.ultraLabel8);
            this.groupBox2.Controls.Add(this.ultraLabel2);
            this.groupBox2.Controls.Add(this.ultraLabel3);
            this.groupBox2.Location = new System.Drawing.Point(4, 30);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(761, 120);
            this.groupBox2.TabIndex = 1;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "基本信息";
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.UBClearBranchBank);
            this.groupBox4.Controls.Add(this.UCBranchBank);
            this.groupBox4.Controls.Add(this.UBAddBranchBank);
            this.groupBox4.Controls.Add(this.UTEBankInfo);
            this.groupBox4.Location = new System.Drawing.Point(388, 8);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(366, 110);
            this.groupBox4.TabIndex = 207;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "银行信息";
            // 
            // UBClearBranchBank
            // 
            this.UBClearBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance167.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance167.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance167.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClearBranchBank.Appearance = appearance167;
            this.UBClearBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBClearBranchBank.Location = new System.Drawing.Point(294, 14);
            this.UBClearBranchBank.Name = "UBClearBranchBank";
            this.UBClearBranchBank.Size = new System.Drawing.Size(60, 22);
            this.UBClearBranchBank.TabIndex = 3;
            this.UBClearBranchBank.Text = "清空";
            this.UBClearBranchBank.Click += new System.EventHandler(this.UBClearBranchBank_Click);
            // 
            // UCBranchBank
            // 
            appearance168.FontData.Name = "Microsoft Sans Serif";
            appearance168.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance168;
            this.UCBranchBank.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn80.Header.VisiblePosition = 8;
            ultraGridColumn80.Hidden = true;
            ultraGridColumn81.Header.VisiblePosition = 9;
            ultraGridColumn81.Hidden = true;
            ultraGridColumn82.Header.VisiblePosition = 0;
            ultraGridColumn82.Hidden = true;
            ultraGridColumn83.Header.VisiblePosition = 1;
            ultraGridColumn83.Hidden = true;
            ultraGridColumn84.Header.VisiblePosition = 2;
            ultraGridColumn84.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 3;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn86.Header.VisiblePosition = 4;
            ultraGridColumn86.Hidden = true;
            ultraGridColumn87.Header.Caption = "moneytype";
            ultraGridColumn87.Header.VisiblePosition = 5;
            ultraGridColumn87.Hidden = true;
            ultraGridColumn88.Header.VisiblePosition = 6;
            ultraGridColumn88.Hidden = true;
            ultraGridColumn89.Header.Caption = "AccountNo";
            ultraGridColumn89.Header.VisiblePosition = 7;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn90.Header.VisiblePosition = 12;
            ultraGridColumn90.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 10;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.VisiblePosition = 11;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn93.Header.Caption = "币种";
            ultraGridColumn93.Header.VisiblePosition = 13;
            ultraGridColumn94.Header.Caption = "银行名称";
            ultraGridColumn94.Header.VisiblePosition = 14;
            ultraGridColumn95.Header.Caption = "银行帐号";
            ultraGridColumn95.Header.VisiblePosition = 15;
            ultraGridColumn96.Header.Caption = "开户银行";
            ultraGridColumn96.Header.VisiblePosition = 16;
            ultraGridBand3.Columns.AddRange(new object[] {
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
            this.UCBranchBank.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.UCBranchBank.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCBranchBank.Location = new System.Drawing.Point(12, 14);
            this.UCBranchBank.Name = "UCBranchBank";
            this.UCBranchBank.Size = new System.Drawing.Size(197, 22);
            this.UCBranchBank.TabIndex = 0;
            this.UCBranchBank.ValueMember = "BranchBankID";
            // 
            // UBAddBranchBank
            // 
            this.UBAddBranchBank.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            appearance169.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance169.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance169.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddBranchBank.Appearance = appearance169;
            this.UBAddBranchBank.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBAddBranchBank.Location = new System.Drawing.Point(215, 14);
            this.UBAddBranchBank.Name = "UBAddBranchBank";
            this.UBAddBranchBank.Size = new System.Drawing.Size(63, 22);
            this.UBAddBranchBank.TabIndex = 1;
            this.UBAddBranchBank.Text = "添加";
            this.UBAddBranchBank.Click += new System.EventHandler(this.UBAddBranchBank_Click);
            // 
            // UTEBankInfo
            // 
            this.UTEBankInfo.AcceptsReturn = true;
            appearance178.FontData.Name = "Microsoft Sans Serif";
            this.UTEBankInfo.Appearance = appearance178;
            this.UTEBankInfo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEBankInfo.Location = new System.Drawing.Point(12, 39);
            this.UTEBankInfo.Multiline = true;
            this.UTEBankInfo.Name = "UTEBankInfo";
            this.UTEBankInfo.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEBankInfo.Size = new System.Drawing.Size(342, 67);
            this.UTEBankInfo.TabIndex = 4;
            // 
            // UDTEExpectDate
            // 
            appearance181.FontData.Name = "Microsoft Sans Serif";
            this.UDTEExpectDate.Appearance = appearance181;
            this.UDTEExpectDate.DateTime = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            this.UDTEExpectDate.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UDTEExpectDate.Location = new System.Drawing.Point(62, 41);
            this.UDTEExpectDate.Name = "UDTEExpectDate";
            this.UDTEExpectDate.Size = new System.Drawing.Size(122, 23);
            this.UDTEExpectDate.TabIndex = 3;
            this.UDTEExpectDate.Value = new System.DateTime(2003, 12, 29, 0, 0, 0, 0);
            // 
            // UTEApplyDesc
            // 
            this.UTEApplyDesc.AcceptsReturn = true;
            appearance184.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyDesc.Appearance = appearance184;
            this.UTEApplyDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEApplyDesc.Location = new System.Drawing.Point(62, 67);
            this.UTEApplyDesc.Multiline = true;
            this.UTEApplyDesc.Name = "UTEApplyDesc";
            this.UTEApplyDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEApplyDesc.Size = new System.Drawing.Size(302, 49);
            this.UTEApplyDesc.TabIndex = 4;
            // 
            // UCCoagent
            // 
            appearance39.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance39;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn97.Header.VisiblePosition = 0;
            ultraGridColumn97.Hidden = true;
            ultraGridColumn98.Header.Caption = "简称";
            ultraGridColumn98.Header.VisiblePosition = 1;
            ultraGridColumn98.Width = 150;
            ultraGridColumn99.Header.Caption = "全称";
            ultraGridColumn99.Header.VisiblePosition = 2;
            ultraGridColumn99.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn97,
            ultraGridColumn98,
            ultraGridColumn99});
            ultraGridBand4.SummaryFooterCaption = "Grand Summaries";
            this.UCCoagent.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.UCCoagent.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UCCoagent.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UCCoagent.Location = new System.Drawing.Point(62, 16);
            this.UCCoagent.Name = "UCCoagent";
            this.UCCoagent.Size = new System.Drawing.Size(302, 22);
            this.UCCoagent.TabIndex = 0;
            this.UCCoagent.ValueMember = "CoagentID";
            this.UCCoagent.Leave += new System.EventHandler(this.UCCoagent_Leave);
            // 
            // ultraLabel8
            // 
            appearance40.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance40;
            this.ultraLabel8.Location = new System.Drawing.Point(10, 16);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel8.TabIndex = 41;
            this.ultraLabel8.Text = "单位名称";
            // 
            // ultraLabel2
            // 
            appearance149.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance149;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 43);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel2.TabIndex = 204;
            this.ultraLabel2.Text = "付款时间";
            // 
            // ultraLabel3
            // 
            appearance152.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance152;
            this.ultraLabel3.Location = new System.Drawing.Point(9, 66);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel3.TabIndex = 205;
            this.ultraLabel3.Text = "申请说明";
            // 
            // UTEApplyID
            // 
            appearance185.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyID.Appearance = appearance185;
            this.UTEApplyID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEApplyID.Location = new System.Drawing.Point(46, 4);
            this.UTEApplyID.Name = "UTEApplyID";
            this.UTEApplyID.ReadOnly = true;
            this.UTEApplyID.Size = new System.Drawing.Size(133, 23);
            this.UTEApplyID.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance171.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance171;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(6, 4);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel4.TabIndex = 193;
            this.ultraLabel4.Text = "申请号";
            // 
            // UBProcess
            // 
            appearance155.Image = ((object)(resources.GetObject("appearance41.Image")));
            appearance155.ImageAlpha = Infragistics.Win.Alpha.UseAlphaLevel;
            appearance155.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance155.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBProcess.Appearance = appearance155;
            this.UBProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBProcess.Enabled = false;
            this.UBProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBProcess.Location = new System.Drawing.Point(669, 12);
            this.UBProcess.Name = "UBProcess";
            this.UBProcess.Size = new System.Drawing.Size(73, 25);
            this.UBProcess.TabIndex = 1;
            this.UBProcess.Text = "处理";
            this.UBProcess.Click += new System.EventHandler(this.UBProcess_Click);
            // 
            // GBApplyResultInfo
            // 
            this.GBApplyResultInfo.Controls.Add(this.UOSApplyResult);
            this.GBApplyResultInfo.Controls.Add(this.UTEApplyResultDesc);
            this.GBApplyResultInfo.Controls.Add(this.UBProcess);
            this.GBApplyResultInfo.Location = new System.Drawing.Point(4, 194);
            this.GBApplyResultInfo.Name = "GBApplyResultInfo";
            this.GBApplyResultInfo.Size = new System.Drawing.Size(761, 43);
            this.GBApplyResultInfo.TabIndex = 2;
            this.GBApplyResultInfo.TabStop = false;
            this.GBApplyResultInfo.Text = "处理意见";
            // 
            // UOSApplyResult
            // 
            this.UOSApplyResult.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UOSApplyResult.CheckedIndex = 0;
            valueListItem1.DataValue = "Pass";
            valueListItem1.DisplayText = "同意";
            valueListItem2.DataValue = "Refuse";
            valueListItem2.DisplayText = "驳回";
            this.UOSApplyResult.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2});
            this.UOSApplyResult.ItemSpacingHorizontal = 11;
            this.UOSApplyResult.ItemSpacingVertical = 5;
            this.UOSApplyResult.Location = new System.Drawing.Point(559, 16);
            this.UOSApplyResult.Name = "UOSApplyResult";
            this.UOSApplyResult.Size = new System.Drawing.Size(104, 21);
            this.UOSApplyResult.TabIndex = 2;
            this.UOSApplyResult.Text = "同意";
            // 
            // UTEApplyResultDesc
            // 
            this.UTEApplyResultDesc.AcceptsReturn = true;
            appearance56.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyResultDesc.Appearance = appearance56;
            this.UTEApplyResultDesc.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEApplyResultDesc.Location = new System.Drawing.Point(8, 13);
            this.UTEApplyResultDesc.Name = "UTEApplyResultDesc";
            this.UTEApplyResultDesc.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.UTEApplyResultDesc.Size = new System.Drawing.Size(545, 23);
            this.UTEApplyResultDesc.TabIndex = 0;
            // 
            // UDDBPrint
            // 
            this.UDDBPrint.BackColor = System.Drawing.Color.White;
            this.UDDBPrint.Enabled = false;
            this.UDDBPrint.Location = new System.Drawing.Point(595, 3);
            this.UDDBPrint.Name = "UDDBPrint";
            this.UDDBPrint.Size = new System.Drawing.Size(86, 26);
            this.UDDBPrint.TabIndex = 4;
            this.UDDBPrint.TemplateType = null;
            // 
            // ultraTabControl1
            // 
            this.ultraTabControl1.Controls.Add(this.ultraTabSharedControlsPage1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl1);
            this.ultraTabControl1.Controls.Add(this.ultraTabPageControl2);
            this.ultraTabControl1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.ultraTabControl1.Location = new System.Drawing.Point(5, 243);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(763, 277);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.Office2007;
            this.ultraTabControl1.TabIndex = 194;
            ultraTab2.TabPage = this.ultraTabPageControl1;
            ultraTab2.Text = "费用信息(&G)";
            ultraTab3.TabPage = this.ultraTabPageControl2;
            ultraTab3.Text = "相关作业费用信息(&F)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab2,
            ultraTab3});
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(759, 254);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraTextEditor1);
            this.groupBox1.Location = new System.Drawing.Point(4, 152);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(761, 41);
            this.groupBox1.TabIndex = 195;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "财务申请说明";
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.AcceptsReturn = true;
            appearance17.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor1.Appearance = appearance17;
            this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.ultraTextEditor1.Location = new System.Drawing.Point(9, 13);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.ReadOnly = true;
            this.ultraTextEditor1.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.ultraTextEditor1.Size = new System.Drawing.Size(732, 23);
            this.ultraTextEditor1.TabIndex = 284;
            // 
            // frmJobMngApplyMng110
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(770, 523);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.GBApplyResultInfo);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTEApplyID);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.groupBox2);
            this.Name = "frmJobMngApplyMng110";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "付款申请";
            this.Load += new System.EventHandler(this.frmJobMngApplyMng110_Load);
            this.Controls.SetChildIndex(this.UBSave, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.UTEApplyID, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.GBApplyResultInfo, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEJobNo)).EndInit();
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UGBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESum)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UCBranchBank)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEBankInfo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEExpectDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UCCoagent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyID)).EndInit();
            this.GBApplyResultInfo.ResumeLayout(false);
            this.GBApplyResultInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UOSApplyResult)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTEApplyResultDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl1)).EndInit();
            this.ultraTabControl1.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        private void UBApplySign_Click(object sender, EventArgs e)
        {

        }
    }
}
