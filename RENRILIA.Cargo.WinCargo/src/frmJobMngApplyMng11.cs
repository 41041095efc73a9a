/*
 * Drives a payment request for one job: choosing which of the job's charges it links to, saving
 * it, sending it for sign-off, recording the manager's result and printing it. Load runs
 * InitControl, then SetDefaultValue. These branch on the inherited mode ("N" or "M") and fill the
 * shared fields dsApply, dsApplyBalance, dsList, jobID and dsJob. UGList holds the charges the
 * request links to, while UGBalance shows every charge on the job with per-currency totals from
 * CalSum. UBSave_Click rebuilds the links from UGList's ticks and hands both datasets to
 * WSLayer.SaveApply. A first save in mode "N" stores the new ApplyID in id and switches mode to
 * "M", and later saves, processing and printing all work on that one Apply row.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinCargo
{
    /// <summary>
    /// Payment request form for one job. It saves the request and its linked charges, submits it
    /// for sign-off, records the manager's result and prints it.
    /// </summary>
    public class frmJobMngApplyMng11 : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// Stored procedure name. It is always passed to WCFLayer.GetDataSetBySPCondition together
        /// with a WHERE fragment, and the result replaces dsList.
        /// </summary>
        private string sp = "RENRILIACargo..frmJobMngApplyMng";
        /// <summary>
        /// The job this request belongs to. In mode "N" it comes from parm1 (InitControl); in mode
        /// "M" it comes from the loaded Apply row (SetDefaultValue). LoadUGBalance queries the
        /// job's charges with it.
        /// </summary>
        private string jobID;
        /// <summary>
        /// UGList's data. Each query replaces it wholesale, and LoadUGList then rebinds to its
        /// first table's DefaultView.
        /// </summary>
        private DataSet dsList = new DataSet();
        /// <summary>
        /// Holds the request as exactly one row, which every reader takes as Rows[0]. It stays null
        /// until SetDefaultValue runs. It is passed by ref to SaveApply, which may hand back a
        /// different instance.
        /// </summary>
        private ApplyData dsApply = null;
        /// <summary>
        /// Link rows tying the request to JobBalanceIDs. LoadUGList creates an empty one when none
        /// exists, and UBSave_Click rebuilds its rows before each save.
        /// </summary>
        private ApplyBalanceData dsApplyBalance = null;
        /// <summary>
        /// The job record. In mode "N" it is read without a null or row check; in mode "M" it is
        /// checked before use.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.JobData dsJob;

        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        /// <summary>
        /// Payee picker. In mode "N" it lists only the job's payees and leaving it reloads UGList;
        /// in mode "M" it is read-only.
        /// </summary>
        public LHHComLib.ComboBoxHz2Py UCCoagent;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyDesc;
        /// <summary>
        /// Required before saving. It starts empty in mode "N", and in mode "M" it is filled from
        /// ExpectDate.
        /// </summary>
        public Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEExpectDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        /// <summary>
        /// Records the manager's result. It sits inside GBApplyResultInfo, so it is only usable
        /// when that group is enabled.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBProcess;
        private System.Windows.Forms.GroupBox GBApplyResultInfo;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEApplyResultDesc;
        private System.Windows.Forms.GroupBox groupBox4;
        protected Infragistics.Win.Misc.UltraButton UBClearBranchBank;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        protected Infragistics.Win.Misc.UltraButton UBAddBranchBank;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBankInfo;
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        /// <summary>
        /// Its items carry the data values "Pass" and "Refuse", and the designer checks the first
        /// one by default.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSApplyResult;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        /// <summary>
        /// Shows every charge on the job, and CalSum writes the per-currency net total of its rows
        /// into UTESum.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGBalance;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESum;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        /// <summary>
        /// The charges the request will link to. Only its Checked column can be edited.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobNo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Hidden in mode "N", since a request without an ApplyID has nothing to submit.
        /// </summary>
        protected Infragistics.Win.Misc.UltraButton UBApplySign;
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Read-only display of the sign-off remarks from the ApplySign record.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ULSign;
        private Infragistics.Win.Misc.UltraLabel ULSignBH;
        /// <summary>
        /// Shown when a sign record with result "New" exists or after a successful submission in
        /// UBApplySign_Click.
        /// </summary>
        private Infragistics.Win.Misc.UltraLabel ULTips;

        /// <summary>
        /// The constructor only builds the controls. mode, id and parm1 are first read in Load, so
        /// they can be set after construction and before the form is shown.
        /// </summary>
        public frmJobMngApplyMng11()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// Doubles single quotes so the value can sit inside a '...' SQL literal, e.g. O'Neil
        /// becomes O''Neil. null stays null.
        /// </summary>
        private static string SqlText(string value)
        {
            return value == null ? null : value.Replace("'", "''");
        }

        /// <summary>
        /// Order matters: InitControl loads the job and payee list and registers UGBalance's value
        /// lists, then SetDefaultValue loads data that depends on both.
        /// </summary>
        private void frmJobMngApplyMng11_Load(object sender, System.EventArgs e)
        {
            // While this flag is set, UCCoagent_Leave and UGBalance_AfterCellUpdate return at
            // once. CalSum's writes to the Checked cells during load therefore don't start another
            // CalSum.
            isLoading = true;

            InitControl();

            SetDefaultValue();

            isLoading = false;
        }

        /// <summary>
        /// The designer starts print, save and process disabled. Each one is enabled only for
        /// operators who hold the matching permission ID, and the mode branch below can then
        /// override Save.
        /// </summary>
        private void InitControl()
        {
            try
            {
                // Sets up UGList's appearance before SetDefaultValue binds data to it.
                InitUGList();

                if (Helper.IsAuthorizedByID("MB60NC06"))
                {
                    UDDBPrint.Enabled = true;
                }

                if (Helper.IsAuthorizedByID("MB60NC07"))
                {
                    UBSave.Enabled = true;
                }

                if (Helper.IsAuthorizedByID("MB60NC08"))
                {
                    UBProcess.Enabled = true;
                }

                // Mode "N" drafts a new request for the job passed in parm1. Mode "M" opens the
                // existing request whose ApplyID is id.
                if (mode == "N")
                {
                    // A parm1 that is not a string gives null through "as", so jobID is null.
                    jobID = parm1 as string;

                    // The job's charge rows, used here only to collect the payee IDs that appear
                    // on them.
                    RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsBL = WSLayer.GetJobBalanceInfoByCondition("where JobID='" + SqlText(jobID) + "'");

                    dsJob = WSLayer.GetJobByJobID(jobID);

                    //更新UTECoagent
                    RENRILIA.Cargo.Common.Data.CoagentData dsC = new RENRILIA.Cargo.Common.Data.CoagentData();
                    // The job's charge rows repeat payees, so the Hashtable keeps each CoagentID
                    // once.
                    Hashtable htCoagent = new Hashtable();
                    foreach (DataRow drBL in dsBL.Tables[0].Rows)
                    {
                        string coagentId = Helper.GetDBString(drBL["CoagentID"]);
                        if (!htCoagent.Contains(coagentId)) htCoagent.Add(coagentId, "");
                    }

                    foreach (object obj in htCoagent.Keys)
                    {
                        string coagentId = obj.ToString();
                        // The column is removed from the shared in-memory Coagent table itself,
                        // not from a copy, so it stays gone for every later user of that table.
                        if (Helper.memoryDB.Tables["Coagent"].Columns.Contains(Helper.TXT_LETTER))
                            Helper.memoryDB.Tables["Coagent"].Columns.Remove(Helper.TXT_LETTER);

                        // Looks the payee up in the cached Coagent table so its short and full
                        // names can be offered.
                        DataRow[] drCs = Helper.memoryDB.Tables["Coagent"].Select("CoagentID='" + coagentId + "'");
                        // A payee is offered only when exactly one cached Coagent row matches.
                        // Zero or several matches are left out.
                        if (drCs.Length == 1)
                            dsC.Merge(drCs);
                    }

                    // When no payee matched, the view is over an empty table and the combo offers
                    // nothing.
                    DataView dvC = new DataView();
                    dvC.Table = dsC.Tables["Coagent"];
                    dvC.Sort = "CoagentShort";

                    this.UCCoagent.Hz2HeadPyDataBind(dvC, "CoagentID", "CoagentShort");

                    // Only the short name and the Chinese full name stay visible in the drop-down.
                    foreach (UltraGridColumn col in this.UCCoagent.DisplayLayout.Bands[0].Columns)
                    {
                        if (col.Key != "CoagentShort" && col.Key != "CoagentNameCN")
                        {
                            col.Hidden = true;
                        }
                    }

                    // In mode "N", Save is enabled whatever the MB60NC07 check gave, and the
                    // result group stays disabled.
                    GBApplyResultInfo.Enabled = false;
                    UBSave.Enabled = true;

                }
                else if (mode == "M")
                {
                    // In mode "M", Save is disabled whatever the MB60NC07 check gave, and the
                    // payee cannot be changed.
                    BHelper.BindUCCoagent(UCCoagent);
                    UCCoagent.ReadOnly = true;

                    GBApplyResultInfo.Enabled = true;
                    UBSave.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                // The failure is reported with the operator ID before it is rethrown to the
                // caller.
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }

            // This runs outside the try and before SetDefaultValue. The value lists it registers
            // must exist before LoadUGBalance binds UGBalance, because UGBalance_InitializeLayout
            // looks them up by key.
            InitUGBalance();
        }

        /// <summary>
        /// Applies the shared grid setup to UGList, with the caption text as its second argument.
        /// </summary>
        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "费用列表", false);
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds four ValueLists from cached lookup tables. Each item maps an ID (its data value)
        /// to a display text, so UGBalance's direction, fee type, currency and payee columns show
        /// text instead of IDs.
        /// </summary>
        private void InitUGBalance()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGBalance, "费用列表", false);

                ValueListsCollection vlc = UGBalance.DisplayLayout.ValueLists;
                // These keys must match the names UGBalance_InitializeLayout reads.
                ValueList vlBalanceDirection = vlc.Add("BalanceDirection");
                foreach (DataRow dr in Helper.memoryDB.Tables["BalanceDirection"].Rows)
                    vlBalanceDirection.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

                ValueList vlFeeType = vlc.Add("FeeType");
                foreach (DataRow dr in Helper.memoryDB.Tables["FeeType"].Rows)
                    vlFeeType.ValueListItems.Add(dr["ID"].ToString(), dr["DefCN"].ToString());

                ValueList vlMoneyType = vlc.Add("MoneyType");
                foreach (DataRow dr in Helper.memoryDB.Tables["MoneyType"].Rows)
                    vlMoneyType.ValueListItems.Add(dr["MoneyTypeID"].ToString(), dr["MoneyTypeDefCN"].ToString());

                // Uses the whole cached Coagent table, not just this job's payees, so any payee ID
                // on a charge can be shown by name.
                ValueList vlCoagent = vlc.Add("Coagent");
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                    vlCoagent.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void InitUDBB()
        {

            // id is the ApplyID. It stays unset for a new request until the first save, so this
            // has to be re-run after saving.
            UDDBPrint.SPWhereString = "WHERE a.ApplyID='" + SqlText(id) + "'";
            // The print control's jobID property receives the ApplyID, the same value used in the
            // filter above.
            UDDBPrint.jobID = id;

            UDDBPrint.Text = "打印";
        }

        /// <summary>
        /// Builds or fetches the request data for the current mode, then checks the sign-off
        /// status, binds both grids and sets up printing, in that order.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {

                if (mode == "N")
                {
                    dsApply = new ApplyData();

                    // A single blank row is added so that SetDataSetValue and later code can
                    // always use Rows[0].
                    DataRow drApply = dsApply.Tables[0].NewRow();
                    dsApply.Tables[0].Rows.Add(drApply);

                    // With this link set empty, LoadUGList starts every listed charge ticked.
                    dsApplyBalance = new ApplyBalanceData();

                    // Clears the designer's placeholder date so the expected date starts empty.
                    UDTEExpectDate.Value = DBNull.Value; 
                    // "where 1=2" matches no row, so the list starts empty but keeps its columns.
                    dsList = WCFLayer.GetDataSetBySPCondition("where 1=2", sp);

                    // parm1 must name an existing job. Rows[0] is read here without a check.
                    UTEJobNo.Value = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);

                    // A new request has no ApplyID to sign, so the sign button stays hidden for
                    // this whole session, even after the first save.
                    UBApplySign.Visible = false;
                }
                else if (mode == "M")
                {
                    // This local dsApply shadows the field, and "this." targets the field. The
                    // fetched set is disposed once both tables are merged in.
                    using (DataSet dsApply = WSLayer.GetApplyInfoByApplyID(id))
                    {
                        // Merging into new typed sets gives the form its own tables, so they
                        // survive the disposal at the end of the using block.
                        this.dsApply = new ApplyData();
                        this.dsApply.Tables[0].Merge(dsApply.Tables["Apply"]);

                        this.dsApplyBalance = new ApplyBalanceData();
                        this.dsApplyBalance.Tables[0].Merge(dsApply.Tables["ApplyBalance"]);
                    }

                    // This must follow the merge, because it reads dsApply.Tables[0].Rows[0].
                    SetControlsValue();

                    // The ON clause pins the join to this ApplyID, so only this request's link
                    // rows give non-null JobBalanceIDs to the IN list. Other Apply rows contribute
                    // nulls, which match nothing.
                    string condition = "where jb.JobBalanceID in (select JobBalanceID from Apply a left join ApplyBalance ab on a.ApplyID=ab.ApplyID and a.ApplyID='" + SqlText(id) + "')";
                    dsList = WCFLayer.GetDataSetBySPCondition(condition, sp);

                    // In mode "M" the job comes from the loaded request, not from parm1.
                    jobID = GHelper.GetDBString(this.dsApply.Tables[0].Rows[0]["JobID"]);
                    dsJob = WSLayer.GetJobByJobID(jobID);

                    if (dsJob != null && dsJob.Tables.Count > 0 && dsJob.Tables[0].Rows.Count > 0)
                    {
                        UTEJobNo.Value = GHelper.GetDBString(dsJob.Tables[0].Rows[0]["JobID"]);
                    }

                }

                //检查是否已提交签字
                if (GHelper.GetDBString(this.UTEApplyID.Text) != "")
                {
                    ApplySignData dsSign = new ApplySignData();

                    dsSign = WSLayer.GetApplySignByCondition("Where ApplyID='" + SqlText(GHelper.GetDBString(this.UTEApplyID.Text)) + "'");

                    // Only the first sign row is examined. "New" shows the tip and disables
                    // processing, whatever the MB60NC08 check gave. "Pass" and "Refuse" each show
                    // their label, re-enable processing and copy the sign-off remarks.
                    if (dsSign != null && dsSign.Tables.Count > 0 && dsSign.Tables[0].Rows.Count > 0)
                    {
                        if (GHelper.GetDBString(dsSign.Tables[0].Rows[0]["ApplyResultID"]) == "New")
                        {
                            ULTips.Visible = true;
                            UBProcess.Enabled = false;
                        }

                        if (GHelper.GetDBString(dsSign.Tables[0].Rows[0]["ApplyResultID"]) == "Pass")
                        {
                            ULSign.Visible = true;
                            UBProcess.Enabled = true;
                            ultraTextEditor1.Text = GHelper.GetDBString(dsSign.Tables[0].Rows[0]["ApplyResultDesc"]);
                        }

                        if (GHelper.GetDBString(dsSign.Tables[0].Rows[0]["ApplyResultID"]) == "Refuse")
                        {
                            ULSignBH.Visible = true;
                            UBProcess.Enabled = true;
                            ultraTextEditor1.Text = GHelper.GetDBString(dsSign.Tables[0].Rows[0]["ApplyResultDesc"]);
                        }
                    }
                }



                // UGList is bound first. If no links exist, LoadUGList also creates the empty
                // dsApplyBalance that saving needs.
                LoadUGList();

                // Both mode branches have set jobID by now, and LoadUGBalance queries the job's
                // charges with it.
                LoadUGBalance();

                // The template type is set before InitUDBB. The print events are hooked here, and
                // SetDefaultValue runs once per load.
                UDDBPrint.TemplateType = "Apply";
                InitUDBB();
                // These handlers are added here rather than in the designer, once per load.
                UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(UDDBPrint_BuildFileDataEvent);
                UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(UDDBPrint_ButtonClickEvent);

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The print button saves first, when saving is allowed, so the printout reflects stored
        /// data. InitUDBB runs afterwards because a first save in mode "N" only then sets id, which
        /// the print filter uses.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            // UBSave_Click does not read its arguments, so null is passed for both.
            if (UBSave.Enabled && UBSave.Visible)
            {
                UBSave_Click(null, null);
            }
            InitUDBB();
        }

        /// <summary>
        /// Supplies the header data the print template can use: company, branch, operator and print
        /// time.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {

                // Each print rebuilds a fresh one-row file dataset, so earlier header values never
                // carry over.
                UDDBPrint.dsFile = new FileCommonData();

                // The template reads a single header row, added here before its fields are filled.
                DataRow drFile = UDDBPrint.dsFile.Tables[0].NewRow();
                UDDBPrint.dsFile.Tables[0].Rows.Add(drFile);

                //公司类
                drFile["CompanyName"] = Helper.companyName;

                //部门类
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

                //操作员类
                drFile["OperatorID"] = Helper.rowOperator["OperatorID"];
                drFile["OperatorName"] = Helper.rowOperator["OperatorName"];
                drFile["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                drFile["OperatorTel"] = Helper.rowOperator["Phone"];
                drFile["OperatorFax"] = Helper.rowOperator["Fax"];
                drFile["OperatorMobile"] = Helper.rowOperator["Mobile"];
                drFile["OperatorEmail"] = Helper.rowOperator["EMail"];
                drFile["OperatorMsn"] = Helper.rowOperator["Msn"];

                //其他类
                drFile["PrintDate"] = Helper.GetSysTime();

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Rebinds UGList to the current dsList and sets every row's tick. It runs at load, after a
        /// payee change and after the first save, each time with a freshly queried dsList.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                this.UGList.DataSource = this.dsList.Tables[0].DefaultView;
                this.UGList.DataBind();

                //对于通过新增处理，而原本在ApplyBalance的数据非常多的情况下，快速查找会效率会高一些
                if (dsApplyBalance != null && dsApplyBalance.Tables.Count > 0 && dsApplyBalance.Tables[0].Rows.Count > 0)
                {
                    // For a loaded request, a row is ticked only if its JobBalanceID is already
                    // linked to the request.
                    foreach (UltraGridRow row in this.UGList.Rows)
                    {
                        string jobBalanceId = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);
                        
                        // Each row is ticked if its JobBalanceID appears anywhere among the
                        // current link rows.
                        DataRow[] drsApplyBalance = dsApplyBalance.Tables[0].Select("JobBalanceID='" + jobBalanceId + "'");
                        if (drsApplyBalance.Length > 0)
                        {
                            row.Cells["Checked"].Value = true;
                        }
                        else
                        {
                            row.Cells["Checked"].Value = false;
                        }
                    }
                }
                else
                {
                    // With no existing links, every row starts ticked. An empty link set is
                    // created here so UBSave_Click has a table to fill.
                    dsApplyBalance = new ApplyBalanceData();
                    foreach (UltraGridRow row in this.UGList.Rows)
                    {
                        row.Cells["Checked"].Value = true;
                    }
                }
                // Pushes the Checked values into the bound DataView before anything reads them.
                this.UGList.UpdateData();

                // Only the Checked column stays editable.
                foreach (UltraGridColumn col in this.UGList.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "Checked")
                    {
                        col.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

		#region 设置控件的值
		/// <summary>
		/// Copies the six editable Apply columns into the editors. It is the field-for-field
		/// inverse of SetDataSetValue.
		/// </summary>
		private void SetControlsValue()
		{
			DataRow drApply = this.dsApply.Tables[0].Rows[0];

            UTEApplyID.Value = GHelper.GetDBString(drApply["ApplyID"]);
            UTEApplyDesc.Value = GHelper.GetDBString(drApply["ApplyDesc"]);
            UTEBankInfo.Value = GHelper.GetDBString(drApply["BankInfo"]);
            UCCoagent.Value = GHelper.GetDBString(drApply["CoagentID"]);
            UTEApplyResultDesc.Value = GHelper.GetDBString(drApply["ApplyResultDesc"]);
            // ExpectDate goes through GHelper.GetDBDateTime before it reaches the date editor.
            UDTEExpectDate.Value = GHelper.GetDBDateTime(drApply["ExpectDate"]);
        }
        #endregion

        #region 设置DataSet的值
        /// <summary>
        /// Writes the editors back into the single Apply row. Both UBSave_Click and UBProcess_Click
        /// call it before saving.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow drApply = this.dsApply.Tables[0].Rows[0];

            // In mode "N" UTEApplyID is still empty here, so ApplyID stays empty until the save
            // returns one.
            drApply["ApplyID"] = GHelper.GetDBString(UTEApplyID.Value);
            drApply["ApplyDesc"] = GHelper.GetDBString(UTEApplyDesc.Value);
            drApply["BankInfo"] = GHelper.GetDBString(UTEBankInfo.Value);
            drApply["CoagentID"] = GHelper.GetDBString(UCCoagent.Value);
            drApply["ApplyResultDesc"] = GHelper.GetDBString(UTEApplyResultDesc.Value);
            drApply["ExpectDate"] = Helper.GetControlValue(UDTEExpectDate);

            // Job, type, initial result "New", creator and creation time are set only when the
            // request is created. In mode "M" they keep their loaded values.
            if (mode == "N")
            {
                drApply["JobID"] = jobID;
                drApply["ApplyTypeID"] = "Pay";
                drApply["ApplyResultID"] = "New";
                drApply["Creator"] = Helper.operatorID;
                drApply["CreateTime"] = Helper.GetSysTime();
            }
        }
        #endregion

        private void UCCoagent_Leave(object sender, System.EventArgs e)
        {

            // Only in mode "N": picking a payee reloads the charge list. It holds that payee's
            // charges on this job that are not yet linked to any Pay request, and the current
            // ticks are dropped. The bank-account choices are rebound to the same payee.
            if (isLoading) return;

            if (mode == "N")
            {
                string coagentId = GHelper.GetDBString(UCCoagent.Value);
                // An empty payee skips the reload, but the bank list below is still rebound,
                // filtered on an empty CoagentID.
                if (coagentId != "")
                {
                    // This reads parm1 again rather than the jobID field; in mode "N" both hold
                    // the same value.
                    string jobId = this.parm1 as string;

                    // ISNull turns the nulls that the left join produces into '', because a NOT IN
                    // list containing NULL would match no row at all. Because ApplyTypeID='Pay'
                    // sits in the ON clause, only Pay requests contribute real IDs.
                    string condition = "where jb.JobID='" + SqlText(jobId) + "' and jb.CoagentID='" + SqlText(coagentId) + "' and a.InvoiceNo is not null " +
                        "and jb.JobBalanceID not in (select ISNull(JobBalanceID,'') from Apply a left join ApplyBalance ab on ab.ApplyID=a.ApplyID and a.ApplyTypeID='Pay')";

                    dsList = WCFLayer.GetDataSetBySPCondition(condition, sp);
                    LoadUGList();
                }

                DataView dvbl = new DataView();
                dvbl.Table = Helper.memoryDB.Tables["CoagentBankAccount"];
                dvbl.RowFilter = "CoagentID='" + coagentId + "'";

                // The bank combo shows the payee's cached accounts. It uses CoagentBankAccountID
                // as its value, replacing the designer's BranchBankID.
                this.UCBranchBank.DataSource = dvbl;
                this.UCBranchBank.ValueMember = "CoagentBankAccountID";
                this.UCBranchBank.DisplayMember = "BankAccountBank";

                UCBranchBank.DataBind();
            }
        }

        /// <summary>
        /// Binds UGBalance to every charge on the job, whatever its payee or link state, and shows
        /// the totals.
        /// </summary>
        private void LoadUGBalance()
        {
            try
            {
                string jobId = GHelper.GetDBString(jobID);
                // jobID is passed through GHelper.GetDBString before quoting, as elsewhere in the
                // form.
                RENRILIA.Cargo.Common.Data.JobBalanceInfoData dsJobBalance = WSLayer.GetJobBalanceInfoByCondition("where JobID='" + SqlText(jobId) + "'");
                this.UGBalance.DataSource = dsJobBalance.Tables[0].DefaultView;
                this.UGBalance.DataBind();

                // CalSum runs before the columns are locked, and it ticks every row.
                CalSum();

                foreach (UltraGridColumn col in this.UGBalance.DisplayLayout.Bands[0].Columns)
                {
                    if (col.Key != "Checked")
                    {
                        col.CellActivation = Activation.NoEdit;
                    }
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            Helper.InitUGColumnViewMode(UGList);
        }

        /// <summary>
        /// Saving has three stages: check the required fields, copy the editors into the Apply row,
        /// then rebuild the link rows from UGList's ticks before calling SaveApply.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            if (Helper.IsEmpty(UCCoagent, "请输入单位名称！")) return;
            if (Helper.IsEmpty(UTEBankInfo, "请输入银行信息！")) return;
            if (Helper.IsEmpty(UDTEExpectDate, "请输入付款时间！")) return;

            // This runs before the link rebuild so the saved Apply row carries the current editor
            // values.
            SetDataSetValue();
            // Commits any tick still being edited, so the loop below reads its final value.
            this.UGList.UpdateData();

            #region
            // Every existing link row is marked deleted before the checked rows are re-added, so
            // the saved set matches the ticked rows. Rows that were loaded stay in the table as
            // Deleted for SaveApply to remove. Added rows vanish from the collection on Delete,
            // and walking backwards keeps the remaining indices valid. Rows already Deleted are
            // skipped because deleting them again would throw.
            for (int i = dsApplyBalance.Tables[0].Rows.Count - 1; i >= 0; i--)
            {
                if (dsApplyBalance.Tables[0].Rows[i].RowState != DataRowState.Deleted)
                    dsApplyBalance.Tables[0].Rows[i].Delete();
            }

            foreach (UltraGridRow row in this.UGList.Rows)
            {
                // Each ticked row adds a new link row that carries only its JobBalanceID.
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    string jobBalanceId = GHelper.GetDBString(row.Cells["JobBalanceID"].Value);

                    DataRow drApplyBL = dsApplyBalance.Tables[0].NewRow();
                    dsApplyBalance.Tables[0].Rows.Add(drApplyBL);
                    drApplyBL["JobBalanceID"] = jobBalanceId;
                }
            }
            #endregion

            if (dsApplyBalance.Tables[0].Rows.Count == 0)
            {
                Helper.MsgError("必须至少有一项费用！");
            }
            else if (WSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
            {
                Helper.MsgInformation("保存成功！");


                if (mode == "N")
                {
                    // id also feeds the print filter and the sign check, so it must hold the new
                    // ApplyID before either runs.
                    id = GHelper.GetDBString(dsApply.Tables[0].Rows[0]["ApplyID"]);
                    UTEApplyID.Value = id;

                    // Switching to "M" makes later saves update this request instead of creating
                    // another. The payee is locked, and the list is narrowed to the charges just
                    // saved.
                    mode = "M";

                    UCCoagent.ReadOnly = true;

                    // This is the same query mode "M" uses at load, so the list now shows only
                    // this request's charges.
                    string condition = "where jb.JobBalanceID in (select JobBalanceID from Apply a left join ApplyBalance ab on a.ApplyID=ab.ApplyID and a.ApplyID='" + SqlText(id) + "')";
                    dsList = WCFLayer.GetDataSetBySPCondition(condition, sp);
                    LoadUGList();

                }
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Records the manager's Pass or Refuse choice with the processor and time. The form fields
        /// are written back into the same row and saved with it.
        /// </summary>
        private void UBProcess_Click(object sender, System.EventArgs e)
        {
            // GBApplyResultInfo is enabled only when the form opens in mode "M", so
            // SetDataSetValue leaves job, type and creator unchanged here.
            SetDataSetValue();

            DataRow drApply = dsApply.Tables[0].Rows[0];

            // The value is "Pass" or "Refuse", taken from the checked option.
            drApply["ApplyResultID"] = GHelper.GetDBString(UOSApplyResult.Value);
            drApply["ProcessID"] = Helper.operatorID;
            drApply["ProcessTime"] = Helper.GetSysTime();

            // The link rows are saved as they stand; this handler does not rebuild them from
            // UGList.
            if (WSLayer.SaveApply(ref dsApply, ref dsApplyBalance))
            {
                Helper.MsgInformation("保存成功！");

            }

        }

        private void UBClearBranchBank_Click(object sender, System.EventArgs e)
        {
            // Empties the bank text entirely, including any accounts appended earlier.
            UTEBankInfo.Text = "";
        }

        /// <summary>
        /// Each click appends the selected account to the text, formatted through the
        /// "FeeConfirmBank" template, so several accounts can accumulate. The clear button empties
        /// it.
        /// </summary>
        private void UBAddBranchBank_Click(object sender, System.EventArgs e)
        {

            try
            {
                // Without a selected account, a message is shown and nothing is appended.
                if (this.UCBranchBank.SelectedRow != null)
                {
                    Hashtable htParams = new Hashtable();

                    //数据替换

                    htParams.Add("<%MoneyTypeCN%>", BHelper.GetMoneyTypeDefCN(this.UCBranchBank.SelectedRow.Cells["BankAccountMoneyTypeID"].Value));
                    htParams.Add("<%MoneyTypeEN%>", BHelper.GetMoneyTypeDefEN(GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAccountMoneyTypeID"].Value)));

                    htParams.Add("<%BankName%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAccountBank"].Value));
                    // The English bank-name placeholder receives the same BankAccountBank value as
                    // the Chinese one.
                    htParams.Add("<%BankNameEN%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAccountBank"].Value));

                    htParams.Add("<%BankAccountName%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAccountName"].Value));
                    htParams.Add("<%BankAccount%>", GHelper.GetDBString(this.UCBranchBank.SelectedRow.Cells["BankAccountNo"].Value));

                    //以串的方式返回需要替换的格式定义
                    string formattedString = Helper.GetFormattedText("FeeConfirmBank", htParams);

                    // The text is appended with no separator, so any line break between accounts
                    // must come from the template output.
                    UTEBankInfo.Text += formattedString;
                }
                else
                {
                    Helper.MsgInformation("请选择要增加的银行帐号！");
                }
            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
        }

        private void UGBalance_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            // The value lists must already be registered by InitUGBalance, or these lookups return
            // null.
            e.Layout.Bands[0].Columns["BalanceDirectionID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["BalanceDirection"];
            e.Layout.Bands[0].Columns["FeeTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["FeeType"];
            e.Layout.Bands[0].Columns["MoneyTypeID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["MoneyType"];
            e.Layout.Bands[0].Columns["CoagentID"].ValueList = (Infragistics.Win.IValueList)e.Layout.ValueLists["Coagent"];
        }

        /// <summary>
        /// Ticks every row, then nets Amount per MoneyTypeID: Income adds and Payout subtracts. Any
        /// other direction is ignored. For example, with income 100 and payout 30 in currency A and
        /// payout 50 in currency B, the text shows A as 70 and B as -50. Hashtable key order is
        /// unspecified, so the currencies may appear in any order.
        /// </summary>
        private void CalSum()
        {
            foreach (UltraGridRow row in this.UGBalance.Rows)
            {
                row.Cells["Checked"].Value = true;
            }

            // Pushes the ticks into the bound data before the totals loop reads them.
            UGBalance.UpdateData();

            Hashtable htSum = new Hashtable();
            foreach (UltraGridRow row in this.UGBalance.Rows)
            {
                // The Checked column is hidden in the designer, and every row was just ticked, so
                // every row passes this check.
                if (GHelper.GetDBBool(row.Cells["Checked"].Value))
                {
                    string balanceDirection = Helper.GetDBString(row.Cells["BalanceDirectionID"].Value);
                    string moneyTypeID = Helper.GetDBString(row.Cells["MoneyTypeID"].Value);
                    decimal amount = Helper.GetDBDecimal(row.Cells["Amount"].Value);

                    if (htSum.Contains(moneyTypeID))
                    {
                        if (balanceDirection == "Income")
                            htSum[moneyTypeID] = Convert.ToDecimal(htSum[moneyTypeID]) + amount;
                        if (balanceDirection == "Payout")
                            htSum[moneyTypeID] = Convert.ToDecimal(htSum[moneyTypeID]) - amount;
                    }
                    else
                    {
                        // A currency's first row with a direction other than Income or Payout adds
                        // no entry. A later Income row of that currency then starts the entry at
                        // its own amount.
                        if (balanceDirection == "Income")
                            htSum.Add(moneyTypeID, amount);
                        if (balanceDirection == "Payout")
                            htSum.Add(moneyTypeID, 0 - amount);

                    }
                }
            }

            string sSum = "";
            foreach (string moneyTypeID in htSum.Keys)
            {
                // Each total is labelled with the currency's English name from BHelper.
                string moneyTypeEN = BHelper.GetMoneyTypeDefEN(moneyTypeID);
                decimal balance = Convert.ToDecimal(htSum[moneyTypeID]);

                // Each total is followed by two spaces. The decimal uses its default ToString, so
                // the scale stored in Amount shows through.
                sSum += moneyTypeEN + " " + balance + "  ";
            }
            this.UTESum.Text = sSum;
        }

        /// <summary>
        /// Totals are recomputed only when a tick changes.
        /// </summary>
        private void UGBalance_AfterCellUpdate(Object sender, CellEventArgs e)
        {
            if (isLoading) return;
            if (e.Cell.Column.Key == "Checked")
            {
                CalSum();
            }
        }

        /// <summary>
        /// Rows with a FundID are highlighted. UGList_InitializeRow does the same.
        /// </summary>
        private void UGBalance_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
            // A row whose FundID is empty keeps the grid's default colour.
            if (GHelper.GetDBString(e.Row.Cells["FundID"].Value) != "")
            {
                e.Row.Appearance.BackColor = Color.LemonChiffon;
            }
        }

        private void UGList_InitializeRow(object sender, Infragistics.Win.UltraWinGrid.InitializeRowEventArgs e)
        {
             if (GHelper.GetDBString(e.Row.Cells["FundID"].Value) != "")
            {
                e.Row.Appearance.BackColor = Color.LemonChiffon;
            }
        }

        /// <summary>
        /// Any existing sign record for this ApplyID, whatever its result, blocks a second
        /// submission.
        /// </summary>
        private void UBApplySign_Click(object sender, EventArgs e)
        {
            // The ApplyID is taken from the editor, which holds the loaded or newly saved request
            // number.
            string applyId = GHelper.GetDBString(this.UTEApplyID.Text);
            ApplySignData dsSign = new ApplySignData();

            dsSign = WSLayer.GetApplySignByCondition("Where ApplyID='" + SqlText(applyId) + "'");

            if (dsSign != null && dsSign.Tables.Count > 0 && dsSign.Tables[0].Rows.Count > 0)
            {
                Helper.MsgInformation("该申请号已提交过申请经理签字!");
                return;
            }

            frmJobMngApplyMngSign f = new frmJobMngApplyMngSign();
            // The dialog opens with the ApplyID prefilled, and the sign record is created from
            // there.
            f.UTEApplyID.Text = applyId;

            if (f.ShowDialog() == DialogResult.OK)
            {
                // Only the tip changes here. UBProcess keeps its current state until the form is
                // loaded again.
                ULTips.Visible = true;
            }
        }

		#region 代码由Windows 窗体设计器生成 
		/// <summary>
		/// 清理所有正在使用的资源。
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// components is disposed only on an explicit Dispose, never during finalization, and
			// only when a container was assigned.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			// The base form then releases the controls built in InitializeComponent.
			base.Dispose( disposing );
		}

		#region Windows 窗体设计器生成的代码
        /// <summary>
        /// 设计器支持所需的方法 - 不要使用代码编辑器修改
        /// 此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 3);
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBalanceID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceDirectionID", 2);
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FeeTypeID", 4);
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoneyTypeID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Amount", 6);
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateID", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CreateTime", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateID", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UpdateTime", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TimeStamp", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitNumber", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UnitPrice", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsSettled", 16);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FundID", 17);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Checked", 18);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeRate", 19);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAuditing", 20);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobInvoiceNo", 21);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingHandler", 22);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AuditingDate", 23);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDispart", 24);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SourceJobBalanceID", 25);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsApplyPassed", 26);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsApply", 27);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsInvoiceNo", 28);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsAudit", 29);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VoucherNumber", 30);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConsolBalanceID", 31);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountID", 32);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BalanceStatusID", 33);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InvoiceNum", 34);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ExchangeMoneyTypeID", 35);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("JobBLFileID", 36);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AreaValueID", 37);
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Memo", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchBankID", 2);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_C", 3);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FSID_D", 4);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BranchID", 5);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn85 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankName", 6);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn89 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankMoneyType", 7);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn91 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AccountName", 8);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn92 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccount", 9);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn115 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankNameEN", 10);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentBankAccountID", 11);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 12);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountMoneyTypeID", 13);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountName", 14);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountNo", 15);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("BankAccountBank", 16);
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentID", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61_2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentShort", 1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53_3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CoagentNameCN", 2);
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmJobMngApplyMng11));
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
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
            this.UBApplySign = new Infragistics.Win.Misc.UltraButton();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraTextEditor1 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.ULSign = new Infragistics.Win.Misc.UltraLabel();
            this.ULSignBH = new Infragistics.Win.Misc.UltraLabel();
            this.ULTips = new Infragistics.Win.Misc.UltraLabel();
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
            this.UBSave.Location = new System.Drawing.Point(608, 3);
            this.UBSave.Size = new System.Drawing.Size(72, 25);
            this.UBSave.TabIndex = 5;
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
            this.ultraTabPageControl1.Size = new System.Drawing.Size(759, 260);
            // 
            // UGList
            // 
            this.UGList.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            ultraGridColumn1.Header.Caption = "选中";
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn1.Width = 30;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Hidden = true;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 3;
            ultraGridColumn17.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn17});
            ultraGridBand1.SummaryFooterCaption = "Grand Summaries";
            this.UGList.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.UGList.DisplayLayout.GroupByBox.Hidden = true;
            this.UGList.DisplayLayout.GroupByBox.Prompt = "将列标题拖动到该处以对该列进行分组！";
            this.UGList.DisplayLayout.Override.AllowColMoving = Infragistics.Win.UltraWinGrid.AllowColMoving.NotAllowed;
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
            this.UGList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortSingle;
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
            this.UGList.Size = new System.Drawing.Size(760, 258);
            this.UGList.TabIndex = 4;
            this.UGList.Text = "费用列表";
            this.UGList.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(this.UGList_InitializeRow);
            // 
            // UTEJobNo
            // 
            appearance5.FontData.Name = "Microsoft Sans Serif";
            this.UTEJobNo.Appearance = appearance5;
            this.UTEJobNo.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEJobNo.Location = new System.Drawing.Point(193, 98);
            this.UTEJobNo.Name = "UTEJobNo";
            this.UTEJobNo.ReadOnly = true;
            this.UTEJobNo.Size = new System.Drawing.Size(133, 21);
            this.UTEJobNo.TabIndex = 195;
            // 
            // ultraLabel1
            // 
            appearance7.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance7;
            this.ultraLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel1.Location = new System.Drawing.Point(153, 98);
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
            this.ultraTabPageControl2.Size = new System.Drawing.Size(759, 260);
            // 
            // UGBalance
            // 
            ultraGridColumn18.Header.VisiblePosition = 1;
            ultraGridColumn18.Hidden = true;
            ultraGridColumn19.Header.VisiblePosition = 2;
            ultraGridColumn19.Hidden = true;
            ultraGridColumn20.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance8.TextHAlignAsString = "Center";
            ultraGridColumn20.CellAppearance = appearance8;
            ultraGridColumn20.Header.Caption = "收支";
            ultraGridColumn20.Header.VisiblePosition = 3;
            ultraGridColumn20.Width = 53;
            ultraGridColumn21.Header.Caption = "收付单位";
            ultraGridColumn21.Header.VisiblePosition = 4;
            ultraGridColumn22.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            appearance9.TextHAlignAsString = "Center";
            ultraGridColumn22.CellAppearance = appearance9;
            ultraGridColumn22.Header.Caption = "费用类型";
            ultraGridColumn22.Header.VisiblePosition = 5;
            ultraGridColumn22.Width = 90;
            ultraGridColumn23.Header.Caption = "币种";
            ultraGridColumn23.Header.VisiblePosition = 6;
            ultraGridColumn23.Width = 59;
            appearance10.TextHAlignAsString = "Right";
            ultraGridColumn24.CellAppearance = appearance10;
            ultraGridColumn24.Format = "###,###,##0.00";
            ultraGridColumn24.Header.Caption = "金额";
            ultraGridColumn24.Header.VisiblePosition = 7;
            ultraGridColumn24.Width = 87;
            ultraGridColumn26.Header.VisiblePosition = 9;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 10;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 11;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 12;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 13;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn31.Header.Caption = "备注";
            ultraGridColumn31.Header.VisiblePosition = 14;
            ultraGridColumn31.Width = 122;
            ultraGridColumn32.Header.VisiblePosition = 15;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn33.Header.VisiblePosition = 16;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn34.Header.VisiblePosition = 17;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn35.Header.VisiblePosition = 18;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn36.Header.VisiblePosition = 19;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn37.DataType = typeof(bool);
            ultraGridColumn37.DefaultCellValue = false;
            ultraGridColumn37.Header.Caption = "选择";
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridColumn37.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
            ultraGridColumn37.Width = 30;
            ultraGridColumn38.Header.Caption = "汇率";
            ultraGridColumn38.Header.VisiblePosition = 8;
            ultraGridColumn38.Hidden = true;
            ultraGridColumn39.Header.VisiblePosition = 20;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn40.Header.VisiblePosition = 21;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn41.Header.VisiblePosition = 22;
            ultraGridColumn41.Hidden = true;
            ultraGridColumn42.Header.VisiblePosition = 23;
            ultraGridColumn42.Hidden = true;
            ultraGridColumn43.Header.VisiblePosition = 24;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn44.Header.VisiblePosition = 25;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.Header.VisiblePosition = 26;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.Header.VisiblePosition = 27;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.Header.VisiblePosition = 28;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.Header.VisiblePosition = 29;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn49.Header.VisiblePosition = 30;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn50.Header.VisiblePosition = 31;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.Header.VisiblePosition = 32;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 33;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 34;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 35;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn55.Header.VisiblePosition = 36;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn56.Header.VisiblePosition = 37;
            ultraGridColumn56.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn18,
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24,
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
            ultraGridColumn40,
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
            ultraGridColumn55,
            ultraGridColumn56});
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
            appearance17.FontData.BoldAsString = "False";
            appearance17.FontData.ItalicAsString = "False";
            appearance17.FontData.Name = "宋体";
            appearance17.FontData.SizeInPoints = 9F;
            appearance17.FontData.StrikeoutAsString = "False";
            appearance17.FontData.UnderlineAsString = "False";
            this.UTESum.Appearance = appearance17;
            this.UTESum.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTESum.Enabled = false;
            this.UTESum.Location = new System.Drawing.Point(67, 274);
            this.UTESum.Name = "UTESum";
            this.UTESum.Size = new System.Drawing.Size(535, 21);
            this.UTESum.TabIndex = 1;
            // 
            // ultraLabel6
            // 
            appearance18.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance18;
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
            this.UBClearBranchBank.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance19.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance19.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance19.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBClearBranchBank.Appearance = appearance19;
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
            appearance20.FontData.Name = "Microsoft Sans Serif";
            appearance20.FontData.SizeInPoints = 8F;
            this.UCBranchBank.Appearance = appearance20;
            this.UCBranchBank.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn59.Header.VisiblePosition = 8;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn60.Header.VisiblePosition = 9;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn61.Header.VisiblePosition = 0;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn62.Header.VisiblePosition = 1;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn63.Header.VisiblePosition = 2;
            ultraGridColumn63.Hidden = true;
            ultraGridColumn69.Header.VisiblePosition = 3;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn85.Header.VisiblePosition = 4;
            ultraGridColumn85.Hidden = true;
            ultraGridColumn89.Header.Caption = "moneytype";
            ultraGridColumn89.Header.VisiblePosition = 5;
            ultraGridColumn89.Hidden = true;
            ultraGridColumn91.Header.VisiblePosition = 6;
            ultraGridColumn91.Hidden = true;
            ultraGridColumn92.Header.Caption = "AccountNo";
            ultraGridColumn92.Header.VisiblePosition = 7;
            ultraGridColumn92.Hidden = true;
            ultraGridColumn115.Header.VisiblePosition = 12;
            ultraGridColumn115.Hidden = true;
            ultraGridColumn20_2.Header.VisiblePosition = 10;
            ultraGridColumn20_2.Hidden = true;
            ultraGridColumn52_2.Header.VisiblePosition = 11;
            ultraGridColumn52_2.Hidden = true;
            ultraGridColumn53_2.Header.Caption = "币种";
            ultraGridColumn53_2.Header.VisiblePosition = 13;
            ultraGridColumn54_2.Header.Caption = "银行名称";
            ultraGridColumn54_2.Header.VisiblePosition = 14;
            ultraGridColumn55_2.Header.Caption = "银行帐号";
            ultraGridColumn55_2.Header.VisiblePosition = 15;
            ultraGridColumn56_2.Header.Caption = "开户银行";
            ultraGridColumn56_2.Header.VisiblePosition = 16;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn69,
            ultraGridColumn85,
            ultraGridColumn89,
            ultraGridColumn91,
            ultraGridColumn92,
            ultraGridColumn115,
            ultraGridColumn20_2,
            ultraGridColumn52_2,
            ultraGridColumn53_2,
            ultraGridColumn54_2,
            ultraGridColumn55_2,
            ultraGridColumn56_2});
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
            this.UBAddBranchBank.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance21.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance21.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance21.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBAddBranchBank.Appearance = appearance21;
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
            appearance22.FontData.Name = "Microsoft Sans Serif";
            this.UTEBankInfo.Appearance = appearance22;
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
            appearance23.FontData.Name = "Microsoft Sans Serif";
            this.UDTEExpectDate.Appearance = appearance23;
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
            appearance24.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyDesc.Appearance = appearance24;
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
            appearance25.FontData.Name = "Microsoft Sans Serif";
            this.UCCoagent.Appearance = appearance25;
            this.UCCoagent.CheckedListSettings.CheckStateMember = "";
            ultraGridColumn60_2.Header.VisiblePosition = 0;
            ultraGridColumn60_2.Hidden = true;
            ultraGridColumn61_2.Header.Caption = "简称";
            ultraGridColumn61_2.Header.VisiblePosition = 1;
            ultraGridColumn61_2.Width = 150;
            ultraGridColumn53_3.Header.Caption = "全称";
            ultraGridColumn53_3.Header.VisiblePosition = 2;
            ultraGridColumn53_3.Width = 250;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn60_2,
            ultraGridColumn61_2,
            ultraGridColumn53_3});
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
            appearance26.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance26;
            this.ultraLabel8.Location = new System.Drawing.Point(10, 16);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel8.TabIndex = 41;
            this.ultraLabel8.Text = "单位名称";
            // 
            // ultraLabel2
            // 
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance28;
            this.ultraLabel2.Location = new System.Drawing.Point(10, 43);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel2.TabIndex = 204;
            this.ultraLabel2.Text = "付款时间";
            // 
            // ultraLabel3
            // 
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance29;
            this.ultraLabel3.Location = new System.Drawing.Point(9, 66);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(76, 19);
            this.ultraLabel3.TabIndex = 205;
            this.ultraLabel3.Text = "申请说明";
            // 
            // UTEApplyID
            // 
            appearance30.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyID.Appearance = appearance30;
            this.UTEApplyID.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.UTEApplyID.Location = new System.Drawing.Point(46, 4);
            this.UTEApplyID.Name = "UTEApplyID";
            this.UTEApplyID.ReadOnly = true;
            this.UTEApplyID.Size = new System.Drawing.Size(133, 23);
            this.UTEApplyID.TabIndex = 0;
            // 
            // ultraLabel4
            // 
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance31;
            this.ultraLabel4.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel4.Location = new System.Drawing.Point(6, 4);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(77, 22);
            this.ultraLabel4.TabIndex = 193;
            this.ultraLabel4.Text = "申请号";
            // 
            // UBProcess
            // 
            appearance32.Image = ((object)(resources.GetObject("appearance41.Image")));
            appearance32.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance32.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance32.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBProcess.Appearance = appearance32;
            this.UBProcess.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBProcess.Enabled = false;
            this.UBProcess.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.UBProcess.Location = new System.Drawing.Point(669, 15);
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
            this.GBApplyResultInfo.Location = new System.Drawing.Point(4, 150);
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
            appearance27.FontData.Name = "Microsoft Sans Serif";
            this.UTEApplyResultDesc.Appearance = appearance27;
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
            this.UDDBPrint.Location = new System.Drawing.Point(509, 3);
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
            this.ultraTabControl1.Location = new System.Drawing.Point(5, 237);
            this.ultraTabControl1.Name = "ultraTabControl1";
            this.ultraTabControl1.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.ultraTabControl1.Size = new System.Drawing.Size(763, 283);
            this.ultraTabControl1.Style = Infragistics.Win.UltraWinTabControl.UltraTabControlStyle.WindowsXP;
            this.ultraTabControl1.TabIndex = 194;
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "费用信息(&G)";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "相关作业费用信息(&F)";
            this.ultraTabControl1.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2});
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(759, 260);
            // 
            // UBApplySign
            // 
            this.UBApplySign.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            appearance33.Image = ((object)(resources.GetObject("appearance19.Image")));
            appearance33.ImageAlpha = Infragistics.Win.Alpha.Transparent;
            appearance33.ImageHAlign = Infragistics.Win.HAlign.Center;
            appearance33.ImageVAlign = Infragistics.Win.VAlign.Middle;
            this.UBApplySign.Appearance = appearance33;
            this.UBApplySign.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
            this.UBApplySign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.UBApplySign.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.UBApplySign.Location = new System.Drawing.Point(408, 2);
            this.UBApplySign.Name = "UBApplySign";
            this.UBApplySign.Size = new System.Drawing.Size(88, 27);
            this.UBApplySign.TabIndex = 229;
            this.UBApplySign.Text = "申请签字";
            this.UBApplySign.Click += new System.EventHandler(this.UBApplySign_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ultraTextEditor1);
            this.groupBox1.Controls.Add(this.ultraLabel5);
            this.groupBox1.Controls.Add(this.ULSign);
            this.groupBox1.Controls.Add(this.ULSignBH);
            this.groupBox1.Location = new System.Drawing.Point(5, 193);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(759, 42);
            this.groupBox1.TabIndex = 230;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "签字意见";
            // 
            // ultraTextEditor1
            // 
            this.ultraTextEditor1.AcceptsReturn = true;
            appearance34.FontData.Name = "Microsoft Sans Serif";
            this.ultraTextEditor1.Appearance = appearance34;
            this.ultraTextEditor1.DisplayStyle = Infragistics.Win.EmbeddableElementDisplayStyle.Office2003;
            this.ultraTextEditor1.Location = new System.Drawing.Point(238, 13);
            this.ultraTextEditor1.Name = "ultraTextEditor1";
            this.ultraTextEditor1.ReadOnly = true;
            this.ultraTextEditor1.Scrollbars = System.Windows.Forms.ScrollBars.Vertical;
            this.ultraTextEditor1.Size = new System.Drawing.Size(503, 23);
            this.ultraTextEditor1.TabIndex = 282;
            // 
            // ultraLabel5
            // 
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance35;
            this.ultraLabel5.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ultraLabel5.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel5.Location = new System.Drawing.Point(181, 14);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(65, 22);
            this.ultraLabel5.TabIndex = 282;
            this.ultraLabel5.Text = "签字意见";
            // 
            // ULSign
            // 
            appearance36.FontData.Name = "Microsoft Sans Serif";
            appearance36.FontData.SizeInPoints = 8F;
            appearance36.ForeColor = System.Drawing.Color.Red;
            appearance36.TextHAlignAsString = "Left";
            appearance36.TextVAlignAsString = "Middle";
            this.ULSign.Appearance = appearance36;
            this.ULSign.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULSign.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULSign.Location = new System.Drawing.Point(9, 16);
            this.ULSign.Name = "ULSign";
            this.ULSign.Size = new System.Drawing.Size(166, 17);
            this.ULSign.TabIndex = 230;
            this.ULSign.Text = "该申请号码已签字通过!";
            this.ULSign.Visible = false;
            this.ULSign.WrapText = false;
            // 
            // ULSignBH
            // 
            appearance37.FontData.Name = "Microsoft Sans Serif";
            appearance37.FontData.SizeInPoints = 8F;
            appearance37.ForeColor = System.Drawing.Color.Red;
            appearance37.TextHAlignAsString = "Left";
            appearance37.TextVAlignAsString = "Middle";
            this.ULSignBH.Appearance = appearance37;
            this.ULSignBH.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULSignBH.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULSignBH.Location = new System.Drawing.Point(9, 16);
            this.ULSignBH.Name = "ULSignBH";
            this.ULSignBH.Size = new System.Drawing.Size(255, 17);
            this.ULSignBH.TabIndex = 231;
            this.ULSignBH.Text = "该申请号码已被经理签字驳回!";
            this.ULSignBH.Visible = false;
            this.ULSignBH.WrapText = false;
            // 
            // ULTips
            // 
            appearance38.FontData.Name = "Microsoft Sans Serif";
            appearance38.FontData.SizeInPoints = 8F;
            appearance38.ForeColor = System.Drawing.Color.Red;
            appearance38.TextHAlignAsString = "Left";
            appearance38.TextVAlignAsString = "Middle";
            this.ULTips.Appearance = appearance38;
            this.ULTips.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F);
            this.ULTips.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ULTips.Location = new System.Drawing.Point(186, 7);
            this.ULTips.Name = "ULTips";
            this.ULTips.Size = new System.Drawing.Size(255, 17);
            this.ULTips.TabIndex = 231;
            this.ULTips.Text = "注意: 该申请号码已提交经理签字!";
            this.ULTips.Visible = false;
            this.ULTips.WrapText = false;
            // 
            // frmJobMngApplyMng11
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(770, 523);
            this.Controls.Add(this.UBApplySign);
            this.Controls.Add(this.GBApplyResultInfo);
            this.Controls.Add(this.ultraTabControl1);
            this.Controls.Add(this.UDDBPrint);
            this.Controls.Add(this.UTEApplyID);
            this.Controls.Add(this.ultraLabel4);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.ULTips);
            this.Name = "frmJobMngApplyMng11";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "付款申请";
            this.Load += new System.EventHandler(this.frmJobMngApplyMng11_Load);
            this.Controls.SetChildIndex(this.ULTips, 0);
            this.Controls.SetChildIndex(this.groupBox1, 0);
            this.Controls.SetChildIndex(this.groupBox2, 0);
            this.Controls.SetChildIndex(this.ultraLabel4, 0);
            this.Controls.SetChildIndex(this.UTEApplyID, 0);
            this.Controls.SetChildIndex(this.UDDBPrint, 0);
            this.Controls.SetChildIndex(this.ultraTabControl1, 0);
            this.Controls.SetChildIndex(this.GBApplyResultInfo, 0);
            this.Controls.SetChildIndex(this.UBApplySign, 0);
            this.Controls.SetChildIndex(this.UBClose, 0);
            this.Controls.SetChildIndex(this.UBSave, 0);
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
		#endregion
		#endregion
    }
}
