/*
 * A Windows form for creating or editing a case payout request: a header record in dsCasePayout
 * shown in editor controls, and its detail lines in dsCasePayoutDetail shown in the editable grid
 * UGList. On load, InitControl binds the lookup lists and grid value lists, then SetDefaultValue
 * either builds a new header row ("N" or "NP" mode) or loads an existing one by id ("M" mode) and
 * binds the detail grid. Editing an Amount cell recomputes the header amount from all detail rows
 * and that row's LocalAmount. Saving validates the header, copies controls back into the header
 * row through SetDataSetValue, and sends both datasets to WSLayer.SaveCasePayoutAll. The print
 * control is pointed at the current payout id and filled with branch and operator data when it
 * asks for file data.
 */
using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data.SqlClient;

using Infragistics.Win.UltraWinGrid;

using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common;
using RENRILIA.Cargo.Common.Data;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid.ExcelExport;

namespace RENRILIA.Cargo.WinFinance
{
    public partial class frmCaseMngApplyCZNMAlter : RENRILIA.Base.Base.frmBaseMng
    {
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
        private RENRILIA.Base.ComLib.UserControls.ucUDDBPrint UDDBPrint;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSDateManner;
        private Infragistics.Win.UltraWinDataSource.UltraDataSource UDSNoManner;
        private System.Windows.Forms.ErrorProvider errorProvider1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private LHHComLib.ComboBoxHz2Py UCBranch;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGList;
        public LHHComLib.ComboBoxHz2Py UCCaseStatus;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        /// <summary>
        /// Read only by InitControl during Load, so the caller must set it before the form is
        /// shown; the value "Audit" switches the form into view-only mode.
        /// </summary>
        public string formAudit;

        /// <summary>
        /// Header dataset; its first table's row 0 is the record the controls edit. It is replaced
        /// in SetDefaultValue and may be replaced by the save call, which takes it by ref.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.CasePayoutData dsCasePayout = new RENRILIA.Cargo.Common.Data.CasePayoutData();
        /// <summary>
        /// Detail dataset bound to UGList through its first table's DefaultView. It is replaced on
        /// load and may be replaced by the save call, so LoadUGList must run again after either.
        /// </summary>
        private RENRILIA.Cargo.Common.Data.CasePayoutDetailData dsCasePayoutDetail = new RENRILIA.Cargo.Common.Data.CasePayoutDetailData();

        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        public LHHComLib.ComboBoxHz2Py UCPayer;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UCChuZhangDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UCPayDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEFactAmount;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChuZhangNumber;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        public LHHComLib.ComboBoxHz2Py UCPayObjectType;
        public LHHComLib.ComboBoxHz2Py UCPayType;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEExchangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private RENRILIA.Cargo.ComLib.UserControls.UCSelect UCCoagent;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCBranchBank;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEBrankName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEJinZhangExchangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private LHHComLib.ComboBoxHz2Py UCJinZhangMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCIncomeBranchBankID;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEPayoutBrankName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJinZhangAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.UltraWinGrid.UltraCombo UCPayoutBranchBank;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEIncomeBrankName;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEChuZhangAccount;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        private Infragistics.Win.Misc.UltraLabel ultraLabel29;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEChuZhangExchangeRate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel30;
        private LHHComLib.ComboBoxHz2Py UCChuZhangMoneyType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel31;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEShunYi;
        private Infragistics.Win.Misc.UltraLabel ultraLabel32;
        private LHHComLib.ComboBoxHz2Py UCFuKuanBranchID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel33;

        public frmCaseMngApplyCZNMAlter()
        {
            //
            // Windows 窗体设计器支持所必需的
            //
            InitializeComponent();
        }

        /// <summary>
        /// InitControl must run before SetDefaultValue because the combos and grid value lists have
        /// to be bound before record values are placed in them; isLoading stays true for that whole
        /// span.
        /// </summary>
        private void frmCaseMngApplyCZNMAlter_Load(object sender, System.EventArgs e)
        {
            isLoading = true;
            InitControl();
            SetDefaultValue();
            isLoading = false;
        }

        /// <summary>
        /// Binds every lookup control. Any exception is reported with the operator id and then
        /// thrown again, as in the other handlers of this form.
        /// </summary>
        private void InitControl()
        {
            try
            {
                UDDBPrint.TemplateType = "CaseApply";
                InitUGList();
                BHelper.BindUCBranchBank(this.UCBranchBank);
                // 绑定付款对象的列表
                Hashtable ht = new Hashtable();
                ht.Add("CoagentShort", "简称");
                // With this right the payee selector lists every coagent whose status is Normal;
                // without it the list is narrowed by branch visibility below.
                if (Helper.IsAuthorizedByID("MH10SS03"))
                {
                    this.UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", "CoagentStatusID='Normal'", ht);
                }
                else  // 不能查询全部,根据权限显示列表
                {
                    // Branch-restricted part of the filter: IsBranchVisible is true and the
                    // current branch is among the ObjectAuth accept ids for that coagent. The bool
                    // is formatted as its text form, and SqlText escapes the branch id, so a
                    // branch O'X becomes O''X inside the literal.
                    string strAuthBranch = string.Format("{0}='{1}' AND '{2}' in (select AcceptID from RENRILIACargo..ObjectAuth OA where OA.ObjectAuthTypeID='Branch' AND OA.ObjectID=RENRILIACargo..Coagent.CoagentID )", "IsBranchVisible", true, SqlText(Helper.branchID));
                    // A coagent passes when IsBranchVisible is null, is false, or is true with the
                    // current branch authorised, so only coagents marked visible by branch are
                    // restricted.
                    string strAuthOper = string.Format("({0} is null) OR ({0}='{1}') OR (({2}))", "IsBranchVisible", false, strAuthBranch);
                    string strWhereCons = string.Format("(CoagentStatusID='Normal') AND ({0})", strAuthOper);
                    this.UCCoagent.Init("CoagentID", "CoagentNameCN", "RENRILIACargo..Coagent", strWhereCons, ht);
                }
                BHelper.BindUCMoneyType(this.UCMoneyType);
                BHelper.BindUCBranch(this.UCBranch);
                BHelper.BindUCBranch(this.UCFuKuanBranchID);
                Helper.BindUCOperator(this.UCCreator);
                Helper.BindUCOperator(this.UCConfirmOp);
                Helper.BindUCOperator(this.UCPayer);

                Helper.BindUCCode(this.UCCaseStatus, "CaseStatus");
                Helper.BindUCCode(this.UCPayObjectType, "PayObjectType");
                Helper.BindUCCode(this.UCPayType, "PayType");
                BHelper.BindUCMoneyType(UCChuZhangMoneyType);
                BHelper.BindUCMoneyType(UCJinZhangMoneyType);
                BHelper.BindUCBranchBank(UCIncomeBranchBankID);
                BHelper.BindUCBranchBank(UCPayoutBranchBank);
                // In audit mode the title is changed and both the save and close buttons are
                // hidden.
                if (this.formAudit == "Audit")
                {
                    this.Text = "审核查看";
                    this.UBSave.Visible = false;
                    this.UBClose.Visible = false;
                }
            }
            catch (System.Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Escapes a value for a SQL string literal by doubling single quotes; a null value turns
        /// into an empty string through Convert.ToString.
        /// </summary>
        private static string SqlText(object value)
        {
            return Convert.ToString(value).Replace("'", "''");
        }

        /// <summary>
        /// Points the print control's stored-procedure filter at the current payout id. It runs
        /// after loading and again before each print button click, so the filter always matches
        /// this.id.
        /// </summary>
        private void InitUDBB()
        {
            this.UDDBPrint.SPWhereString = "WHERE cp.CasePayoutID='" + SqlText(this.id) + "'";
            this.UDDBPrint.Text = "打印申请单";
        }

        private void InitUGList()
        {
            try
            {
                Helper.InitUltraGridWithEdit(UGList, "");
                ValueListsCollection vlc = UGList.DisplayLayout.ValueLists;
                // Clearing first keeps the three lists from holding items twice if this runs
                // again.
                vlc.Clear();
                // The fee type list is filtered by the pay object type as it stands when this
                // runs. UCPayObjectType_ValueChanged runs it again when a record value is placed
                // in that control.
                string filterString = string.Format("Memo='{0}'", GHelper.GetDBString(this.UCPayObjectType.Value));
                DataView dvParamType = new DataView(Helper.memoryDB.Tables["CaseFeeType"], filterString, "ID", DataViewRowState.CurrentRows);
                ValueList vl1 = vlc.Add("CaseFeeType");
                foreach (DataRowView drv in dvParamType)
                    vl1.ValueListItems.Add(drv["ID"].ToString(), drv["DefCN"].ToString());
                // Branch and coagent lists come from the cached memoryDB tables in full, mapping
                // ids to short names for the grid's display.
                ValueList vl2 = vlc.Add("Branch");
                foreach (DataRow dr in Helper.memoryDB.Tables["Branch"].Rows)
                    vl2.ValueListItems.Add(dr["BranchID"].ToString(), dr["BranchShort"].ToString());
                ValueList vl3 = vlc.Add("Coagent");
                foreach (DataRow dr in Helper.memoryDB.Tables["Coagent"].Rows)
                    vl3.ValueListItems.Add(dr["CoagentID"].ToString(), dr["CoagentShort"].ToString());
            }
            catch (System.Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }
        /// <summary>
        /// Decides between a new request and an existing one by this.mode; for any other mode
        /// neither branch runs and the grid binds to the empty detail dataset created with the
        /// field.
        /// </summary>
        private void SetDefaultValue()
        {
            try
            {
                if ("N" == this.mode || "NP" == this.mode)
                {
                    this.dsCasePayout = new CasePayoutData();

                    // A new request gets one blank header row, since SetDataSetValue and
                    // SetControlsValue both work on row 0.
                    DataRow dr = this.dsCasePayout.Tables[0].NewRow();
                    this.dsCasePayout.Tables[0].Rows.Add(dr);
                    // The payout id is fetched from the service at once and shown in UTEFundID,
                    // and SetDataSetValue later copies it into the row.
                    this.UTEFundID.Text = WSLayer.NewCasePayoutID();
                    this.UCMoneyType.Value = "RMB"; //默认值RMB
                    this.UCBranch.Value = Helper.branchID;
                    this.UCCreator.Value = Helper.operatorID;
                    this.UDTECreateTime.Value = Helper.GetSysTime();
                    this.UDTEConfirmDate.Value = null;
                    this.UCCaseStatus.Value = "未审核";

                    dsCasePayoutDetail = new CasePayoutDetailData();
                    this.UCPayDate.Value = Helper.GetSysTime();
                    this.UCChuZhangDate.Value = null;
                    this.UCFuKuanBranchID.Value = Helper.branchID;
                }
                else if ("M" == this.mode)
                {
                    // Loads the header first so SetControlsValue can fill the controls before the
                    // detail lines are read.
                    this.dsCasePayout = WSLayer.GetCasePayoutByCasePayoutID(this.id);
                    SetControlsValue();

                    // With this right only the detail lines of the current branch are loaded, and
                    // the header amount and actual amount are both reset to the total of those
                    // lines.
                    if (Helper.IsAuthorizedByID("MC30SS01"))
                    {
                        this.dsCasePayoutDetail = WSLayer.GetCasePayoutDetailByCondition(string.Format(" where CasePayoutID='{0}' AND BranchID='{1}'", SqlText(this.id), SqlText(Helper.branchID)));

                        decimal decAmount = GetGrossProfitEx();
                        this.UNEAmount.Value = decAmount;
                        this.UNEFactAmount.Value = decAmount;
                    }
                    else
                    {
                        // Without the right, all detail lines of the payout are loaded and the
                        // header keeps its stored amounts.
                        this.dsCasePayoutDetail = WSLayer.GetCasePayoutDetailByCondition(string.Format(" where CasePayoutID='{0}'", SqlText(this.id)));
                    }

                    // Save is enabled only for the payer. Because SetControlsValue puts the
                    // current operator into an empty payer, a record with no payer yet is always
                    // savable by whoever opens it.
                    if (GHelper.GetDBString(this.UCPayer.Value) == Helper.operatorID)
                    {
                        this.UBSave.Enabled = true;
                    }
                    else
                    {
                        this.UBSave.Enabled = false;
                    }
                }

                // The grid is bound after both datasets are in their final state, and print
                // handlers are attached once per load.
                LoadUGList();
                this.InitUDBB();
                this.UDDBPrint.BuildFileDataEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.BuildFileDateEventHandler(this.UDDBPrint_BuildFileDataEvent);
                this.UDDBPrint.ButtonClickEvent += new RENRILIA.Base.ComLib.UserControls.ucUDDBPrint.ButtonClickEventHandler(this.UDDBPrint_ButtonClickEvent);
            }
            catch (System.Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Runs before each print so the print filter uses the current payout id.
        /// </summary>
        private void UDDBPrint_ButtonClickEvent()
        {
            this.InitUDBB();
        }

        /// <summary>
        /// Builds the one-row data set the print template reads, with company, current branch and
        /// current operator details and the print time.
        /// </summary>
        private void UDDBPrint_BuildFileDataEvent()
        {
            try
            {
                this.UDDBPrint.dsFile = new FileCommonData();
                DataRow dr = this.UDDBPrint.dsFile.Tables[0].NewRow();
                this.UDDBPrint.dsFile.Tables[0].Rows.Add(dr);
                dr["CompanyName"] = Helper.companyName;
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
                dr["OperatorID"] = Helper.rowOperator["OperatorID"];
                dr["OperatorName"] = Helper.rowOperator["OperatorName"];
                dr["OperatorNameEN"] = Helper.rowOperator["OperatorNameEN"];
                dr["OperatorTel"] = Helper.rowOperator["Phone"];
                dr["OperatorFax"] = Helper.rowOperator["Fax"];
                dr["OperatorMobile"] = Helper.rowOperator["Mobile"];
                dr["OperatorEmail"] = Helper.rowOperator["EMail"];
                dr["OperatorMsn"] = Helper.rowOperator["Msn"];
                dr["PrintDate"] = Helper.GetSysTime();
            }
            catch (System.Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Rebinds the grid to the current detail table; it is called on load and after a
        /// successful save because the save may return a new dataset.
        /// </summary>
        private void LoadUGList()
        {
            try
            {
                UGList.DataSource = this.dsCasePayoutDetail.Tables[0].DefaultView;
                UGList.DataBind();

                foreach (UltraGridBand Band in UGList.DisplayLayout.Bands)
                {
                    // Summaries are added only to bands that have none yet, so rebinding after a
                    // save does not add duplicate sums.
                    if (Band.Summaries.Count == 0)
                    {
                        if (Band.Columns.Exists("CasePayoutDetailID"))
                        {
                            Band.Summaries.Add(SummaryType.Sum, Band.Columns["Amount"], SummaryPosition.UseSummaryPositionColumn);
                            Band.Summaries.Add(SummaryType.Sum, Band.Columns["LocalAmount"], SummaryPosition.UseSummaryPositionColumn);
                            // Since the band had no summaries, indexes 0 and 1 are the Amount and
                            // LocalAmount sums just added.
                            Band.Summaries[0].DisplayFormat = "{0:N}";
                            Band.Summaries[1].DisplayFormat = "{0:N}";
                        }
                    }
                }
            }
            catch (System.Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Copies header row 0 into the controls. The order matters in two places, noted below.
        /// </summary>
        private void SetControlsValue()
        {
            DataRow dr = this.dsCasePayout.Tables[0].Rows[0];

            this.UTEFundID.Value = dr["CasePayoutID"];
            this.UCCoagent.Value = dr["PayObjectID"];
            this.UCMoneyType.Value = dr["PayMoneyTypeID"];
            this.UNEAmount.Value = dr["PayAmount"];
            this.UTECheckNo.Value = dr["Voucher"];
            this.UCBranch.Value = dr["BranchID"];
            this.UTEMemo.Value = dr["Memo"];
            this.UCCreator.Value = dr["CreateID"];
            this.UDTECreateTime.Value = dr["CreateTime"];
            this.UCConfirmOp.Value = dr["Auditer"];
            this.UDTEConfirmDate.Value = dr["AuditerTime"];
            this.UCCaseStatus.Value = dr["CasePayoutStatusID"];
            this.UCPayObjectType.Value = dr["PayObjectTypeID"];
            this.UCPayDate.Value = dr["PayDate"];
            this.UCPayType.Value = dr["PayTypeID"];
            this.UCPayer.Value = dr["Payer"];
            this.UNEFactAmount.Value = dr["FactAmount"];
            this.UCChuZhangDate.Value = dr["ChuZhangDate"];
            this.UTEChuZhangNumber.Value = dr["ChuZhangAccount"];
            this.UCBranchBank.Value = dr["ChuZhangBankID"];
            this.UTEBrankName.Value = dr["ChuZhangName"];
            this.UNEExchangeRate.Value = dr["ExChangeRate"];
            // The same payout bank id, name and account are also shown in the second set of bank
            // controls, and the receiving bank fields follow.
            this.UCPayoutBranchBank.Value = dr["ChuZhangBankID"];
            this.UTEIncomeBrankName.Value = dr["ChuZhangName"];
            this.UTEChuZhangAccount.Value = dr["ChuZhangAccount"];
            this.UCIncomeBranchBankID.Value = dr["JinZhangBankID"];
            this.UTEPayoutBrankName.Value = dr["JinZhangName"];
            this.UTEJinZhangAccount.Value = dr["JinZhangAccount"];
            this.UCJinZhangMoneyType.Value = dr["JinZhangMoneyTypeID"];
            this.UNEJinZhangExchangeRate.Value = dr["JinZhangExchangeRate"];
            // For a record with no payer, the current operator becomes the payer and the actual
            // amount starts at the requested amount.
            if (GHelper.GetDBString(this.UCPayer.Value) == "")
            {
                this.UCPayer.Value = Helper.operatorID;
                this.UNEFactAmount.Value = this.UNEAmount.Value;
            }
            this.UCChuZhangMoneyType.Value = dr["ChuZhangMoneyTypeID"];
            this.UNEChuZhangExchangeRate.Value = dr["ChuZhangExchangeRate"];
            this.UNEShunYi.Value = dr["ShunYi"];
            // A stored actual amount still wins over the default set above; only a null one leaves
            // the requested amount in place.
            if (dr["FactAmount"] != DBNull.Value)
            {
                this.UNEFactAmount.Value = dr["FactAmount"];
            }
            this.UCFuKuanBranchID.Value = dr["FeeBranchID"];
        }

        /// <summary>
        /// Copies the payer, payment, bank and memo fields back. A new request also gets its id,
        /// money type, amount, branch and creator; otherwise those and other header fields keep
        /// their loaded values.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow dr = this.dsCasePayout.Tables[0].Rows[0];

            if ("N" == this.mode || "NP" == this.mode)
            {
                dr["CasePayoutID"] = GHelper.GetDBString(this.UTEFundID.Text);
                dr["PayMoneyTypeID"] = GHelper.GetDBString(this.UCMoneyType.Value);
                dr["PayAmount"] = GHelper.GetDBDecimal(this.UNEAmount.Value);
                dr["BranchID"] = GHelper.GetDBString(this.UCBranch.Value);
                dr["CreateID"] = GHelper.GetDBString(this.UCCreator.Value);
            }

            // From here on the fields are written in every mode, whatever the mode check above
            // decided.
            dr["CasePayoutStatusID"] = GHelper.GetDBString(this.UCCaseStatus.Value);
            dr["Payer"] = GHelper.GetDBString(this.UCPayer.Value);
            dr["PayDate"] = GHelper.GetDBDateTime(this.UCPayDate.Value);

            dr["ChuZhangBankID"] = GHelper.GetDBString(this.UCBranchBank.Value);
            dr["ChuZhangName"] = GHelper.GetDBString(this.UTEBrankName.Value);
            dr["ChuZhangAccount"] = GHelper.GetDBString(this.UTEChuZhangNumber.Value);
            dr["FeeBranchID"] = GHelper.GetDBString(this.UCFuKuanBranchID.Value);
            dr["PayTypeID"] = GHelper.GetDBString(this.UCPayType.Value);
            dr["Memo"] = Helper.GetControlValue(this.UTEMemo);
            // The payee value is written as the control holds it, without the string conversion
            // used for the other fields.
            dr["PayObjectID"] = this.UCCoagent.Value;
            // An empty payout date leaves the row's ChuZhangDate as it was, so clearing the
            // control does not clear a stored date.
            if (GHelper.GetDBString(this.UCChuZhangDate.Value) == "")
            {
            }
            else
            {
                dr["ChuZhangDate"] = GHelper.GetDBDateTime(this.UCChuZhangDate.Value);
            }
            // Only a positive actual amount is stored; zero or negative leaves the row's
            // FactAmount unchanged.
            if (GHelper.GetDBDecimal(this.UNEFactAmount.Value) > 0)
            {
                dr["FactAmount"] = GHelper.GetDBDecimal(this.UNEFactAmount.Value);
            }
        }

        /// <summary>
        /// Validation comes first, then header values are copied into the row, then pending grid
        /// edits are committed, so both datasets are complete when sent.
        /// </summary>
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (!CheckPassed())
                {
                    return;
                }
                SetDataSetValue();
                // Without this an edit still open in a grid cell would not reach the detail table
                // before the save.
                UGList.UpdateData();

                // Both datasets go by ref and may come back replaced, so the grid is rebound only
                // on success; on failure the user just sees an error message.
                if (WSLayer.SaveCasePayoutAll(ref dsCasePayout, ref dsCasePayoutDetail))
                {
                    LoadUGList();
                    Helper.MsgInformation("保存成功！");
                }
                else
                {
                    Helper.MsgError("保存失败！");
                }
            }
            catch (System.Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Requires a request money type and a payee; the first failing check stops the save.
        /// </summary>
        private bool CheckPassed()
        {
            if (Helper.IsEmpty(this.UCMoneyType, "请选择申请币种"))
            {
                return false;
            }
            else if (GHelper.GetDBString(this.UCCoagent.Value) == "")
            {
                Helper.MsgInformation("请选择付款对象！");
                return false;
            }

            return true;
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }


        private void UGList_InitializeLayout(object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e)
        {
            e.Layout.Bands[0].Columns["CaseFeeTypeID"].ValueList = e.Layout.ValueLists["CaseFeeType"];
            e.Layout.Bands[0].Columns["BranchID"].ValueList = e.Layout.ValueLists["Branch"];
            // The SettleFlagTypeID column shows coagent short names from the Coagent value list.
            e.Layout.Bands[0].Columns["SettleFlagTypeID"].ValueList = e.Layout.ValueLists["Coagent"];
        }

        /// <summary>
        /// Only edits to the Amount column act. The header amount is recomputed over all lines, and
        /// that row's LocalAmount becomes Amount times the header exchange rate, for example 100 at
        /// rate 6.5 gives 650. Writing LocalAmount raises the update event again, but that key is
        /// not Amount, so it stops there.
        /// </summary>
        private void DoAfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                if (e.Cell.Column.Key == "Amount")
                {
                    decimal Amount = GetGrossProfitEx();
                    this.UNEAmount.Value = Amount;
                    e.Cell.Row.Cells["LocalAmount"].Value = GHelper.GetDBDecimal(e.Cell.Row.Cells["Amount"].Value) * GHelper.GetDBDecimal(this.UNEExchangeRate.Value);
                }
            }
            catch (System.Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Totals the Amount of the detail lines for the header amount. It is called on load when
        /// the detail is branch-filtered and after each Amount edit.
        /// </summary>
        public decimal GetGrossProfitEx()
        {
            try
            {
                // Commits any open grid edit first so the value being typed is part of the total.
                this.UGList.UpdateData();
                decimal decAmount = 0;
                string strMoneyTypeID = GHelper.GetDBString(this.UCMoneyType.Value);

                // The view uses default row-state filtering, so deleted detail rows are not
                // counted.
                DataView dv = new DataView();
                dv.Table = this.dsCasePayoutDetail.Tables["CasePayoutDetail"];
                foreach (DataRowView drv in dv)
                {
                    // A null Amount counts as 0.
                    decimal decOriginalAftAmt = drv["Amount"] == DBNull.Value ? 0 : Convert.ToDecimal(drv["Amount"]);
                    string strOriginalMoneyTypeID = strMoneyTypeID;
                    DateTime dtTime = Helper.GetSysTime();
                    decimal decRate = 0;
                    // The source money type is taken from the header, so the first case always
                    // applies and each line is added at rate 1; the other two cases are not
                    // reached.
                    if (strMoneyTypeID == strOriginalMoneyTypeID) decRate = 1;
                    else if (strMoneyTypeID == "RMB") decRate = BHelper.GetExchangeRateToRMB(strOriginalMoneyTypeID, dtTime);
                    else decRate = BHelper.GetExchangeRate(strOriginalMoneyTypeID, strMoneyTypeID, dtTime);
                    decAmount = decAmount + decOriginalAftAmt * decRate;
                }

                decAmount = GHelper.Round(decAmount, 2);

                return decAmount;
            }
            catch (System.Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// Grid event wrapper that hands off to DoAfterCellUpdate and reports any exception with
        /// the operator id.
        /// </summary>
        private void UGList_AfterCellUpdate(object sender, Infragistics.Win.UltraWinGrid.CellEventArgs e)
        {
            try
            {
                DoAfterCellUpdate(sender, e);
            }
            catch (System.Exception ee)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ee.ToString());
                throw ee;
            }
        }

        /// <summary>
        /// On leaving the pay date, the payout date follows it. Clearing the pay date clears the
        /// payout date in the control, but SetDataSetValue then leaves the stored ChuZhangDate
        /// unchanged.
        /// </summary>
        private void UCPayDate_Leave(object sender, System.EventArgs e)
        {
            if (GHelper.GetDBString(this.UCPayDate.Value) != "")
            {
                this.UCChuZhangDate.Value = this.UCPayDate.Value;
            }
            else
            {
                this.UCChuZhangDate.Value = null;
            }
        }

    }
}
